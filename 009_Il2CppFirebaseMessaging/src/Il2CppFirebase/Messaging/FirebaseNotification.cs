/*
 * Wraps a native FirebaseNotification object from the Firebase.Messaging assembly so managed code
 * can create one, set its values and read or write its fields. The static constructor resolves the
 * native class once, then caches one handle per backing field and one per native method, and every
 * other member depends on those handles. The public setters pass one marshaled argument to the
 * native private setter through il2cpp_runtime_invoke and rethrow any native exception. The
 * _X_k__BackingField properties skip the setters and read or write native field memory directly at
 * the field's runtime offset. FromInternal turns a FirebaseNotificationInternal into a wrapped
 * instance through a native static method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppFirebase.Messaging;

/// <summary>
/// Proxy over native memory: the class declares only static fields, so each instance holds nothing
/// but its base-class pointer, and every notification value lives in the native object.
/// </summary>
public sealed class FirebaseNotification : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, one per native backing field, set by the static constructor;
	/// il2cpp_field_get_offset turns each into the byte offset of that field inside any instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Android_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Badge_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Body_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BodyLocalizationArgs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BodyLocalizationKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClickAction_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Color_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Icon_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Sound_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Tag_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TitleLocalizationArgs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TitleLocalizationKey_k__BackingField;

	/// <summary>
	/// Method handles, one per native method this wrapper calls; each is passed as the first
	/// argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FromInternal_Internal_Static_FirebaseNotification_FirebaseNotificationInternal_0;

	private static readonly nint NativeMethodInfoPtr_set_Android_Private_set_Void_AndroidNotificationParams_0;

	private static readonly nint NativeMethodInfoPtr_set_Badge_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Body_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_BodyLocalizationArgs_Private_set_Void_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_BodyLocalizationKey_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ClickAction_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Color_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Sound_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Tag_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TitleLocalizationArgs_Private_set_Void_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TitleLocalizationKey_Private_set_Void_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public constructor runs after
	/// il2cpp_object_new has allocated the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native static FromInternal with other as its only argument and wraps the pointer
	/// it returns; a native null result comes back as null rather than as a wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1089738, RefRangeEnd = 1089739, XrefRangeStart = 1089539, XrefRangeEnd = 1089738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static FirebaseNotification FromInternal(FirebaseNotificationInternal other)
	{
		nint exception;
		// One-slot argument array on the stack, because il2cpp_runtime_invoke reads its arguments
		// as an array of pointers; here it holds only the native pointer of other.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		// The instance pointer is 0 because the native method is static, so no object is needed as
		// its receiver.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromInternal_Internal_Static_FirebaseNotification_FirebaseNotificationInternal_0, (nint)0, (void**)args, out exception);
		// Turns a native exception reported through exception into a managed throw before the
		// result is used, so a failed call never returns a half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// For example, a result of 0 returns null without touching the pool, while any other
		// pointer goes to Il2CppObjectPool.Get for a FirebaseNotification wrapper.
		return (result == 0) ? null : Il2CppObjectPool.Get<FirebaseNotification>(result);
	}

	/// <summary>
	/// Runs once, before the type is first used. Order matters: the class pointer must be found and
	/// the class initialized before fields and methods are resolved, because every later lookup
	/// takes that pointer.
	/// </summary>
	static FirebaseNotification()
	{
		// Looks the class up by assembly file, namespace and class name, and stores the pointer
		// per type in Il2CppClassPointerStore, where the lookups below and il2cpp_object_new in
		// the public constructor read it.
		Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Messaging.dll", "Firebase.Messaging", "FirebaseNotification");
		// Runs the native class's own static initialization, so its static state is ready before
		// any of its methods are invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr);
		// Fields are looked up by exact native name, angle brackets and k__BackingField suffix
		// included, so each string must match the native field name character for character.
		NativeFieldInfoPtr__Android_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, "<Android>k__BackingField");
		NativeFieldInfoPtr__Badge_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, "<Badge>k__BackingField");
		NativeFieldInfoPtr__Body_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, "<Body>k__BackingField");
		NativeFieldInfoPtr__BodyLocalizationArgs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, "<BodyLocalizationArgs>k__BackingField");
		NativeFieldInfoPtr__BodyLocalizationKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, "<BodyLocalizationKey>k__BackingField");
		NativeFieldInfoPtr__ClickAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, "<ClickAction>k__BackingField");
		NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, "<Color>k__BackingField");
		NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, "<Icon>k__BackingField");
		NativeFieldInfoPtr__Sound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, "<Sound>k__BackingField");
		NativeFieldInfoPtr__Tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, "<Tag>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__TitleLocalizationArgs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, "<TitleLocalizationArgs>k__BackingField");
		NativeFieldInfoPtr__TitleLocalizationKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, "<TitleLocalizationKey>k__BackingField");
		// Methods are resolved by metadata token rather than by name; each token must belong to
		// the native method its handle is named for, because swapping two would call the wrong
		// setter with no compile-time error.
		NativeMethodInfoPtr_FromInternal_Internal_Static_FirebaseNotification_FirebaseNotificationInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_set_Android_Private_set_Void_AndroidNotificationParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_set_Badge_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_set_Body_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_set_BodyLocalizationArgs_Private_set_Void_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_set_BodyLocalizationKey_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_set_ClickAction_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_set_Color_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_set_Sound_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_set_Tag_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_set_TitleLocalizationArgs_Private_set_Void_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_set_TitleLocalizationKey_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, 100663336);
		// The constructor handle is the last one resolved; the public constructor invokes it on
		// each newly allocated object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr, 100663337);
	}

	/// <summary>
	/// Write-only here: only a setter is exposed, and it goes through the native setter; to read
	/// the stored value, use _Android_k__BackingField.
	/// </summary>
	public unsafe AndroidNotificationParams Android
	{
		[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		set
		{
			// The result is discarded; the call is made only for its not-null check on this
			// wrapper, so it fails before the argument is marshaled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			// value is passed as its native object pointer; unlike this, it goes through the
			// non-checking conversion, so a null value reaches the native setter as a null
			// pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// this is passed as the receiver because the native setter is an instance method; the
			// call returns no value, so its result is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Android_Private_set_Void_AndroidNotificationParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Checked right after the call, so an exception thrown inside the native setter
			// reaches the caller of this property as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same invoke pattern as Android, except that the argument is a string, turned into a native
	/// string pointer by ManagedStringToIl2Cpp before the call.
	/// </summary>
	public unsafe string Badge
	{
		[CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Badge_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same string-argument path as Badge, aimed at the native Body setter.
	/// </summary>
	public unsafe string Body
	{
		[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Body_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Takes an Il2CppSystem collection wrapper, not a System one: the value is cast to
	/// Il2CppObjectBase and passed as its native pointer, so only wrappers of native objects can be
	/// supplied.
	/// </summary>
	public unsafe IEnumerable<string> BodyLocalizationArgs
	{
		[CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BodyLocalizationArgs_Private_set_Void_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same string-argument path as Badge, aimed at the native BodyLocalizationKey setter.
	/// </summary>
	public unsafe string BodyLocalizationKey
	{
		[CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BodyLocalizationKey_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same string-argument path as Badge, aimed at the native ClickAction setter.
	/// </summary>
	public unsafe string ClickAction
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClickAction_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same string-argument path as Badge, aimed at the native Color setter.
	/// </summary>
	public unsafe string Color
	{
		[CachedScanResults(RefRangeStart = 86572, RefRangeEnd = 86597, XrefRangeStart = 86572, XrefRangeEnd = 86597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(25)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Color_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same string-argument path as Badge, aimed at the native Icon setter.
	/// </summary>
	public unsafe string Icon
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same string-argument path as Badge, aimed at the native Sound setter.
	/// </summary>
	public unsafe string Sound
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sound_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same string-argument path as Badge, aimed at the native Tag setter.
	/// </summary>
	public unsafe string Tag
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tag_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same string-argument path as Badge, aimed at the native Title setter.
	/// </summary>
	public unsafe string Title
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same object-pointer path as BodyLocalizationArgs: the value must be a native collection
	/// wrapper, and null is passed as a null pointer.
	/// </summary>
	public unsafe IEnumerable<string> TitleLocalizationArgs
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TitleLocalizationArgs_Private_set_Void_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same string-argument path as Badge, aimed at the native TitleLocalizationKey setter.
	/// </summary>
	public unsafe string TitleLocalizationKey
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TitleLocalizationKey_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Direct access to the native field, skipping the native setter: both accessors locate the
	/// field at the instance pointer plus the offset of the cached field handle.
	/// </summary>
	public unsafe AndroidNotificationParams _Android_k__BackingField
	{
		get
		{
			// For example, an instance at 0x1000 whose field offset is 0x10 has its pointer read
			// from address 0x1010.
			nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Android_k__BackingField);
			nint num = *(nint*)(void*)intPtr;
			// A stored 0 means the native field is null, and null is returned without asking the
			// pool for a wrapper.
			return (num == 0) ? null : Il2CppObjectPool.Get<AndroidNotificationParams>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Android_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String variant of the same field access: the raw pointer at the offset goes through
	/// Il2CppStringToManaged instead of the object pool.
	/// </summary>
	public unsafe string _Badge_k__BackingField
	{
		get
		{
			nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Badge_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is turned into a native string before the barrier write, so the
			// field always holds a native string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Badge_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string-field access as _Badge_k__BackingField, at the Body field's offset.
	/// </summary>
	public unsafe string _Body_k__BackingField
	{
		get
		{
			nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Body_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Body_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Object variant like _Android_k__BackingField, but the pointer is wrapped as an Il2CppSystem
	/// IEnumerable of strings, and 0 again gives null.
	/// </summary>
	public unsafe IEnumerable<string> _BodyLocalizationArgs_k__BackingField
	{
		get
		{
			nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BodyLocalizationArgs_k__BackingField);
			nint num = *(nint*)(void*)intPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerable<string>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// value goes through the non-checking conversion, so assigning null stores a null
			// pointer in the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BodyLocalizationArgs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct string-field access as _Badge_k__BackingField, at the BodyLocalizationKey
	/// field's offset.
	/// </summary>
	public unsafe string _BodyLocalizationKey_k__BackingField
	{
		get
		{
			nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BodyLocalizationKey_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BodyLocalizationKey_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string-field access as _Badge_k__BackingField, at the ClickAction field's
	/// offset.
	/// </summary>
	public unsafe string _ClickAction_k__BackingField
	{
		get
		{
			nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClickAction_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClickAction_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string-field access as _Badge_k__BackingField, at the Color field's offset.
	/// </summary>
	public unsafe string _Color_k__BackingField
	{
		get
		{
			nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string-field access as _Badge_k__BackingField, at the Icon field's offset.
	/// </summary>
	public unsafe string _Icon_k__BackingField
	{
		get
		{
			nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string-field access as _Badge_k__BackingField, at the Sound field's offset.
	/// </summary>
	public unsafe string _Sound_k__BackingField
	{
		get
		{
			nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sound_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sound_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string-field access as _Badge_k__BackingField, at the Tag field's offset.
	/// </summary>
	public unsafe string _Tag_k__BackingField
	{
		get
		{
			nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string-field access as _Badge_k__BackingField, at the Title field's offset.
	/// </summary>
	public unsafe string _Title_k__BackingField
	{
		get
		{
			nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same object-pointer access as _BodyLocalizationArgs_k__BackingField, at the
	/// TitleLocalizationArgs field's offset.
	/// </summary>
	public unsafe IEnumerable<string> _TitleLocalizationArgs_k__BackingField
	{
		get
		{
			nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleLocalizationArgs_k__BackingField);
			nint num = *(nint*)(void*)intPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerable<string>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleLocalizationArgs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct string-field access as _Badge_k__BackingField, at the TitleLocalizationKey
	/// field's offset.
	/// </summary>
	public unsafe string _TitleLocalizationKey_k__BackingField
	{
		get
		{
			nint intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleLocalizationKey_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleLocalizationKey_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it; il2cpp_object_new only allocates, so both steps are
	/// needed for a fully built object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3509)]
	public unsafe FirebaseNotification()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirebaseNotification>.NativeClassPtr))
	{
		nint exception;
		// The native constructor takes no arguments, so a null argument array is passed and this
		// is the only pointer supplied.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A native constructor failure surfaces here as a managed exception, after the allocation
		// has already taken place.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a native constructor; the
	/// public constructor chains here with the pointer it has just allocated.
	/// </summary>
	public FirebaseNotification(IntPtr pointer)
		: base(pointer)
	{
	}

}

/*
 * Wraps a native IL2CPP object that pairs an AppLanguage with a message string, so managed code
 * can use it. The static constructor resolves the native class, its two backing fields and five
 * methods once, and all other members rely on those cached pointers. The Language getter and the
 * Message accessors call the native accessor methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The underscore-prefixed properties instead read and write the
 * backing fields directly at their runtime offsets, skipping any native accessor logic.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace BraraRo.DS.Datastructure;

public class TranslationsMessge : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Language_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Language_Public_get_AppLanguage_0;

	private static readonly nint NativeMethodInfoPtr_set_Language_Protected_set_Void_AppLanguage_0;

	private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Message_Protected_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used. The class must be resolved and initialised before
	/// its field offsets or method tokens are looked up, so those lookups come after the class_init
	/// call. Fields are found by their native names and methods by metadata token.
	/// </summary>
	static TranslationsMessge()
	{
		Il2CppClassPointerStore<TranslationsMessge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Datastructure", "TranslationsMessge");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslationsMessge>.NativeClassPtr);
		NativeFieldInfoPtr__Language_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationsMessge>.NativeClassPtr, "<Language>k__BackingField");
		NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationsMessge>.NativeClassPtr, "<Message>k__BackingField");
		NativeMethodInfoPtr_get_Language_Public_get_AppLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationsMessge>.NativeClassPtr, 100723694);
		NativeMethodInfoPtr_set_Language_Protected_set_Void_AppLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationsMessge>.NativeClassPtr, 100723695);
		NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationsMessge>.NativeClassPtr, 100723696);
		NativeMethodInfoPtr_set_Message_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationsMessge>.NativeClassPtr, 100723697);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationsMessge>.NativeClassPtr, 100723698);
	}

	public unsafe Il2Cpp.Types.AppLanguage Language
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The native getter takes no arguments, so null is passed as the argument array, and
			// the enum comes back boxed.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_AppLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw enum value inside the boxed object, and that
			// value is copied out here.
			return *(Il2Cpp.Types.AppLanguage*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Message
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call expects an array of argument pointers, so a one-slot stack buffer
			// holds the native copy of value as its only argument.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// First allocates an uninitialised native instance and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor on that instance. If
	/// the native constructor throws, the exception surfaces after the wrapper already exists.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TranslationsMessge()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslationsMessge>.NativeClassPtr))
	{
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object by pointer without running any native
	/// constructor. The allocating constructor above relies on this.
	/// </summary>
	public TranslationsMessge(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the enum directly at the field's runtime offset, bypassing the native
	/// accessors. Because it is a value type, it is stored in place with no write barrier.
	/// </summary>
	public unsafe Il2Cpp.Types.AppLanguage _Language_k__BackingField
	{
		get
		{
			return *(Il2Cpp.Types.AppLanguage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField));
		}
		set
		{
			*(Il2Cpp.Types.AppLanguage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField)) = value;
		}
	}

	public unsafe string _Message_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)));
		}
		// A string is a reference, so the converted native string is stored through the GC write
		// barrier rather than with a plain store.
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

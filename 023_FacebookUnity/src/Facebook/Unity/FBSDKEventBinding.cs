/*
 * Exposes a runtime-side event binding object (event name, type, app version, path components and
 * parameter names) to managed code through Il2CppInterop. The static constructor runs first and
 * resolves the native class, field handles and method handles that every other member reads.
 * Public properties call the object's own native getters and setters through il2cpp_runtime_invoke
 * and rethrow any native exception. The backing-field properties skip those methods and read or
 * write the object's memory directly at each field's offset. The dictionary constructor allocates
 * a fresh native object and then runs its native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facebook.Unity;

/// <summary>
/// Holds no managed state of its own; each instance wraps a native object pointer, and every member
/// works on that pointer.
/// </summary>
public class FBSDKEventBinding : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set once in the static constructor by looking up the runtime's
	/// auto-property backing fields by name; they supply the byte offsets used by the backing-field
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__eventName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__eventType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__appVersion_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__pathType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__path_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__parameters_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke; if a lookup fails, calls that use the handle cannot reach the
	/// intended method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_eventName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventType_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_eventType_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_appVersion_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_appVersion_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_path_Public_get_List_1_FBSDKCodelessPathComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_path_Public_set_Void_List_1_FBSDKCodelessPathComponent_0;

	public unsafe string eventName
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only checks that the wrapper has a live native
			// object before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so the argument array is null; the native string
			// pointer comes back as the return value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Any exception the native getter threw is stored in exc and rethrown here as a
			// managed exception, before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string, so later changes on the native
			// side do not show in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the native string made from value; the
			// native setter reads its single argument from it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the returned pointer is never used; only exc is checked
			// afterwards.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_eventName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string eventType
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Follows the same invoke pattern as eventName: a check on this, a native call with no
			// arguments, an exception check, then string conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_eventType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as eventName, against the appVersion accessor handles.
	/// </summary>
	public unsafe string appVersion
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_appVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_appVersion_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Unlike the string properties, the value is a native list object, so it is wrapped or
	/// unwrapped as an object rather than copied.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FBSDKCodelessPathComponent> path
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_path_Public_get_List_1_FBSDKCodelessPathComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter becomes null; any other pointer is wrapped by
			// the object pool as a managed list proxy over the same native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FBSDKCodelessPathComponent>>(intPtr);
		}
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_path_Public_set_Void_List_1_FBSDKCodelessPathComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the field in place without calling any native accessor, so any logic in
	/// those accessors is bypassed.
	/// </summary>
	public unsafe string _eventName_k__BackingField
	{
		get
		{
			// Adds the field's runtime offset to the object's base address to get the slot's
			// address, then dereferences it for the string pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain store, so the collector
			// tracks the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _eventType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventType_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _appVersion_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appVersion_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appVersion_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// No native accessor handles are resolved for this field, so direct memory access is the only
	/// route to it.
	/// </summary>
	public unsafe string _pathType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathType_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct-offset scheme as the string fields, but the slot holds a native list pointer
	/// that is wrapped, not copied.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FBSDKCodelessPathComponent> _path_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the field is unset and yields null; otherwise the pool returns a
			// proxy for that native list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FBSDKCodelessPathComponent>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, clearing the field; the barrier keeps the
			// collector aware of the new list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native list of strings; reads and writes follow the same pattern as the path backing
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _parameters_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameters_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameters_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member is used, so every handle below is ready before an instance is
	/// created or a property is read.
	/// </summary>
	static FBSDKEventBinding()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<FBSDKEventBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "FBSDKEventBinding");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched from here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FBSDKEventBinding>.NativeClassPtr);
		// Looks up each field by its auto-property backing-field name; a wrong name leaves a
		// handle that the backing-field properties cannot use.
		NativeFieldInfoPtr__eventName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSDKEventBinding>.NativeClassPtr, "<eventName>k__BackingField");
		NativeFieldInfoPtr__eventType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSDKEventBinding>.NativeClassPtr, "<eventType>k__BackingField");
		NativeFieldInfoPtr__appVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSDKEventBinding>.NativeClassPtr, "<appVersion>k__BackingField");
		NativeFieldInfoPtr__pathType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSDKEventBinding>.NativeClassPtr, "<pathType>k__BackingField");
		NativeFieldInfoPtr__path_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSDKEventBinding>.NativeClassPtr, "<path>k__BackingField");
		NativeFieldInfoPtr__parameters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSDKEventBinding>.NativeClassPtr, "<parameters>k__BackingField");
		// Methods are resolved by metadata token rather than by name; each token must match the
		// runtime's own method table for these handles to stay correct.
		NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKEventBinding>.NativeClassPtr, 100663955u);
		NativeMethodInfoPtr_get_eventName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKEventBinding>.NativeClassPtr, 100663956u);
		NativeMethodInfoPtr_set_eventName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKEventBinding>.NativeClassPtr, 100663957u);
		NativeMethodInfoPtr_get_eventType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKEventBinding>.NativeClassPtr, 100663958u);
		NativeMethodInfoPtr_set_eventType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKEventBinding>.NativeClassPtr, 100663959u);
		NativeMethodInfoPtr_get_appVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKEventBinding>.NativeClassPtr, 100663960u);
		NativeMethodInfoPtr_set_appVersion_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKEventBinding>.NativeClassPtr, 100663961u);
		NativeMethodInfoPtr_get_path_Public_get_List_1_FBSDKCodelessPathComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKEventBinding>.NativeClassPtr, 100663962u);
		NativeMethodInfoPtr_set_path_Public_set_Void_List_1_FBSDKCodelessPathComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKEventBinding>.NativeClassPtr, 100663963u);
	}

	/// <summary>
	/// Builds a new native binding from a dictionary by allocating an empty native object and then
	/// running the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1070407, RefRangeEnd = 1070408, XrefRangeStart = 1070340, XrefRangeEnd = 1070407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FBSDKEventBinding(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dict)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FBSDKEventBinding>.NativeClassPtr))
	{
		// The this(IntPtr) chain has already allocated the native object, so the native
		// constructor below fills an object that already exists.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dict);
		// The return value of a constructor call carries nothing, so only exc is inspected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything; the pool uses
	/// it to build proxies from pointers.
	/// </summary>
	public FBSDKEventBinding(IntPtr pointer)
		: base(pointer)
	{
	}
}

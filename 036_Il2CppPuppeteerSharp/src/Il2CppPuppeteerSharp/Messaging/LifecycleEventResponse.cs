/*
 * Wraps a native IL2CPP object of the runtime class
 * PuppeteerSharp.Messaging.LifecycleEventResponse and exposes its three string values: FrameId,
 * LoaderId and Name. The static constructor resolves the native class, initializes it, and caches
 * field and getter-method handles in static fields that every accessor reads. The public
 * properties call the native getters through il2cpp_runtime_invoke. The underscore-named
 * properties read and write the same fields directly at their runtime offsets. The wrapper keeps
 * no state of its own beyond the pointer given to its constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPuppeteerSharp.Messaging;

public class LifecycleEventResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set once in the static constructor and passed to il2cpp_field_get_offset by the
	/// _FrameId_k__BackingField accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FrameId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LoaderId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	/// <summary>
	/// Method handle for the native FrameId getter, resolved by token in the static constructor;
	/// the LoaderId and Name handles follow the same pattern.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FrameId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LoaderId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	public unsafe string FrameId
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native getter takes no parameters, so a null argument array is passed to the
			// invoke.
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(LifecycleEventResponse.NativeMethodInfoPtr_get_FrameId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
			// A nonzero exc means the native getter threw; it is raised here as a managed
			// exception before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe string LoaderId
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(LifecycleEventResponse.NativeMethodInfoPtr_get_LoaderId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe string Name
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(LifecycleEventResponse.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	static LifecycleEventResponse()
	{
		// Stores the class pointer in the shared per-type store that the field and method lookups
		// below read, so this line must run first.
		Il2CppClassPointerStore<LifecycleEventResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "LifecycleEventResponse");
		// Initializes the native class before any of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifecycleEventResponse>.NativeClassPtr);
		LifecycleEventResponse.NativeFieldInfoPtr__FrameId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifecycleEventResponse>.NativeClassPtr, "<FrameId>k__BackingField");
		LifecycleEventResponse.NativeFieldInfoPtr__LoaderId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifecycleEventResponse>.NativeClassPtr, "<LoaderId>k__BackingField");
		LifecycleEventResponse.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifecycleEventResponse>.NativeClassPtr, "<Name>k__BackingField");
		// Getters are found by metadata token, while fields are found by name.
		LifecycleEventResponse.NativeMethodInfoPtr_get_FrameId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifecycleEventResponse>.NativeClassPtr, 100664723);
		LifecycleEventResponse.NativeMethodInfoPtr_get_LoaderId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifecycleEventResponse>.NativeClassPtr, 100664724);
		LifecycleEventResponse.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifecycleEventResponse>.NativeClassPtr, 100664725);
	}

	/// <summary>
	/// Wraps an existing native object without creating one; every accessor works on this pointer.
	/// </summary>
	public LifecycleEventResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the FrameId field directly in object memory and skips the native getter that
	/// FrameId calls.
	/// </summary>
	public unsafe string _FrameId_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the field offset. For example,
			// with an offset of 16, the string pointer is read from base + 16.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifecycleEventResponse.NativeFieldInfoPtr__FrameId_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first turned into a native string and then stored through the GC write
			// barrier instead of a plain pointer write, so the collector registers the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(LifecycleEventResponse.NativeFieldInfoPtr__FrameId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as _FrameId_k__BackingField, for the LoaderId field.
	/// </summary>
	public unsafe string _LoaderId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifecycleEventResponse.NativeFieldInfoPtr__LoaderId_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(LifecycleEventResponse.NativeFieldInfoPtr__LoaderId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the Name field.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifecycleEventResponse.NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(LifecycleEventResponse.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

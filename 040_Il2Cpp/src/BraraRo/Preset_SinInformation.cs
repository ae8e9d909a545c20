/*
 * Lets managed code reach four classes that live in the game's IL2CPP runtime: it reads and writes
 * their fields and calls their methods through proxy objects. Each static constructor finds the
 * native class by assembly, namespace and name. It then runs that class's native initializer and
 * caches field and method handles in static readonly IntPtr fields. Every member below reads those
 * handles, and the C# runtime guarantees the static constructor finishes before any member runs.
 * Method calls pass the native object pointer to il2cpp_runtime_invoke and rethrow native
 * exceptions. Reference fields go through the object pool and a GC write barrier, while enum
 * fields are read and written in place at their byte offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo;

#region PresetSinInformation
/// <summary>
/// Proxy for a native component that holds an array of TextMeshPro texts and has a native Set
/// method taking a PresetData.
/// </summary>
public class Preset_SinInformation : MonoBehaviour
{
	/// <summary>
	/// Handle of the native field, not its offset; the getter and setter ask for the offset again
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sinLevelTexts;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_PresetData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Preset_SinInformation()
	{
		// The class pointer must be stored first, because the field and method lookups below and
		// the parameterless constructor's il2cpp_object_new all read it.
		Il2CppClassPointerStore<Preset_SinInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Preset_SinInformation");
		// Runs the native class initializer so native static state is ready before the first
		// invoke on this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Preset_SinInformation>.NativeClassPtr);
		NativeFieldInfoPtr_sinLevelTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_SinInformation>.NativeClassPtr, "sinLevelTexts");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly for the handles to point at Set and the constructor.
		NativeMethodInfoPtr_Set_Public_Void_PresetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SinInformation>.NativeClassPtr, 100715086);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SinInformation>.NativeClassPtr, 100715087);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 816239, RefRangeEnd = 816240, XrefRangeStart = 816227, XrefRangeEnd = 816239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(PresetData data)
	{
		// The result is discarded; the call only makes the method throw early when this proxy has
		// no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot argument array lives on the stack and holds data's native pointer.
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null data into IntPtr.Zero
		// instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr arg;
		// The returned pointer goes unused because the native method is void; arg receives the
		// native exception object when the call throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_PresetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		// Rethrows a captured native exception as a managed one, so a failure inside native Set
		// surfaces to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Preset_SinInformation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Preset_SinInformation>.NativeClassPtr))
	{
		// The object was allocated with zeroed fields by the chained constructor; this runs the
		// native constructor body on it, so native field initializers take effect.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the pointer
	/// is kept as given.
	/// </summary>
	public Preset_SinInformation(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI> sinLevelTexts
	{
		get
		{
			// The slot address is the object pointer plus the field's byte offset. For example, an
			// object at 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinLevelTexts));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot gives null; otherwise the pool supplies a wrapper for the native array
			// at that address.
			return (intPtr2 != IntPtr.Zero) ? ((Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI>)(object)Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI>>(intPtr2)) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writing through the GC write barrier lets the native collector see the new reference
			// stored in the object. A null value stores IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinLevelTexts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
#endregion

#region PresetType_Info
/// <summary>
/// Proxy for a native component holding a PresetType value and a reset CustomButton. The PresetType
/// property runs the native getter, while presetType reads the raw field.
/// </summary>
public class PresetType_Info : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_presetType;

	private static readonly IntPtr NativeFieldInfoPtr_resetButton;

	private static readonly IntPtr NativeMethodInfoPtr_get_PresetType_Public_get_PresetType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PresetType PresetType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr arg;
			// The getter takes no arguments, so the argument pointer is null; the enum comes back
			// boxed in intPtr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PresetType_Public_get_PresetType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Unboxing yields a pointer to the boxed value, which is read as PresetType, so the
			// managed enum must share the native enum's size.
			return *(PresetType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static PresetType_Info()
	{
		Il2CppClassPointerStore<PresetType_Info>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PresetType_Info");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetType_Info>.NativeClassPtr);
		// Field handles are looked up by name, so they depend on the native field names staying as
		// written here.
		NativeFieldInfoPtr_presetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_Info>.NativeClassPtr, "presetType");
		NativeFieldInfoPtr_resetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_Info>.NativeClassPtr, "resetButton");
		NativeMethodInfoPtr_get_PresetType_Public_get_PresetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_Info>.NativeClassPtr, 100715088);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_Info>.NativeClassPtr, 100715089);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PresetType_Info()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetType_Info>.NativeClassPtr))
	{
		// Same two-step construction as the other proxies: allocate through the pointer
		// constructor, then run the native constructor body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PresetType_Info(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PresetType presetType
	{
		get
		{
			// Enum fields are read straight from memory at their offset, with no invoke and no
			// write barrier, since no reference is involved.
			return *(PresetType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetType));
		}
		[param: In]
		set
		{
			*(PresetType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetType)) = value;
		}
	}

	public unsafe Il2Cpp.CustomButton resetButton
	{
		get
		{
			// The slot holds a pointer to the button object, not the button itself, so it is
			// dereferenced once more before wrapping.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null instead of a wrapper around address zero.
			return (intPtr2 != IntPtr.Zero) ? ((Il2Cpp.CustomButton)(object)Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr2)) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through the write barrier, unlike the direct enum write in
			// presetType.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
#endregion

#region PresetType_Select
/// <summary>
/// Proxy for a native component that pairs a PresetType with an icon Image and a
/// SymmetricalToggleDOTweenBridge, and exposes its native Awake, OnDestroy, ChangePresetType and
/// IsOn members.
/// </summary>
public class PresetType_Select : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_presetType;

	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_toggleBridge;

	private static readonly IntPtr NativeMethodInfoPtr_get_PresetType_Public_get_PresetType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePresetType_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsOn_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe PresetType PresetType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PresetType_Public_get_PresetType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(PresetType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static PresetType_Select()
	{
		// Every lookup that follows uses this class pointer, so it is assigned before them.
		Il2CppClassPointerStore<PresetType_Select>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PresetType_Select");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetType_Select>.NativeClassPtr);
		NativeFieldInfoPtr_presetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_Select>.NativeClassPtr, "presetType");
		NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_Select>.NativeClassPtr, "iconImage");
		NativeFieldInfoPtr_toggleBridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_Select>.NativeClassPtr, "toggleBridge");
		NativeMethodInfoPtr_get_PresetType_Public_get_PresetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_Select>.NativeClassPtr, 100715090);
		// Private native methods resolve by token just like public ones, which is what lets the
		// public wrappers below call them.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_Select>.NativeClassPtr, 100715091);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_Select>.NativeClassPtr, 100715092);
		NativeMethodInfoPtr_ChangePresetType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_Select>.NativeClassPtr, 100715093);
		NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_Select>.NativeClassPtr, 100715094);
		NativeMethodInfoPtr_SetIsOn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_Select>.NativeClassPtr, 100715095);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_Select>.NativeClassPtr, 100715096);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816240, XrefRangeEnd = 816264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Runs the native Awake body directly. Unity also calls Awake on its own, so calling it
		// here runs that body once more.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816264, XrefRangeEnd = 816279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Runs the native OnDestroy body on this object; any native exception is rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816279, XrefRangeEnd = 816292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangePresetType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Takes no arguments, so the native method works only from the object's own state, such as
		// presetType and the toggle bridge.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangePresetType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsOn
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 816296, RefRangeEnd = 816304, XrefRangeStart = 816292, XrefRangeEnd = 816296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr arg;
			// The boolean comes back boxed, just like the PresetType getter's enum.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Reads the unboxed value as a C# bool, which has the same one-byte size as the native
			// boolean.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PresetType_Select()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetType_Select>.NativeClassPtr))
	{
		// The native constructor is protected, yet invoking it through its handle still runs its
		// body on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PresetType_Select(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PresetType presetType
	{
		get
		{
			// Reads the presetType field directly, while the PresetType property above goes
			// through the native getter.
			return *(PresetType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetType));
		}
		[param: In]
		set
		{
			*(PresetType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetType)) = value;
		}
	}

	public unsafe UnityEngine.UI.Image iconImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null for an empty slot, else a pooled Image wrapper for the native pointer.
			return (intPtr2 != IntPtr.Zero) ? ((UnityEngine.UI.Image)(object)Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2)) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the new Image reference through the write barrier; a null value clears the
			// field to IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2Cpp.SymmetricalToggleDOTweenBridge toggleBridge
	{
		get
		{
			// The field's slot address is computed the same way as for the other reference fields.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleBridge));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? ((Il2Cpp.SymmetricalToggleDOTweenBridge)(object)Il2CppObjectPool.Get<Il2Cpp.SymmetricalToggleDOTweenBridge>(intPtr2)) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the new bridge reference through the write barrier, with null clearing the
			// slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleBridge)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
#endregion

#region ToggleSelectedEvent
/// <summary>
/// Proxy for a native UnityEvent subclass whose listeners receive a Toggle. It has only
/// constructors and no fields or methods of its own.
/// </summary>
[Serializable]
public class ToggleSelectedEvent : UnityEvent<UnityEngine.UI.Toggle>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ToggleSelectedEvent()
	{
		// This class has no fields to resolve, so only its constructor handle is cached after the
		// class lookup and initialization.
		Il2CppClassPointerStore<ToggleSelectedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ToggleSelectedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleSelectedEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleSelectedEvent>.NativeClassPtr, 100715097);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816317, XrefRangeEnd = 816320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToggleSelectedEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleSelectedEvent>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained pointer constructor,
		// so the native event is set up before use.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native event object through the base UnityEvent pointer constructor
	/// without running any constructor code.
	/// </summary>
	public ToggleSelectedEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
#endregion

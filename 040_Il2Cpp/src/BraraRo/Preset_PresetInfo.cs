/*
 * Gives managed code access to a native Preset_PresetInfo object, which derives from
 * PresetType_Info. The static constructor finds the native class by assembly, namespace and class
 * name, then runs its initializer. It next resolves six instance field handles by name and twelve
 * method handles by token. Field properties find a field's memory by adding its native offset to
 * the object's base pointer. Reads take the stored reference directly, and writes go through the
 * GC write barrier. Method wrappers pass this to il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox a value result or wrap an object result. A zero pointer is returned as
 * null. Presets calls a native getter method, while _presets reads the field's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class Preset_PresetInfo : PresetType_Info
{
	/// <summary>
	/// Handle of the native instance field selectBoxPrefab. Its offset is asked for again on every
	/// get and set, not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_selectBoxPrefab;

	/// <summary>
	/// Field handle for the ToggleGroup that selectBoxParent reads and writes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_selectBoxParent;

	/// <summary>
	/// Field handle for the GameObject exposed as presetBuyPanel.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_presetBuyPanel;

	/// <summary>
	/// Field handle for the CustomButton exposed as presetBuyButton. The next handle does the same
	/// for presetCodeButton.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_presetBuyButton;

	private static readonly nint NativeFieldInfoPtr_presetCodeButton;

	/// <summary>
	/// Handle of the raw _presets field. The Presets property does not use it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__presets;

	/// <summary>
	/// Handle of the native getter method behind the Presets property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Presets_Private_get_List_1_PresetSelectBox_0;

	/// <summary>
	/// Method handles resolved by token. Each one here has a wrapper below, except the Init and
	/// Select handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BtnInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_CharacterName_0;

	private static readonly nint NativeMethodInfoPtr_IsMaxPresetAmount_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryMakePresetSelectBox_Private_PresetSelectBox_0;

	private static readonly nint NativeMethodInfoPtr_Select_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CallPresetCodePopup_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__BtnInit_b__9_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__BtnInit_b__9_2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__BtnInit_b__9_1_Private_Void_0;

	/// <summary>
	/// Read-only. It calls the native getter method instead of reading the field at an offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PresetSelectBox> Presets
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 804686, RefRangeEnd = 804690, XrefRangeStart = 804676, XrefRangeEnd = 804686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Presets_Private_get_List_1_PresetSelectBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A native exception raised by the getter comes back through exc and is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return value means the getter gave no list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PresetSelectBox>>(intPtr);
		}
	}

	public unsafe PresetSelectBox selectBoxPrefab
	{
		get
		{
			// The field address is the object's base pointer plus the field's native offset. For
			// example, an object at 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectBoxPrefab));
			// The field holds a reference, so it contains a native object pointer, and that
			// pointer is read.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer means the field is unset, so null is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PresetSelectBox>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field, so the native garbage
			// collector records the write. A plain pointer store would not go through that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectBoxPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.ToggleGroup selectBoxParent
	{
		get
		{
			// Same offset arithmetic as selectBoxPrefab, applied to this field's own offset.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectBoxParent));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.ToggleGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null passes the native pointer of null into the barrier call, which clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectBoxParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject presetBuyPanel
	{
		get
		{
			// The address is computed from the presetBuyPanel field offset. The stored GameObject
			// pointer is read from there.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetBuyPanel));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetBuyPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.CustomButton presetBuyButton
	{
		get
		{
			// Reads the presetBuyButton reference at its field offset.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetBuyButton));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetBuyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.CustomButton presetCodeButton
	{
		get
		{
			// Reads the presetCodeButton reference at its field offset.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetCodeButton));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetCodeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PresetSelectBox> _presets
	{
		get
		{
			// Reads the _presets list pointer directly at its offset, without going through any
			// native method.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presets));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PresetSelectBox>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list here changes the native field itself, so the native code sees the
			// new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Preset_PresetInfo()
	{
		// The class handle is stored in the pointer store. The nested class's static constructor
		// looks up its own class through this handle.
		Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Preset_PresetInfo");
		// Runs the native class initializer before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr);
		// Field handles are looked up by the native field names.
		NativeFieldInfoPtr_selectBoxPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, "selectBoxPrefab");
		NativeFieldInfoPtr_selectBoxParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, "selectBoxParent");
		NativeFieldInfoPtr_presetBuyPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, "presetBuyPanel");
		NativeFieldInfoPtr_presetBuyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, "presetBuyButton");
		NativeFieldInfoPtr_presetCodeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, "presetCodeButton");
		NativeFieldInfoPtr__presets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, "_presets");
		// Tokens must match the loaded assembly's metadata, or the handle lookup fails.
		NativeMethodInfoPtr_get_Presets_Private_get_List_1_PresetSelectBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, 100714454u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, 100714455u);
		NativeMethodInfoPtr_BtnInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, 100714456u);
		NativeMethodInfoPtr_Init_Public_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, 100714457u);
		NativeMethodInfoPtr_IsMaxPresetAmount_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, 100714458u);
		NativeMethodInfoPtr_TryMakePresetSelectBox_Private_PresetSelectBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, 100714459u);
		NativeMethodInfoPtr_Select_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, 100714460u);
		NativeMethodInfoPtr_CallPresetCodePopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, 100714461u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, 100714462u);
		NativeMethodInfoPtr__BtnInit_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, 100714463u);
		NativeMethodInfoPtr__BtnInit_b__9_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, 100714464u);
		NativeMethodInfoPtr__BtnInit_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, 100714465u);
	}

	/// <summary>
	/// Forwards to the native Awake method of this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804690, XrefRangeEnd = 804719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks that this wraps a native object. The returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native BtnInit with no arguments. A native exception comes back through exc and is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BtnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BtnInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and returns its bool result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 804770, RefRangeEnd = 804772, XrefRangeStart = 804757, XrefRangeEnd = 804770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMaxPresetAmount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The result comes back as a boxed native bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMaxPresetAmount_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result and reads one bool from the unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the PresetSelectBox made by native code, or null when the native call returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 804814, RefRangeEnd = 804815, XrefRangeStart = 804772, XrefRangeEnd = 804814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PresetSelectBox TryMakePresetSelectBox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryMakePresetSelectBox_Private_PresetSelectBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Otherwise the pool supplies a wrapper for the returned
		// object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PresetSelectBox>(intPtr);
	}

	/// <summary>
	/// Forwards to the native method CallPresetCodePopup, which takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804832, XrefRangeEnd = 804841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallPresetCodePopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallPresetCodePopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs the native constructor on it.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Preset_PresetInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The next three wrappers each forward to a parameterless native instance method on this
	/// object. Each rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804841, XrefRangeEnd = 804868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BtnInit_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BtnInit_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the handle resolved from its own token, which differs from the handles of the other two
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804868, XrefRangeEnd = 804890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BtnInit_b__9_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BtnInit_b__9_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as the two wrappers above, but with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804890, XrefRangeEnd = 804925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BtnInit_b__9_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BtnInit_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor.
	/// </summary>
	public Preset_PresetInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}

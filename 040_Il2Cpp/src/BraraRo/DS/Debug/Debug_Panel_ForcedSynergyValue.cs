/*
 * Exposes a native debug panel object to managed code. Each instance property reads or writes one
 * field of the native instance at an offset supplied by the runtime, and each method forwards its
 * call into the native runtime, then rethrows any exception the runtime reports. The static
 * constructor resolves the native class, its field handles and its method handles once, before any
 * member can run, and every accessor and call depends on those handles. Reference fields come back
 * as pooled wrappers or null, and the single value-type result is copied out of its boxed return.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppTMPro;
using Il2CppSystem.Collections.Generic;

namespace BraraRo.DS.Debug;

/// <summary>
/// Holds no managed instance state of its own, so all data lives in the native object. Two wrappers
/// around the same pointer therefore read and write the same fields.
/// </summary>
public class Debug_Panel_ForcedSynergyValue : Debug_Panel
{
    /// <summary>
    /// These handles are static and readonly, set once by the static constructor and shared by
    /// every instance. Field handles give offsets and method handles are passed to the runtime
    /// invoke call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_VALUE_COUNT;
    private static readonly IntPtr NativeFieldInfoPtr_synergyDropdown;
    private static readonly IntPtr NativeFieldInfoPtr_valueDropdown;
    private static readonly IntPtr NativeFieldInfoPtr_valueInput;
    private static readonly IntPtr NativeFieldInfoPtr_forceApplyButton;
    private static readonly IntPtr NativeFieldInfoPtr_resetAllButton;
    private static readonly IntPtr NativeFieldInfoPtr_traitList;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitSynergyDropdown;
    private static readonly IntPtr NativeMethodInfoPtr_InitValueDropdown;
    private static readonly IntPtr NativeMethodInfoPtr_GetSelectedTrait;
    private static readonly IntPtr NativeMethodInfoPtr_GetSelectedTraitValue;
    private static readonly IntPtr NativeMethodInfoPtr_OnForceApplyClick;
    private static readonly IntPtr NativeMethodInfoPtr_OnResetAllClick;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh;
    private static readonly IntPtr NativeMethodInfoPtr_FormatTraitValue;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSynergyDropdownChanged;
    private static readonly IntPtr NativeMethodInfoPtr_OnValueDropdownChanged;

    public static unsafe int VALUE_COUNT
    {
        get
        {
            int value;
            // The static value is copied from the runtime into the local through its address on
            // every access, so a later change on the native side is seen on the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VALUE_COUNT, &value);
            return value;
        }
    }

    public unsafe CustomTMPDropdown synergyDropdown
    {
        get
        {
            // The field address is the native object's start plus the offset the runtime reports
            // for this field. For an offset of 0x20, the pointer is read from object address +
            // 0x20.
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyDropdown));
            CustomTMPDropdown result;
            // A zero pointer means the native field is unset. It comes back as null, with no
            // wrapper created.
            if (value != IntPtr.Zero)
            {
                // The pool turns the raw pointer into a managed wrapper of the requested type.
                result = Il2CppObjectPool.Get<CustomTMPDropdown>(value);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier rather than a plain pointer
            // write, so the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CustomTMPDropdown valueDropdown
    {
        get
        {
            // Same read pattern as synergyDropdown, using this field's own offset.
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueDropdown));
            CustomTMPDropdown result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<CustomTMPDropdown>(value);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as synergyDropdown; only the field handle differs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMP_InputField valueInput
    {
        get
        {
            // The input field is read by offset like the dropdowns; a zero pointer yields null.
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueInput));
            TMP_InputField result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<TMP_InputField>(value);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Debug_Button forceApplyButton
    {
        get
        {
            // Both button properties share this pattern and differ only in the field handle used
            // for the offset.
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceApplyButton));
            Debug_Button result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Debug_Button>(value);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceApplyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Debug_Button resetAllButton
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetAllButton));
            Debug_Button result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Debug_Button>(value);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetAllButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<Il2Cpp.SkillManager.Trait> traitList
    {
        get
        {
            // The native field holds a generic list of Trait values. The getter yields null when
            // no list has been assigned.
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitList));
            List<Il2Cpp.SkillManager.Trait> result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<List<Il2Cpp.SkillManager.Trait>>(value);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a list stores only its native pointer; the list object is not copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924813, XrefRangeEnd = 924859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        // The method is looked up against the object's runtime class rather than called through
        // the fixed handle. This way an override in a native subclass runs. The null argument
        // pointer reflects that the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        // If the native call reported an exception, it is rethrown here as a managed exception
        // after the native call has already returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 924917, RefRangeEnd = 924918, XrefRangeStart = 924859, XrefRangeEnd = 924917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSynergyDropdown()
    {
        IntPtr exc = default;
        // Unlike Init, this call is not virtual: it goes straight to the resolved method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSynergyDropdown, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 924957, RefRangeEnd = 924959, XrefRangeStart = 924918, XrefRangeEnd = 924957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitValueDropdown()
    {
        IntPtr exc = default;
        // Dispatched directly through its own handle, with no arguments, like InitSynergyDropdown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitValueDropdown, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 924969, RefRangeEnd = 924971, XrefRangeStart = 924959, XrefRangeEnd = 924969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2Cpp.SkillManager.Trait GetSelectedTrait()
    {
        IntPtr exc = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectedTrait, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back a boxed value. Unboxing gives a pointer to the Trait data, and
        // dereferencing copies the struct, so the returned value does not depend on the box
        // afterwards.
        return *(Il2Cpp.SkillManager.Trait*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 924979, RefRangeEnd = 924981, XrefRangeStart = 924971, XrefRangeEnd = 924979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.ValueTuple<Il2Cpp.SkillManager.Trait, int> GetSelectedTraitValue()
    {
        IntPtr exc = default;
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectedTraitValue, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned object pointer is wrapped rather than unboxed, so the tuple's two items are
        // read through this wrapper.
        return new Il2CppSystem.ValueTuple<Il2Cpp.SkillManager.Trait, int>(pointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924981, XrefRangeEnd = 925017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnForceApplyClick()
    {
        IntPtr exc = default;
        // Forwarded with no arguments; any exception from the native handler surfaces on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnForceApplyClick, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925017, XrefRangeEnd = 925029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnResetAllClick()
    {
        IntPtr exc = default;
        // Same direct dispatch and exception check as OnForceApplyClick.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResetAllClick, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 925051, RefRangeEnd = 925056, XrefRangeStart = 925029, XrefRangeEnd = 925051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IntPtr exc = default;
        // Refresh takes no arguments and returns nothing, so its only visible effects are on the
        // native object's state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925109, XrefRangeEnd = 925117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Debug_Panel_ForcedSynergyValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Without this call the new native object keeps its zeroed fields, because allocation
        // alone does not run the native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; this is the
    /// form used when the pool creates wrappers from field pointers.
    /// </summary>
    public Debug_Panel_ForcedSynergyValue(IntPtr pointer)
        : base(pointer)
    {
    }

    static Debug_Panel_ForcedSynergyValue()
    {
        // The native class is found by assembly, namespace and class name strings. These strings,
        // not the C# namespace above, decide which class is bound. This must come first, since
        // every later lookup uses this class pointer.
        Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "Debug_Panel_ForcedSynergyValue");
        // Initializing the class runs its native static setup, so static fields such as
        // VALUE_COUNT hold their values before the getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr);
        NativeFieldInfoPtr_VALUE_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, "VALUE_COUNT");
        // Fields are matched by their native names, which differ from the property names. Renaming
        // a property is harmless, but changing one of these strings rebinds or breaks its field.
        NativeFieldInfoPtr_synergyDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, "drop시너지선택");
        NativeFieldInfoPtr_valueDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, "drop값선택");
        NativeFieldInfoPtr_valueInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, "input값");
        NativeFieldInfoPtr_forceApplyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, "btn강제적용");
        NativeFieldInfoPtr_resetAllButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, "btn전체초기화");
        NativeFieldInfoPtr_traitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, "traitList");
        // Methods are resolved by metadata token rather than by name. Each token must match the
        // loaded assembly, or the handle will refer to a different method or none.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, 100723859);
        NativeMethodInfoPtr_InitSynergyDropdown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, 100723860);
        NativeMethodInfoPtr_InitValueDropdown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, 100723861);
        NativeMethodInfoPtr_GetSelectedTrait = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, 100723862);
        NativeMethodInfoPtr_GetSelectedTraitValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, 100723863);
        NativeMethodInfoPtr_OnForceApplyClick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, 100723864);
        NativeMethodInfoPtr_OnResetAllClick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, 100723865);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, 100723866);
        NativeMethodInfoPtr_FormatTraitValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, 100723867);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, 100723868);
        NativeMethodInfoPtr_OnSynergyDropdownChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, 100723869);
        NativeMethodInfoPtr_OnValueDropdownChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergyValue>.NativeClassPtr, 100723870);
    }
}

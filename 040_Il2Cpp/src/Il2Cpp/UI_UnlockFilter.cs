/*
 * Wraps a native IL2CPP popup object so C# code can read and write its fields and call its
 * methods. The static constructor finds the native class by assembly and name. It then looks up
 * each field by name and each method by metadata token, and keeps the handles in static IntPtr
 * fields that the properties and methods use. Instance properties add the runtime's field offset
 * to the object's native pointer. Reference fields are written through a GC write barrier and enum
 * fields directly. Methods forward to il2cpp_runtime_invoke and rethrow native exceptions. A
 * nested type wraps a native closure that holds a filter group type and the owning popup.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Proxy over the native popup. Every member here reads or writes native memory or calls native
/// code; no state is kept on the managed side apart from the static handles.
/// </summary>
public class UI_UnlockFilter : Popup
{
    /// <summary>
    /// The attribute ties this proxy to the native nested type name that the static constructor
    /// looks up, so the two strings must stay in step.
    /// </summary>
    [ObfuscatedName("UI_UnlockFilter+<>c__DisplayClass15_0")]
    public sealed class InitializeClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved once in the static constructor. Its offset is fetched again on
        /// every property access instead of being cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_capturedType;

        /// <summary>
        /// Handle for the native field holding the reference to the enclosing popup. It is looked
        /// up under a different native name than the property that exposes it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_owner;

        /// <summary>
        /// Method handles for the native constructor and invoke body. They are resolved by token,
        /// not by name, so they hold only for the metadata these tokens came from.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Internal_Void_0;

        /// <summary>
        /// Enum value stored inline in the closure object. It is read and written as raw memory of
        /// the enum's size at the field's offset.
        /// </summary>
        public unsafe Types.FilterGroupType capturedType
        {
            get
            {
                // Reads the enum straight from the object's memory at the field offset. A value
                // type needs no wrapping or null check.
                return *(Types.FilterGroupType*)(void*)((IntPtr)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.InitializeClosure.NativeFieldInfoPtr_capturedType));
            }
            set
            {
                *(Types.FilterGroupType*)((IntPtr)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.InitializeClosure.NativeFieldInfoPtr_capturedType)) = value;
            }
        }

        /// <summary>
        /// Back-reference from the closure to the popup instance it belongs to.
        /// </summary>
        public unsafe UI_UnlockFilter owner
        {
            get
            {
                // Reads the raw object pointer stored in the field.
                IntPtr fieldPtr = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.InitializeClosure.NativeFieldInfoPtr_owner));
                // A zero pointer maps to null. Otherwise the pool returns a managed wrapper for
                // the native object, so callers can compare the result against other wrappers for
                // the same popup.
                return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_UnlockFilter>(fieldPtr);
            }
            set
            {
                // Throws if this wrapper has no native object behind it, so a write never goes to
                // a bad base address.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference. A raw pointer write here could let the referenced popup be collected
                // or moved unnoticed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.InitializeClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before first use. The order matters: the class pointer must be set and the
        /// class initialized before any field or method lookup that takes it as input.
        /// </summary>
        static InitializeClosure()
        {
            // Resolves the nested type through the outer class pointer, so the outer popup class
            // must already be resolved for this to find anything.
            Il2CppClassPointerStore<UI_UnlockFilter.InitializeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, "<>c__DisplayClass15_0");
            // Runs the native type's static initializer so its static state is ready before
            // instances are created or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_UnlockFilter.InitializeClosure>.NativeClassPtr);
            UI_UnlockFilter.InitializeClosure.NativeFieldInfoPtr_capturedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilter.InitializeClosure>.NativeClassPtr, "capturedType");
            // The managed property name and the native field name differ. The string here must
            // match the native one, or the lookup fails.
            UI_UnlockFilter.InitializeClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilter.InitializeClosure>.NativeClassPtr, "<>4__this");
            UI_UnlockFilter.InitializeClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilter.InitializeClosure>.NativeClassPtr, 100673874);
            UI_UnlockFilter.InitializeClosure.NativeMethodInfoPtr_Invoke_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilter.InitializeClosure>.NativeClassPtr, 100673875);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InitializeClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_UnlockFilter.InitializeClosure>.NativeClassPtr))
        {
            // The constructor takes no arguments, so the argument array is null. A native
            // exception comes back through exc rather than being thrown.
            IL2CPP.il2cpp_runtime_invoke(UI_UnlockFilter.InitializeClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Converts any native exception from the call into a managed throw, so a failed
            // constructor does not fail silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230950, XrefRangeEnd = 230952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UI_UnlockFilter.InitializeClosure.NativeMethodInfoPtr_Invoke_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The pool and the
        /// allocating constructor use this path.
        /// </summary>
        public InitializeClosure(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Each static handle below is filled once by the static constructor. The properties then
    /// combine it with this instance's pointer to find the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selectedIndices;

    private static readonly IntPtr NativeFieldInfoPtr_onApplyCallback;

    private static readonly IntPtr NativeFieldInfoPtr_filterGroupTransform;

    private static readonly IntPtr NativeFieldInfoPtr_objFilterGroupButton;

    private static readonly IntPtr NativeFieldInfoPtr_filterGroups;

    private static readonly IntPtr NativeFieldInfoPtr_selectedGroupType;

    private static readonly IntPtr NativeFieldInfoPtr_filterSelectTransform;

    private static readonly IntPtr NativeFieldInfoPtr_objFilterSelectButton;

    private static readonly IntPtr NativeFieldInfoPtr_btnSave;

    private static readonly IntPtr NativeFieldInfoPtr_btnBack;

    private static readonly IntPtr NativeFieldInfoPtr_selectedPanel;

    private static readonly IntPtr NativeFieldInfoPtr_uiKey;

    private static readonly IntPtr NativeFieldInfoPtr_elementKey;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_FilterCallerType_UnlockFilterState_Action_1_UnlockFilterState_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGroup_Private_Void_FilterGroupType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnButtonToggled_Public_Void_FilterGroupType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetAllFilters_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetApply_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFilterName_Public_String_FilterGroupType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Maps each filter group type to a sorted set of selected integers. The set keeps each value
    /// once and enumerates in ascending order: adding 5, 2 and 5 leaves {2, 5}.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Types.FilterGroupType, Il2CppSystem.Collections.Generic.SortedSet<int>> selectedIndices
    {
        get
        {
            // Loads the dictionary's native pointer from the popup's field. A zero pointer means
            // the field was never assigned and yields null.
            IntPtr fieldPtr = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_selectedIndices));
            return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Types.FilterGroupType, Il2CppSystem.Collections.Generic.SortedSet<int>>>(fieldPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole dictionary reference under a write barrier. The collections
            // inside it are not copied or checked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_selectedIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate that takes an UnlockFilterState. It is read and written like any other
    /// reference field.
    /// </summary>
    public unsafe Il2CppSystem.Action<UnlockFilterState> onApplyCallback
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_onApplyCallback));
            return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnlockFilterState>>(fieldPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_onApplyCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform for the filter group area. Null is returned while the native field is unassigned.
    /// </summary>
    public unsafe Transform filterGroupTransform
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_filterGroupTransform));
            return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(fieldPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_filterGroupTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Group button reference held by the popup. It is stored and read like the other object
    /// fields.
    /// </summary>
    public unsafe UI_UnlockFilterGroupButton objFilterGroupButton
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_objFilterGroupButton));
            return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_UnlockFilterGroupButton>(fieldPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_objFilterGroupButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of group button proxies. The getter wraps the list each time it is read, so
    /// later changes to the native list show through the returned object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_UnlockFilterGroupButton> filterGroups
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_filterGroups));
            return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_UnlockFilterGroupButton>>(fieldPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_filterGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Group type currently held by the popup. Like the closure's enum field, it is stored inline
    /// and written without a barrier.
    /// </summary>
    public unsafe Types.FilterGroupType selectedGroupType
    {
        get
        {
            // Reads the enum value directly at its offset on this instance.
            return *(Types.FilterGroupType*)(void*)((IntPtr)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_selectedGroupType));
        }
        set
        {
            *(Types.FilterGroupType*)((IntPtr)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_selectedGroupType)) = value;
        }
    }

    /// <summary>
    /// Transform for the filter select area. It is accessed the same way as filterGroupTransform.
    /// </summary>
    public unsafe Transform filterSelectTransform
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_filterSelectTransform));
            return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(fieldPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_filterSelectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Select button reference held by the popup, resolved through the object pool when read.
    /// </summary>
    public unsafe UI_UnlockFilterSelectButton objFilterSelectButton
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_objFilterSelectButton));
            return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_UnlockFilterSelectButton>(fieldPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_objFilterSelectButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Save button proxy. The getter returns null when the native field holds a zero pointer.
    /// </summary>
    public unsafe CustomButton btnSave
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_btnSave));
            return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(fieldPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_btnSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Back button proxy, read and written the same way as btnSave.
    /// </summary>
    public unsafe CustomButton btnBack
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_btnBack));
            return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(fieldPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_btnBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Panel proxy stored on the popup. Writes go through the write barrier like the other
    /// reference fields.
    /// </summary>
    public unsafe UI_UnlockFilterSelectedPanel selectedPanel
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_selectedPanel));
            return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_UnlockFilterSelectedPanel>(fieldPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilter.NativeFieldInfoPtr_selectedPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string shared by every instance. It lives in the native class's static storage, not
    /// at an offset from an object pointer.
    /// </summary>
    public unsafe static string uiKey
    {
        get
        {
            // Receives the native string pointer that the static field read copies out.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(UI_UnlockFilter.NativeFieldInfoPtr_uiKey, (void*)(&value));
            // Turns the native string into a managed one. Each read builds a new managed string
            // from the current native value.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Builds a native string from the managed value and stores its pointer in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(UI_UnlockFilter.NativeFieldInfoPtr_uiKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Second static string, handled the same way as uiKey.
    /// </summary>
    public unsafe static string elementKey
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(UI_UnlockFilter.NativeFieldInfoPtr_elementKey, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UI_UnlockFilter.NativeFieldInfoPtr_elementKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Resolves the native popup class and all its field and method handles once, before any member
    /// of this proxy is used. Every later access depends on these lookups having succeeded.
    /// </summary>
    static UI_UnlockFilter()
    {
        // Finds the class by assembly file, empty namespace and type name. The nested closure type
        // is then found through this pointer.
        Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_UnlockFilter");
        // Runs the native static initializer, so static fields such as uiKey hold their initial
        // values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr);
        // Field handles are looked up by their native names. Renaming a property does not affect
        // these strings, but changing a string breaks the lookup.
        UI_UnlockFilter.NativeFieldInfoPtr_selectedIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, "selectedIndices");
        UI_UnlockFilter.NativeFieldInfoPtr_onApplyCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, "onApplyCallback");
        UI_UnlockFilter.NativeFieldInfoPtr_filterGroupTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, "filterGroupTransform");
        UI_UnlockFilter.NativeFieldInfoPtr_objFilterGroupButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, "objFilterGroupButton");
        UI_UnlockFilter.NativeFieldInfoPtr_filterGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, "filterGroups");
        UI_UnlockFilter.NativeFieldInfoPtr_selectedGroupType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, "selectedGroupType");
        UI_UnlockFilter.NativeFieldInfoPtr_filterSelectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, "filterSelectTransform");
        UI_UnlockFilter.NativeFieldInfoPtr_objFilterSelectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, "objFilterSelectButton");
        UI_UnlockFilter.NativeFieldInfoPtr_btnSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, "btnSave");
        UI_UnlockFilter.NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, "btnBack");
        UI_UnlockFilter.NativeFieldInfoPtr_selectedPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, "selectedPanel");
        UI_UnlockFilter.NativeFieldInfoPtr_uiKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, "uiKey");
        UI_UnlockFilter.NativeFieldInfoPtr_elementKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, "elementKey");
        // Method handles come from metadata tokens. Each token must match the same native method
        // in the loaded metadata, or the wrong method is called.
        UI_UnlockFilter.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, 100673865);
        UI_UnlockFilter.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, 100673866);
        UI_UnlockFilter.NativeMethodInfoPtr_Initialize_Public_Void_FilterCallerType_UnlockFilterState_Action_1_UnlockFilterState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, 100673867);
        UI_UnlockFilter.NativeMethodInfoPtr_SetGroup_Private_Void_FilterGroupType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, 100673868);
        UI_UnlockFilter.NativeMethodInfoPtr_OnButtonToggled_Public_Void_FilterGroupType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, 100673869);
        UI_UnlockFilter.NativeMethodInfoPtr_ResetAllFilters_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, 100673870);
        UI_UnlockFilter.NativeMethodInfoPtr_SetApply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, 100673871);
        UI_UnlockFilter.NativeMethodInfoPtr_GetFilterName_Public_String_FilterGroupType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, 100673872);
        UI_UnlockFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr, 100673873);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230952, XrefRangeEnd = 230971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(UI_UnlockFilter.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows any exception raised inside the native method as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230971, XrefRangeEnd = 230975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(UI_UnlockFilter.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 231244, RefRangeEnd = 231245, XrefRangeStart = 231223, XrefRangeEnd = 231244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetAllFilters()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(UI_UnlockFilter.NativeMethodInfoPtr_ResetAllFilters_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231245, XrefRangeEnd = 231278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetApply()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(UI_UnlockFilter.NativeMethodInfoPtr_SetApply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231293, XrefRangeEnd = 231308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_UnlockFilter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_UnlockFilter>.NativeClassPtr))
    {
        // The constructor is invoked on the newly allocated pointer. Any exception it raises is
        // surfaced by the next call.
        IL2CPP.il2cpp_runtime_invoke(UI_UnlockFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a popup that already exists in native memory. No native constructor runs, so its
    /// fields keep whatever the native side set.
    /// </summary>
    public UI_UnlockFilter(IntPtr pointer)
        : base(pointer)
    {
    }
}

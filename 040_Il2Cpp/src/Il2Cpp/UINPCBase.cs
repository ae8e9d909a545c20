/*
 * Gives managed code access to a native IL2CPP object of the UINPCBase class by calling its
 * methods through the IL2CPP runtime and reading its fields in place. The static constructor runs
 * first: it finds the native class, initializes it, and caches field-info and method-info handles
 * that every later member reads. Method wrappers pack their arguments into a stack-allocated
 * pointer array, call il2cpp_runtime_invoke on a cached handle, and rethrow any native exception
 * as a managed one. Field properties skip invocation and read or write memory at the object's
 * address plus the field's offset, turning object references into wrappers through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Instances declare no instance fields of their own; all per-object state lives in the native
/// object whose pointer is handed to the base constructor, and the static handles below are shared
/// by every instance.
/// </summary>
public class UINPCBase : Popup
{
    /// <summary>
    /// OriginalName binds this managed enum to the native NPCUIType nested type inside
    /// Assembly-CSharp.dll, so the two are treated as the same type across the boundary.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "NPCUIType")]
    public enum NPCUIType
    {
        /// <summary>
        /// No explicit values are given, so they follow declaration order from zero: Base is 0,
        /// Repeat 1, GetItem 2, Result 3, Close 4 and End 5; inserting or reordering a member
        /// shifts every number after it.
        /// </summary>
        Base,
        Repeat,
        GetItem,
        Result,
        Close,
        End
    }

    /// <summary>
    /// Native field-info handle, set once in the static constructor; the selectScreen property asks
    /// the runtime for this field's byte offset on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selectScreen;

    private static readonly IntPtr NativeFieldInfoPtr_resultScreen;

    private static readonly IntPtr NativeFieldInfoPtr_getItemScreen;

    private static readonly IntPtr NativeFieldInfoPtr_objHealthBar;

    private static readonly IntPtr NativeFieldInfoPtr_objGold;

    private static readonly IntPtr NativeFieldInfoPtr_baseInfo;

    private static readonly IntPtr NativeFieldInfoPtr_area;

    private static readonly IntPtr NativeFieldInfoPtr_cantActivityTextBox;

    /// <summary>
    /// Handle for the float field read and written by popupInputBlockUntil; like the other field
    /// handles it is only valid after the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_popupInputBlockUntil;

    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor; the wrappers below
    /// pass them to il2cpp_runtime_invoke, directly for non-virtual methods or through virtual
    /// lookup for overrides.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BaseInfo_Public_get_SelectInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsPopupInputBlocked_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PopupOff_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_NPC_Base_String_String_String_List_1_SelectSelectionInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAndGetSetItem_Public_Void_NPC_Base_String_String_String_List_1_SelectSelectionInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGoods_Public_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelect_Public_Void_SelectInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetResult_Public_Void_ResultInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGetItem_Public_Void_GetItemInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitGetItem_Public_Void_GetItemInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseAllScreen_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetScreen_Public_Void_Boolean_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectButtonClick_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseAllGoods_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGetItemScreenTextBox_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGetSelectScreenTextBox_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native get_BaseInfo getter, unlike the baseInfo property further down,
    /// which reads the stored field directly; the two can differ if the native getter does more
    /// than return the field.
    /// </summary>
    public unsafe UINPC_SelectScreen.SelectInfo BaseInfo
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 56638, RefRangeEnd = 56645, XrefRangeStart = 56638, XrefRangeEnd = 56645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call runs only for its null check, throwing before any
            // native call is made if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so the argument array is null; the returned value is
            // a native object pointer, or zero when the getter returns null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseInfo_Public_get_SelectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // If the native call threw, exc is non-zero and the exception is rethrown here as a
            // managed exception, so the result below is never used in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            UINPC_SelectScreen.SelectInfo result;
            // A zero pointer maps to a managed null instead of a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native pointer, so later calls
                // through it reach the same native object.
                result = Il2CppObjectPool.Get<UINPC_SelectScreen.SelectInfo>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only; the value comes entirely from the native getter, with no managed logic on this
    /// side.
    /// </summary>
    public unsafe bool IsPopupInputBlocked
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246144, XrefRangeEnd = 246145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPopupInputBlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object and dereferencing its payload.
            bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Overrides the managed Popup wrapper so that calls made through a Popup reference reach this
    /// native override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246145, XrefRangeEnd = 246146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoAwakeAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
        // class, so if the native object is a subclass that overrides DoAwakeAfter, the subclass
        // version runs rather than this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246146, XrefRangeEnd = 246165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoOnEnableAfter()
    {
        // Same virtual-dispatch pattern as DoAwakeAfter: the call is resolved against the object's
        // runtime class before it is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246165, XrefRangeEnd = 246190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoOnDisableAfter()
    {
        // Also dispatched virtually; the handle names this class's slot, and the runtime picks the
        // most derived override for the instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public virtual close; because the call is resolved through the object's runtime class, a
    /// native subclass's own ClosePopup replaces this one without any change on the managed side.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClosePopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Il2CppObjectBaseToPtr is used for the lookup and the NotNull variant for the invocation
        // target; the earlier NotNull call has already thrown if the object is missing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Not virtual, so the cached handle is invoked directly with no runtime-class lookup; a
    /// subclass cannot redirect this call.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 228765, RefRangeEnd = 228789, XrefRangeStart = 228765, XrefRangeEnd = 228789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PopupOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopupOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the NPC, three strings and a list of selection entries to the native Set in a single
    /// call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246216, RefRangeEnd = 246217, XrefRangeStart = 246190, XrefRangeEnd = 246216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(NPC_Base npc, string eventName, string text, string tooltip, Il2CppSystem.Collections.Generic.List<UINPC_SelectScreen.SelectSelectionInfo> selections)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One pointer-sized slot per parameter, filled in the order of the native signature: npc,
        // eventName, text, tooltip, then selections; swapping two slots would pass the wrong
        // objects without any type check.
        IntPtr* ptr = stackalloc IntPtr[5];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
        *(IntPtr*)((byte*)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(eventName);
        *(IntPtr*)((byte*)(nint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(text);
        *(IntPtr*)((byte*)(nint)ptr + (nuint)3u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(tooltip);
        *(IntPtr*)((byte*)(nint)ptr + (nuint)4u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(selections);
        // The stack array is handed over as the argument vector; it lives only for this call, so
        // the native method must not keep the pointer array itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_NPC_Base_String_String_String_List_1_SelectSelectionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds the same five arguments in the same order as Set and differs only in the native
    /// method it invokes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246246, RefRangeEnd = 246247, XrefRangeStart = 246217, XrefRangeEnd = 246246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAndGetSetItem(NPC_Base npc, string eventName, string text, string tooltip, Il2CppSystem.Collections.Generic.List<UINPC_SelectScreen.SelectSelectionInfo> selections)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Slot layout matches Set exactly: npc, eventName, text, tooltip, selections.
        IntPtr* ptr = stackalloc IntPtr[5];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
        *(IntPtr*)((byte*)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(eventName);
        *(IntPtr*)((byte*)(nint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(text);
        *(IntPtr*)((byte*)(nint)ptr + (nuint)3u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(tooltip);
        *(IntPtr*)((byte*)(nint)ptr + (nuint)4u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(selections);
        // Targets the SetAndGetSetItem handle; everything else about the call is identical to Set.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAndGetSetItem_Public_Void_NPC_Base_String_String_String_List_1_SelectSelectionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends a single SelectInfo to the native SetSelect; a null info is passed as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246255, RefRangeEnd = 246256, XrefRangeStart = 246252, XrefRangeEnd = 246255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSelect(UINPC_SelectScreen.SelectInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array holds the info pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelect_Public_Void_SelectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends a single ResultInfo to the native SetResult, using the same one-slot argument pattern
    /// as SetSelect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246256, XrefRangeEnd = 246259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetResult(UINPC_ResultScreen.ResultInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetResult_Public_Void_ResultInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends a GetItemInfo to the native SetGetItem; the managed side does nothing besides marshal
    /// the pointer and rethrow errors.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246259, XrefRangeEnd = 246265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetGetItem(UINPC_GetItemScreen.GetItemInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGetItem_Public_Void_GetItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes the same GetItemInfo type as SetGetItem but calls a separate native method,
    /// InitGetItem; what either does with the info is decided entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246265, XrefRangeEnd = 246268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitGetItem(UINPC_GetItemScreen.GetItemInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGetItem_Public_Void_GetItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; the work happens in the native method, and any
    /// native exception surfaces as a managed one.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 246275, RefRangeEnd = 246281, XrefRangeStart = 246268, XrefRangeEnd = 246275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseAllScreen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllScreen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as CloseAllScreen: a direct call with no arguments, invoked on its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246291, XrefRangeEnd = 246294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseAllGoods()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllGoods_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object: the chained constructor allocates it from the cached
    /// class pointer and wraps it, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UINPCBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr))
    {
        IntPtr exc;
        // il2cpp_object_new only allocates zeroed memory, so without this invoke the native
        // constructor's initialization would never run and the fields would keep default values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; it allocates nothing and does not run the native
    /// constructor.
    /// </summary>
    public UINPCBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native selectScreen field in place, without calling any native method.
    /// </summary>
    public unsafe UINPC_SelectScreen selectScreen
    {
        get
        {
            // The field's address is the object's base address plus the byte offset the runtime
            // reports for this field handle.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectScreen));
            // The field holds an object reference, so the value stored there is itself a native
            // pointer.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            UINPC_SelectScreen result;
            // An empty field yields null rather than a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                UINPC_SelectScreen obj = Il2CppObjectPool.Get<UINPC_SelectScreen>(intPtr);
                result = obj;
            }
            return result;
        }
        // Setting null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector records the new
            // reference; a plain pointer write could let the garbage collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place field access as selectScreen, typed as UINPC_ResultScreen.
    /// </summary>
    public unsafe UINPC_ResultScreen resultScreen
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultScreen));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            UINPC_ResultScreen result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                UINPC_ResultScreen obj = Il2CppObjectPool.Get<UINPC_ResultScreen>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// In-place access to the getItemScreen reference field; null and zero map to each other in
    /// both directions.
    /// </summary>
    public unsafe UINPC_GetItemScreen getItemScreen
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getItemScreen));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            UINPC_GetItemScreen result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                UINPC_GetItemScreen obj = Il2CppObjectPool.Get<UINPC_GetItemScreen>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getItemScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native objHealthBar field, wrapped as a UnityEngine.GameObject when the
    /// field is non-zero.
    /// </summary>
    public unsafe UnityEngine.GameObject objHealthBar
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objHealthBar));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            UnityEngine.GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                UnityEngine.GameObject obj = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objHealthBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the objGold reference field, following the same read and write-barrier
    /// pattern.
    /// </summary>
    public unsafe UnityEngine.GameObject objGold
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGold));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            UnityEngine.GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                UnityEngine.GameObject obj = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGold)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the stored baseInfo field directly, bypassing the native BaseInfo getter above.
    /// </summary>
    public unsafe UINPC_SelectScreen.SelectInfo baseInfo
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseInfo));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            UINPC_SelectScreen.SelectInfo result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                UINPC_SelectScreen.SelectInfo obj = Il2CppObjectPool.Get<UINPC_SelectScreen.SelectInfo>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// In-place access to the area field, typed as a UnityEngine.RectTransform.
    /// </summary>
    public unsafe UnityEngine.RectTransform area
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            UnityEngine.RectTransform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                UnityEngine.RectTransform obj = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain bool field: the getter dereferences the field address, and no pool lookup or null
    /// mapping is involved.
    /// </summary>
    public unsafe bool cantActivityTextBox
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantActivityTextBox));
            return *(bool*)(void*)ptr;
        }
        // Value-type fields hold no object references, so the setter writes directly without a GC
        // write barrier.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantActivityTextBox)) = value;
        }
    }

    /// <summary>
    /// A float field read and written in place; IsPopupInputBlocked is computed natively and does
    /// not read this property.
    /// </summary>
    public unsafe float popupInputBlockUntil
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupInputBlockUntil));
            return *(float*)(void*)ptr;
        }
        // Written directly like the bool field above, since no reference is stored.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupInputBlockUntil)) = value;
        }
    }

    /// <summary>
    /// Runs once, before any other member of this type is used, and fills every static handle the
    /// members above depend on.
    /// </summary>
    static UINPCBase()
    {
        // Looks up the native class by assembly, namespace (empty here) and class name; the class
        // pointer is stored where the allocating constructor and the lookups below read it.
        Il2CppClassPointerStore<UINPCBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCBase");
        // Runs the native class's static initialization before any field or method handle is
        // resolved from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_selectScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, "selectScreen");
        NativeFieldInfoPtr_resultScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, "resultScreen");
        NativeFieldInfoPtr_getItemScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, "getItemScreen");
        NativeFieldInfoPtr_objHealthBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, "objHealthBar");
        NativeFieldInfoPtr_objGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, "objGold");
        NativeFieldInfoPtr_baseInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, "baseInfo");
        NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, "area");
        NativeFieldInfoPtr_cantActivityTextBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, "cantActivityTextBox");
        NativeFieldInfoPtr_popupInputBlockUntil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, "popupInputBlockUntil");
        // Methods are resolved by metadata token rather than by name; each token picks one method
        // of this class, so a token that does not match its handle's name would bind the wrapper
        // to a different method.
        NativeMethodInfoPtr_get_BaseInfo_Public_get_SelectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674862);
        NativeMethodInfoPtr_get_IsPopupInputBlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674863);
        NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674864);
        NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674865);
        NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674866);
        NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674867);
        NativeMethodInfoPtr_PopupOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674868);
        NativeMethodInfoPtr_Set_Public_Void_NPC_Base_String_String_String_List_1_SelectSelectionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674869);
        NativeMethodInfoPtr_SetAndGetSetItem_Public_Void_NPC_Base_String_String_String_List_1_SelectSelectionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674870);
        NativeMethodInfoPtr_SetGoods_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674871);
        NativeMethodInfoPtr_SetSelect_Public_Void_SelectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674872);
        NativeMethodInfoPtr_SetResult_Public_Void_ResultInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674873);
        NativeMethodInfoPtr_SetGetItem_Public_Void_GetItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674874);
        NativeMethodInfoPtr_InitGetItem_Public_Void_GetItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674875);
        NativeMethodInfoPtr_CloseAllScreen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674876);
        NativeMethodInfoPtr_SetScreen_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674877);
        NativeMethodInfoPtr_SelectButtonClick_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674878);
        NativeMethodInfoPtr_CloseAllGoods_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674879);
        NativeMethodInfoPtr_SetGetItemScreenTextBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674880);
        NativeMethodInfoPtr_SetGetSelectScreenTextBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674881);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCBase>.NativeClassPtr, 100674882);
    }
}

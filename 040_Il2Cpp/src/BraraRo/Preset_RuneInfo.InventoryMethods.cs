/*
 * Exposes methods of the native Preset_RuneInfo component to managed code, each as a thin wrapper
 * that forwards the call through the IL2CPP runtime. Each wrapper checks that this object resolves
 * to a native instance and packs any arguments into a stack array of native pointers. It then
 * calls il2cpp_runtime_invoke with that method's own method-info pointer, rethrows any native
 * exception as a managed one, and unboxes int or bool results from the returned object. The
 * wrappers keep no managed state of their own, so any state or required call order lives in the
 * native methods they reach.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace BraraRo
{
    public partial class Preset_RuneInfo : MonoBehaviour
    {
        /// <summary>
        /// CallerCount and CachedScanResults are Il2CppInterop metadata attached to the native
        /// method; the wrapper body below never reads them, so they do not change what a call does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808308, XrefRangeEnd = 808312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshInventoryHighlightForSelectedSlot()
        {
          // Runs only as a check: the returned pointer is discarded and fetched again for the
          // invoke below, so a null wrapper fails here before anything is sent to the runtime.
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Filled by the runtime with a pointer to any exception the native method threw, or zero
          // when it completed normally.
          IntPtr exception;
          // Passes null as the argument array because the native method takes no parameters; the
          // second argument is the native receiver this method runs on.
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_RefreshInventoryHighlightForSelectedSlot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          // Turns a non-zero exception pointer into a thrown managed exception and returns quietly
          // on zero, so native failures reach managed callers as ordinary exceptions.
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808312, XrefRangeEnd = 808313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldHighlightInventoryForSelectedSlot()
        {
          // The same receiver check as in the other wrappers; a stale or null wrapper throws here
          // rather than inside the runtime call.
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // il2cpp_runtime_invoke returns value-type results boxed, so result points to a native
          // boxed Boolean object, not to the bool itself.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_ShouldHighlightInventoryForSelectedSlot_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a bool;
          // this read only matches if the method-info pointer really names a Boolean-returning
          // method.
          return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808313, XrefRangeEnd = 808315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnterInventoryHighlightMode()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // The wrapper keeps no flag of its own, so calling Enter twice, or Exit without Enter,
          // reaches the native methods unchanged.
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_EnterInventoryHighlightMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808315, XrefRangeEnd = 808316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExitInventoryHighlightMode()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_ExitInventoryHighlightMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A CallerCount of 13 records how many native call sites reach this method, against 0 for
        /// the wrappers above; the managed body is the same either way.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 808322, RefRangeEnd = 808335, XrefRangeStart = 808316, XrefRangeEnd = 808322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshInventoryHighlight()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_RefreshInventoryHighlight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 808346, RefRangeEnd = 808351, XrefRangeStart = 808335, XrefRangeEnd = 808346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetInventoryScrollToTop()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_ResetInventoryScrollToTop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 808376, RefRangeEnd = 808377, XrefRangeStart = 808351, XrefRangeEnd = 808376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BuildDisplayInventory(Il2CppSystem.Collections.Generic.IReadOnlyList<RuneInstance> inventory)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // One pointer slot per parameter; the stackalloc memory only has to last for this call,
          // because invoke reads the arguments before it returns.
          IntPtr* objPtr = stackalloc IntPtr[1];
          *objPtr = IL2CPP.Il2CppObjectBaseToPtr(inventory);
          // The slot array is cast to void** as il2cpp_runtime_invoke expects; a reference-type
          // argument is passed as its object pointer directly, with no extra boxing.
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_BuildDisplayInventory_Private_Void_IReadOnlyList_1_RuneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objPtr, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808377, XrefRangeEnd = 808395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CompareDisplayRune(RuneInstance left, RuneInstance right)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // Two slots filled in declaration order: the native method reads left from slot 0 and
          // right from slot 1, so swapping the assignments would swap the comparison's operands.
          IntPtr* voidPtr = stackalloc IntPtr[2];
          *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(left);
          voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_CompareDisplayRune_Private_Int32_RuneInstance_RuneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // The Int32 result comes back boxed and is unboxed here; the wrapper does not clamp or
          // normalise it to -1, 0 or 1.
          return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 808396, RefRangeEnd = 808398, XrefRangeStart = 808395, XrefRangeEnd = 808396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetFilterGroupSortValue(RuneInstance rune)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // A single slot holds the rune pointer; a null rune becomes zero rather than throwing
          // here.
          IntPtr* objPtr = stackalloc IntPtr[1];
          *objPtr = IL2CPP.Il2CppObjectBaseToPtr(rune);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_GetFilterGroupSortValue_Private_Int32_RuneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objPtr, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // Returns the native Int32 as-is; no range is enforced on the managed side.
          return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This method has only CallerCount and no CachedScanResults, which makes no difference at
        /// run time because the body reads neither attribute.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetRankSortValue(RuneInstance rune)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          IntPtr* objPtr = stackalloc IntPtr[1];
          *objPtr = IL2CPP.Il2CppObjectBaseToPtr(rune);
          // Each sort-value wrapper calls through its own method-info pointer, so calling a
          // different sort method means changing which pointer is passed, not the argument
          // packing.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_GetRankSortValue_Private_Int32_RuneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objPtr, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808401, XrefRangeEnd = 808402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsRuneEquippedForSort(RuneInstance rune)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          IntPtr* objPtr = stackalloc IntPtr[1];
          *objPtr = IL2CPP.Il2CppObjectBaseToPtr(rune);
          // The rune pointer goes through the same one-slot array as the other single-argument
          // wrappers; the bool comes back boxed.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_IsRuneEquippedForSort_Private_Boolean_RuneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objPtr, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // Reads the unboxed payload as a bool, the same way
          // ShouldHighlightInventoryForSelectedSlot does.
          return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 808423, RefRangeEnd = 808425, XrefRangeStart = 808402, XrefRangeEnd = 808423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshNotApplicable()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // No arguments, so null is passed for the array; the only managed work is the receiver
          // check and the exception rethrow.
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_RefreshNotApplicable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 808464, RefRangeEnd = 808465, XrefRangeStart = 808446, XrefRangeEnd = 808464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearWeaponInfo()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // Any exception raised while the native method runs reaches the caller only through the
          // rethrow on the next line.
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_ClearWeaponInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808465, XrefRangeEnd = 808476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearSlots()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // The wrapper returns nothing and caches nothing, so callers cannot see from here which
          // slots were cleared.
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_ClearSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 808489, RefRangeEnd = 808491, XrefRangeStart = 808476, XrefRangeEnd = 808489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideInventoryItems()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // Like the other void wrappers, the invoke's return pointer is ignored because the
          // native method returns no value.
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_HideInventoryItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 808510, RefRangeEnd = 808513, XrefRangeStart = 808491, XrefRangeEnd = 808510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshInventoryCount()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // The count is not cached in managed code; each call re-enters the runtime.
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_RefreshInventoryCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808513, XrefRangeEnd = 808516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetInventoryMaxCount()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // The maximum is computed natively on every call, so repeated calls can return different
          // values if native state changes.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_GetInventoryMaxCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // The boxed Int32 is unboxed and returned without bounds checks; callers should not
          // assume it is positive.
          return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 808539, RefRangeEnd = 808543, XrefRangeStart = 808516, XrefRangeEnd = 808539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyWeaponDisplayOnlyState()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // The native method is reached only through this call; the wrapper adds nothing before
          // or after it.
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_ApplyWeaponDisplayOnlyState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 808578, RefRangeEnd = 808579, XrefRangeStart = 808543, XrefRangeEnd = 808578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindWeaponDisplayObjects()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // No arguments are passed; whatever objects are bound come from state the native method
          // reads itself.
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_BindWeaponDisplayObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 808591, RefRangeEnd = 808595, XrefRangeStart = 808579, XrefRangeEnd = 808591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddWeaponDisplayOverlay(Transform root, string childName)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // Two slots: the Transform pointer in slot 0 and the string in slot 1, matching the
          // native signature (Transform, String).
          IntPtr* args = stackalloc IntPtr[2];
          *args = IL2CPP.Il2CppObjectBaseToPtr(root);
          // ManagedStringToIl2Cpp creates a native IL2CPP string from childName, because the
          // native method cannot take a managed System.String pointer.
          args[1] = IL2CPP.ManagedStringToIl2Cpp(childName);
          // The method-info pointer must describe a (Transform, String) signature, or the runtime
          // would read the two slots as the wrong types.
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_AddWeaponDisplayOverlay_Private_Void_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808595, XrefRangeEnd = 808636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNotApplicableClicked()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // The native click handler runs synchronously inside this call, and any exception it
          // throws comes back through the rethrow below.
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_OnNotApplicableClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808636, XrefRangeEnd = 808639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInventoryChanged()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // Callable directly like any other wrapper; no managed event wiring exists here.
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_OnInventoryChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 808761, RefRangeEnd = 808764, XrefRangeStart = 808642, XrefRangeEnd = 808761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AutoBind()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // Three recorded native callers reach AutoBind; the managed wrapper behaves the same
          // whichever of them calls it.
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_AutoBind_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 808778, RefRangeEnd = 808783, XrefRangeStart = 808764, XrefRangeEnd = 808778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AutoBindInventoryHighlightRoot()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // The receiver pointer is validated before the call, then passed again as the instance
          // argument.
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_AutoBindInventoryHighlightRoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 808805, RefRangeEnd = 808807, XrefRangeStart = 808783, XrefRangeEnd = 808805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AutoBindInventoryScrollRect()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception;
          // No parameters, so the argument array is null; the native method finds any ScrollRect
          // it needs itself.
          IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.NativeMethodInfoPtr_AutoBindInventoryScrollRect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
          // Rethrows any native failure during binding as a managed exception, so a caller that
          // catches nothing stops here.
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Serialization;
using Il2CppTMPro;
using DG.Tweening;
using UnityEngine.UI;

namespace BraraRo
{
    public partial class RuneComposePanel : MonoBehaviour
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779577, XrefRangeEnd = 779578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SuppressMaterialSelectionExitThisFrame()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_SuppressMaterialSelectionExitThisFrame_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779578, XrefRangeEnd = 779601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ToggleRankFilterDropdown()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_ToggleRankFilterDropdown_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779601, XrefRangeEnd = 779629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenRankFilterDropdown()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_OpenRankFilterDropdown_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779656, XrefRangeEnd = 779723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAutoSelectClicked()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_OnAutoSelectClicked_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779723, XrefRangeEnd = 779743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnComposeClicked()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_OnComposeClicked_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779743, XrefRangeEnd = 779749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayComposeSuccessFeedback()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_PlayComposeSuccessFeedback_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779749, XrefRangeEnd = 779753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayWarningFeedback()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_PlayWarningFeedback_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 779793, RefRangeEnd = 779794, XrefRangeStart = 779753, XrefRangeEnd = 779793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowComposeReward(RuneInstance resultRune)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)resultRune);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_ShowComposeReward_Private_Void_RuneInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(IntPtr*)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779813, XrefRangeEnd = 779815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayComposeSuccessParticles()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_PlayComposeSuccessParticles_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 779940, RefRangeEnd = 779941, XrefRangeStart = 779915, XrefRangeEnd = 779940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NormalizeSelectedMaterials(Il2CppSystem.Collections.Generic.IReadOnlyList<RuneInstance> inventory)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inventory);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_NormalizeSelectedMaterials_Private_Void_IReadOnlyList_1_RuneInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(IntPtr*)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779941, XrefRangeEnd = 779943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsSelected(RuneInstance rune)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)rune);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_IsSelected_Private_Boolean_RuneInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(IntPtr*)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779943, XrefRangeEnd = 779944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool ContainsRune(Il2CppSystem.Collections.Generic.IReadOnlyList<RuneInstance> inventory, string instanceID)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inventory);
            args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(instanceID);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_ContainsRune_Private_Static_Boolean_IReadOnlyList_1_RuneInstance_String_0, IntPtr.Zero, (void**)(IntPtr*)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 779958, RefRangeEnd = 779961, XrefRangeStart = 779944, XrefRangeEnd = 779958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static RuneInstance FindRune(Il2CppSystem.Collections.Generic.IReadOnlyList<RuneInstance> inventory, string instanceID)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inventory);
            args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(instanceID);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_FindRune_Private_Static_RuneInstance_IReadOnlyList_1_RuneInstance_String_0, IntPtr.Zero, (void**)(IntPtr*)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuneInstance>(result) : null;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 779988, RefRangeEnd = 779990, XrefRangeStart = 779961, XrefRangeEnd = 779988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<RuneInstance> BuildDisplayInventory(Il2CppSystem.Collections.Generic.IReadOnlyList<RuneInstance> inventory)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inventory);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_BuildDisplayInventory_Private_List_1_RuneInstance_IReadOnlyList_1_RuneInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(IntPtr*)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneInstance>>(result) : null;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779990, XrefRangeEnd = 780008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CompareDisplayRune(RuneInstance left, RuneInstance right)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)left);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)right);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_CompareDisplayRune_Private_Int32_RuneInstance_RuneInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(IntPtr*)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 780039, RefRangeEnd = 780041, XrefRangeStart = 780019, XrefRangeEnd = 780039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshRankFilterView()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_RefreshRankFilterView_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 780059, RefRangeEnd = 780061, XrefRangeStart = 780041, XrefRangeEnd = 780059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshSortOrderView()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_RefreshSortOrderView_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 780071, RefRangeEnd = 780075, XrefRangeStart = 780061, XrefRangeEnd = 780071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetResultTexts(string name, string effect1, string effect2, string effect3)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[4];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(effect1);
            args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(effect2);
            args[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(effect3);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_SetResultTexts_Private_Void_String_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(IntPtr*)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 780094, RefRangeEnd = 780098, XrefRangeStart = 780086, XrefRangeEnd = 780094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetUnknownText()
        {
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_GetUnknownText_Private_Static_String_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780117, XrefRangeEnd = 780125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SubscribeInventoryChanged()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_SubscribeInventoryChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 780134, RefRangeEnd = 780136, XrefRangeStart = 780125, XrefRangeEnd = 780134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnsubscribeInventoryChanged()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_UnsubscribeInventoryChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780136, XrefRangeEnd = 780160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SubscribeRuneDustChanged()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_SubscribeRuneDustChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 780184, RefRangeEnd = 780186, XrefRangeStart = 780160, XrefRangeEnd = 780184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnsubscribeRuneDustChanged()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_UnsubscribeRuneDustChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780222, XrefRangeEnd = 780231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisableInitialInventoryContentChildren()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_DisableInitialInventoryContentChildren_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

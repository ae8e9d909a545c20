/*
 * Exposes Play_UI's popup references and a few UI actions to managed code by forwarding each
 * member into the IL2CPP runtime. Every member follows one path: it converts the instance and any
 * argument to native pointers, then invokes the native method through il2cpp_runtime_invoke with a
 * method-info pointer field on Play_UI. It then rethrows any native exception before it touches
 * the result. Getters turn a returned object pointer into a managed wrapper from Il2CppObjectPool,
 * or null, and setters pass a one-slot argument array. This wrapper keeps no state of its own, so
 * every read and write reaches the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
    /// <summary>
    /// Runs the native ApplyGamepadFocus on this instance with no arguments. The method returns
    /// void, so only the exception slot of the invoke matters.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 314992, RefRangeEnd = 314997, XrefRangeStart = 314946, XrefRangeEnd = 314992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyGamepadFocus()
    {
        // This conversion throws for a null wrapper before any native call is attempted. The same
        // conversion inside the invoke line then supplies the instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // A null argument array matches a native method with zero parameters. intPtr2 receives the
        // native exception pointer, which is zero when the call succeeds.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_ApplyGamepadFocus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        // A nonzero exception pointer becomes a thrown managed Il2CppException, so a failure
        // inside the native method surfaces at this call site instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Static query on a popup whose whole answer comes from the native method. No instance of
    /// Play_UI is needed to call it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314997, XrefRangeEnd = 315019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool CanKeepCurrentFocusedPopupSelection(Popup focusedPopup)
    {
        IntPtr intPtr2;
        // Builds a one-slot argument array on the stack that holds the popup's native pointer for
        // the length of the invoke. Il2CppObjectBaseToPtr is the variant without NotNull, so a
        // null focusedPopup is passed on as zero rather than rejected here.
        IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(focusedPopup);
        // IntPtr.Zero goes in the instance position because the native method is static. The
        // argument array is cast to void** as the invoke signature requires.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_CanKeepCurrentFocusedPopupSelection_Private_Static_Boolean_Popup_0, IntPtr.Zero, (void**)ptr2, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The bool comes back boxed, and il2cpp_object_unbox yields a pointer to the value inside
        // the box, which is read as a bool. This line is only reached after the exception check,
        // so a failed call never gets unboxed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
    }

    /// <summary>
    /// Calls the native ModeMissionCall on this instance with no arguments. The caller receives
    /// nothing back, and any native failure is rethrown by the check below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315019, XrefRangeEnd = 315023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ModeMissionCall()
    {
        // Guards against a null wrapper before the native call is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_ModeMissionCall_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Calls the native SFX_ShopBuy on this instance. It follows the same no-argument, void-return
    /// path as ApplyGamepadFocus.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 315028, RefRangeEnd = 315032, XrefRangeStart = 315023, XrefRangeEnd = 315028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SFX_ShopBuy()
    {
        // Null-instance guard; without it a destroyed or null wrapper would reach the native
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_SFX_ShopBuy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Starts the native LoadUIResources and hands back its UniTask. The caller gets an awaitable
    /// value rather than a finished result, so the work may still be running when this method
    /// returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315038, RefRangeEnd = 315039, XrefRangeStart = 315032, XrefRangeEnd = 315038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTask LoadUIResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // No arguments are passed. The returned pointer is the native task value, which the code
        // below wraps.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_LoadUIResources_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The UniTask wrapper is built from the returned pointer only after the exception check,
        // so a failure while starting the load throws instead of yielding a task.
        return new Il2CppCysharp.Threading.Tasks.UniTask(intPtr4);
    }

    /// <summary>
    /// Reference to the ClearScreen popup. Each get and each set invokes a native accessor, and
    /// nothing is cached on the managed side.
    /// </summary>
    public unsafe ClearScreen popUIClearScreen
    {
        [CallerCount(0)]
        get
        {
            // The getter refuses a null wrapper before reading the native property.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIClearScreen_Public_get_ClearScreen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            // A zero pointer means the native property holds no object. Returning null keeps
            // callers from receiving a wrapper around an empty pointer.
            if (intPtr4 == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get maps the native pointer to a managed ClearScreen wrapper.
            return Il2CppObjectPool.Get<ClearScreen>(intPtr5);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315039, XrefRangeEnd = 315040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Guard on this instance; the value itself may be null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The argument slot holds the value's pointer, or zero for null, so assigning null
            // clears the native reference.
            IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The method-info field marks the native setter as private, yet this property exposes
            // it publicly. It is invoked on this instance with the one-slot argument array.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIClearScreen_Private_set_Void_ClearScreen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Reference to the BraraRo.DamageLogViewer popup, with the same get/set path as
    /// popUIClearScreen.
    /// </summary>
    public unsafe BraraRo.DamageLogViewer popDamageLogViewer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popDamageLogViewer_Public_get_DamageLogViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            // Example: if no damage log viewer is assigned natively, intPtr4 is zero and the
            // getter returns null without consulting the object pool.
            if (intPtr4 == IntPtr.Zero)
            {
                return null;
            }
            // The wrapper type here is BraraRo.DamageLogViewer, which matches the native getter's
            // declared return.
            return Il2CppObjectPool.Get<BraraRo.DamageLogViewer>(intPtr5);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315040, XrefRangeEnd = 315041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // One-slot argument array for the new viewer; a null value is sent as zero.
            IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popDamageLogViewer_Private_set_Void_DamageLogViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Reference to the UI_SettingNew popup. Reads and writes both cross into native code.
    /// </summary>
    public unsafe UI_SettingNew popUISettingNew
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUISettingNew_Public_get_UI_SettingNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            // A missing settings popup yields null rather than an exception.
            if (intPtr4 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UI_SettingNew>(intPtr5);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315041, XrefRangeEnd = 315042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Stack array for the single setter argument. It is released when the setter returns,
            // which is fine because the native call has finished by then.
            IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUISettingNew_Private_set_Void_UI_SettingNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Reference to the UI_Pause popup, following the same pattern of native getter and native
    /// setter.
    /// </summary>
    public unsafe UI_Pause popUIPause
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIPause_Public_get_UI_Pause_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            // Zero from the native getter maps to null. Callers should null-check before they use
            // the pause popup.
            if (intPtr4 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UI_Pause>(intPtr5);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315042, XrefRangeEnd = 315043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Forwards the assignment to the native private setter. Any exception it raises is
            // rethrown on the next line.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIPause_Private_set_Void_UI_Pause_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Reference to the ModeSelector popup.
    /// </summary>
    public unsafe ModeSelector popUIModeSelector
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIModeSelector_Public_get_ModeSelector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            // A null return signals that the native property has no selector assigned.
            if (intPtr4 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ModeSelector>(intPtr5);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315043, XrefRangeEnd = 315044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Argument slot for the new ModeSelector; null clears it natively.
            IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIModeSelector_Private_set_Void_ModeSelector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Reference to the BraraRo.UI_NewMissionViewer popup. The property name says MissionViewer,
    /// but the type is UI_NewMissionViewer.
    /// </summary>
    public unsafe BraraRo.UI_NewMissionViewer popUIMissionViewer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIMissionViewer_Public_get_UI_NewMissionViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            if (intPtr4 == IntPtr.Zero)
            {
                return null;
            }
            // The pool lookup is typed to BraraRo.UI_NewMissionViewer to match the native getter.
            return Il2CppObjectPool.Get<BraraRo.UI_NewMissionViewer>(intPtr5);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315044, XrefRangeEnd = 315045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the new mission viewer to the native setter on this instance.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIMissionViewer_Private_set_Void_UI_NewMissionViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Reference to the UI_CharacterViewer popup.
    /// </summary>
    public unsafe UI_CharacterViewer popUICharacterViewer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUICharacterViewer_Public_get_UI_CharacterViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            // Returns null when the native property holds no character viewer.
            if (intPtr4 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UI_CharacterViewer>(intPtr5);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315045, XrefRangeEnd = 315046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // A single-slot argument carries the viewer pointer, or zero for null.
            IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUICharacterViewer_Private_set_Void_UI_CharacterViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Reference to the UI_SkillLevelUp popup. Unlike the other getters in this file, this getter
    /// carries CachedScanResults.
    /// </summary>
    public unsafe UI_SkillLevelUp popUISkillLevelUp
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 127863, RefRangeEnd = 127864, XrefRangeStart = 127863, XrefRangeEnd = 127864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUISkillLevelUp_Public_get_UI_SkillLevelUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            // No skill level-up popup on the native side gives null here.
            if (intPtr4 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UI_SkillLevelUp>(intPtr5);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315046, XrefRangeEnd = 315047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Setter argument array holding the UI_SkillLevelUp pointer.
            IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUISkillLevelUp_Private_set_Void_UI_SkillLevelUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Reference to the UI_SkillLevelUp_Result popup, which is held apart from popUISkillLevelUp.
    /// </summary>
    public unsafe UI_SkillLevelUp_Result popUISkillLevelUpResult
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUISkillLevelUpResult_Public_get_UI_SkillLevelUp_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            // Zero maps to null, so the result popup may be absent while the level-up popup itself
            // is set.
            if (intPtr4 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UI_SkillLevelUp_Result>(intPtr5);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315047, XrefRangeEnd = 315048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Native private setter for the result popup, invoked on this instance.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUISkillLevelUpResult_Private_set_Void_UI_SkillLevelUp_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Reference to the UI_LobbyTree popup, the last property in this file, and it follows the same
    /// shape.
    /// </summary>
    public unsafe UI_LobbyTree popUILobbyTree
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUILobbyTree_Public_get_UI_LobbyTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            // Null is returned when the lobby tree is unassigned natively.
            if (intPtr4 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UI_LobbyTree>(intPtr5);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315048, XrefRangeEnd = 315049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Sends the new lobby tree pointer to the native setter. A native failure is rethrown
            // on the next line.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUILobbyTree_Private_set_Void_UI_LobbyTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
}

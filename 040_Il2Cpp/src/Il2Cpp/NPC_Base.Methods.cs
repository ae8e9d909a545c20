/*
 * Forwards each call on an NPC_Base instance into the IL2CPP runtime through Il2CppInterop, so
 * managed code can drive the native NPC object. Every member takes the same path: check that this
 * wrapper resolves to a native pointer, pack any argument into a stack array of native pointers,
 * call il2cpp_runtime_invoke with a method-info pointer, turn a reported native exception into a
 * managed one, then convert the result. Reference results are wrapped through Il2CppObjectPool or
 * returned as null, and value results are read out of the boxed native object. Some members first
 * look up the override for the object's runtime class, and the rest invoke the exact method
 * pointer they hold. The only state used is the native object pointer behind this wrapper, plus
 * the method-info and class pointers the class refers to.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2Cpp;

public unsafe partial class NPC_Base : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs the held native method directly with no arguments and no result, so its whole effect
    /// lies in native state.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 421397, RefRangeEnd = 421403, XrefRangeStart = 421396, XrefRangeEnd = 421397)]
    public void CloseChatBubble()
    {
        // The NotNull conversion runs here only as a check, before anything else, and its value is
        // discarded. The invoke below fetches the same pointer again as its instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ex starts at zero, and the runtime writes a native exception pointer into it if the call
        // throws. RaiseExceptionIfNecessary then rethrows that as a managed exception, so a native
        // failure does not pass silently back to the caller.
        var ex = IntPtr.Zero;
        // The argument array is null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseChatBubble_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Has the same no-argument, no-result shape as CloseChatBubble, and only the method-info
    /// pointer differs. A change to the call pattern has to be made the same way in every wrapper
    /// of this shape.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 421410, RefRangeEnd = 421433, XrefRangeStart = 421403, XrefRangeEnd = 421410)]
    public void ChatBubbleOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChatBubbleOff_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns nothing to the caller, so any outcome of this call can only be seen in the native
    /// object's later state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public void ChatBubbleEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChatBubbleEnd_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This and SetOffNPCTalkInvin are separate native calls, and nothing here records which one
    /// ran last. Keeping them paired falls to the callers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 421468, RefRangeEnd = 421469, XrefRangeStart = 421464, XrefRangeEnd = 421468)]
    public void SetOnNPCTalkInvin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnNPCTalkInvin_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The partner of SetOnNPCTalkInvin. It invokes its own method pointer directly, with no
    /// virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 421473, RefRangeEnd = 421474, XrefRangeStart = 421469, XrefRangeEnd = 421473)]
    public void SetOffNPCTalkInvin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOffNPCTalkInvin_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A plain call that returns nothing, unlike DoShakeNPC below, which hands back an enumerator.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 421480, RefRangeEnd = 421482, XrefRangeStart = 421474, XrefRangeEnd = 421480)]
    public void ShakeNPC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeNPC_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421482, XrefRangeEnd = 421487)]
    public Il2CppSystem.Collections.IEnumerator DoShakeNPC()
    {
        // Returns a native IEnumerator instead of running to completion. This wrapper never
        // advances it, so the caller must iterate it or pass it to a runner.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoShakeNPC_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result means the native method returned null, which maps to null. Otherwise
        // Il2CppObjectPool.Get supplies a managed wrapper around the native enumerator pointer.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 421496, RefRangeEnd = 421498, XrefRangeStart = 421487, XrefRangeEnd = 421496)]
    public void NPCFlip()
    {
        // Invokes the held native method on this object with no arguments. Nothing is read back.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NPCFlip_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 421500, RefRangeEnd = 421502, XrefRangeStart = 421498, XrefRangeEnd = 421500)]
    public bool IsPlayingAnim(string AnimName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        // The one-slot argument array lives on the stack only for this call, which is all
        // il2cpp_runtime_invoke needs.
        var args = stackalloc IntPtr[1];
        // The managed string is converted to a native string, and its pointer goes into the slot.
        // A string is a reference type, so the slot holds the object pointer itself, not a pointer
        // to a copy.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(AnimName);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingAnim_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native bool comes back boxed. Unboxing yields a pointer to its payload, which is
        // read as a bool and copied out.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 421508, RefRangeEnd = 421509, XrefRangeStart = 421502, XrefRangeEnd = 421508)]
    public Il2CppSystem.Collections.IEnumerator PlayAnimationAndWaitEnd(string animation)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        var args = stackalloc IntPtr[1];
        // Same one-argument packing as IsPlayingAnim: the name is converted to a native string
        // before the invoke.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(animation);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimationAndWaitEnd_Public_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // As with DoShakeNPC, zero maps to null. Otherwise the pooled wrapper is returned without
        // being advanced.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    [CallerCount(4)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 421552, RefRangeEnd = 421556, XrefRangeStart = 421548, XrefRangeEnd = 421552)]
    public void OnTextSkip()
    {
        // Invokes the held method directly. No virtual lookup is done before the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextSkip_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public void SkipEvvetia()
    {
        // Same no-argument direct call as OnTextSkip, with its own method-info pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipEvvetia_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public virtual UnityEngine.GameObject GetGameObject()
    {
        // Declared virtual in C#, but no virtual lookup happens here: the held pointer is invoked
        // as is.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result becomes null. Otherwise the native GameObject pointer is wrapped through
        // the pool.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 421595, RefRangeEnd = 421596, XrefRangeStart = 421594, XrefRangeEnd = 421595)]
    public virtual void SetTargetStageZone(StageZone zone)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        var args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null zone and yields a zero
        // pointer, so null reaches the native method as null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zone);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetStageZone_Public_Virtual_Final_New_Void_StageZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(26881)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
    public virtual void TargetZoneSettingAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves the held method against this object's actual
        // native class, and the override it finds is the one invoked. The members below that make
        // the same lookup follow this rule too.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TargetZoneSettingAfter_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Resolves the override for this object's class before invoking it, with no arguments and no
    /// result.
    /// </summary>
    public virtual void DoOnEnableInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same virtual lookup and invoke as DoOnEnableInit, with a different method pointer.
    /// </summary>
    public virtual void DoOnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Looks up the override for this object first, then invokes it with no arguments.
    /// </summary>
    public virtual void InitParent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitParent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This and SetBarrierOn are separate virtual calls. Nothing here tracks the current barrier
    /// state between them.
    /// </summary>
    public virtual void SetBarrierOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetBarrierOff_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The partner of SetBarrierOff. The override for this object's class is resolved before the
    /// call.
    /// </summary>
    public virtual void SetBarrierOn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetBarrierOn_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual lookup, then a no-argument invoke. Any ordering against the other init members is
    /// left to the callers.
    /// </summary>
    public virtual void StartInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartInit_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the bool from whichever override this object's class provides.
    /// </summary>
    public virtual bool CheckCanTouch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxed and read as in IsPlayingAnim, but the value comes from the resolved override.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Resolved and invoked like the other virtual members, with no arguments. This and
    /// TouchOutPlayer are independent calls.
    /// </summary>
    public virtual void TouchingPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The partner of TouchingPlayer. Each runs its own resolved override.
    /// </summary>
    public virtual void TouchOutPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Looks up this object's override, then invokes it with no arguments.
    /// </summary>
    public virtual void SetPlayerMeet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPlayerMeet_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same virtual-lookup invoke as SetPlayerMeet. Nothing is returned.
    /// </summary>
    public virtual void OnPlayerDetected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlayerDetected_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The getter resolves the override for this object's class before reading the value.
    /// </summary>
    public virtual Play_UI.InteractionIcon InteractionIcon
    {
        [CallerCount(17)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_New_get_InteractionIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed payload is read through a pointer of type Play_UI.InteractionIcon, so that
            // type's layout must match the native one. The value is copied out on return.
            return *(Play_UI.InteractionIcon*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Looks up the override for this object, then invokes it with no arguments.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
    public virtual void OnInteract()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Unlike InteractionIcon, this getter invokes a fixed pointer with no virtual lookup.
    /// </summary>
    public virtual UnityEngine.GameObject InteractableGameObject
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result becomes null, so callers must allow for a missing GameObject.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
    }

    /// <summary>
    /// Reads a Transform through a fixed pointer, with no virtual lookup.
    /// </summary>
    public virtual UnityEngine.Transform InteractionAnchor
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421596, XrefRangeEnd = 421600)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result becomes null. Otherwise the Transform is wrapped through the pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ret);
        }
    }

    /// <summary>
    /// Has the same return type as InteractionIcon but calls a different method pointer directly,
    /// without a virtual lookup. The two getters therefore go to separate native code.
    /// </summary>
    public virtual Play_UI.InteractionIcon Icon
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the result the same way as InteractionIcon, so the same layout rule holds.
            return *(Play_UI.InteractionIcon*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Reads an int through a fixed pointer, with no virtual lookup.
    /// </summary>
    public virtual Int32 Priority
    {
        [CallerCount(239)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The int arrives boxed and is read from its payload. For example, a native result of
            // 3 comes back as 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Reads a bool through a fixed pointer, with no virtual lookup.
    /// </summary>
    public virtual Boolean CanInteract
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxed and read as a bool, as in IsPlayingAnim.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Passes the interactor through as the single argument and invokes a fixed pointer.
    /// </summary>
    [CallerCount(98)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 421600, RefRangeEnd = 421698, XrefRangeStart = 421600, XrefRangeEnd = 421600)]
    public virtual void TORLANEX_IInteractable_Interact(UnityEngine.GameObject interactor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        var args = stackalloc IntPtr[1];
        // A null interactor becomes a zero pointer here, so the native method receives null rather
        // than this wrapper throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(interactor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Works in two steps, in a fixed order. il2cpp_object_new allocates a native object of
    /// NPC_Base's native class, and the pointer constructor binds this wrapper to it. Only then is
    /// the native parameterless constructor invoked on that object.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
    public NPC_Base () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_Base>.NativeClassPtr))
    {
        // No NotNull check comes first here, because the chained constructor has already set this
        // wrapper's pointer to the new native object.
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the held native method directly, under a managed name that differs from its pointer's
    /// name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421698, XrefRangeEnd = 421718)]
    public void PlayerPosSetCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerPosSet_b__54_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything or running a native
    /// constructor. The allocating constructor above chains here, and this is the form used when
    /// only a native pointer is at hand.
    /// </summary>
    public NPC_Base(System.IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Wraps a group of GameManager event accessors and trigger methods so that managed code can call
 * them inside the IL2CPP runtime. Every method takes the same path: it checks that this wrapper is
 * bound to a native object, packs its arguments into a native pointer array, and calls
 * il2cpp_runtime_invoke with a cached method-info pointer. It then rethrows any native exception
 * as a managed one. The add_ and remove_ methods each pass one UnityAction, while trigger methods
 * such as PetChange or ButtonSizeSet pass none. The static method-info pointers are the only state
 * the methods share, and each must hold a valid handle before its wrapper is first called.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class GameManager : MonoBehaviour
{
    /// <summary>
    /// Native method handle for this remover. Being static readonly, it can only be assigned while
    /// GameManager's static state is initialised, and every call reuses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_remove_eventPrayerPointChanged_Public_rem_Void_UnityAction_0;

    /// <summary>
    /// SpecialName marks this as an event's remove accessor. The attribute values below are scan
    /// metadata and do not change what the body does.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 505412, RefRangeEnd = 505413, XrefRangeStart = 505408, XrefRangeEnd = 505412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_eventPrayerPointChanged(UnityAction value)
    {
        // Throws before any native work if this wrapper holds no native object. The pointer it
        // returns is discarded and fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot array on the stack holds the delegate's native pointer. Unlike the NotNull
        // variant, a null value becomes a zero pointer here instead of throwing, so the native
        // remover sees a null argument.
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The runtime receives the method handle, the instance pointer and the argument array. It
        // writes a native exception pointer to exc, which stays zero when the call succeeds.
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventPrayerPointChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exc is turned into a managed exception thrown at this point, so a failure
        // inside the native method reaches the caller of this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the parameterless PrayerPointChanged method used by the wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PrayerPointChanged_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 505413, RefRangeEnd = 505414, XrefRangeStart = 505413, XrefRangeEnd = 505413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PrayerPointChanged()
    {
        // This is the same instance check as in the accessors, so an unbound wrapper fails here
        // rather than inside the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native method takes no parameters, so a null argument array is passed and nothing is
        // allocated on the stack.
        IntPtr* ptr = null;
        // The invoke is synchronous: control returns only after the native method finishes or
        // raises an exception.
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_PrayerPointChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the adder of eventBeforeCharacterSkinChanged. The remover below has its own
    /// handle, so the two must not be swapped.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_eventBeforeCharacterSkinChanged_Public_add_Void_UnityAction_0;

    /// <summary>
    /// Event add accessor. It takes the same steps as the remover, but through a different native
    /// method.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505414, XrefRangeEnd = 505418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_eventBeforeCharacterSkinChanged(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The delegate's native pointer is read once, at this point. Swapping the managed
        // UnityAction afterwards does not change what was passed.
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventBeforeCharacterSkinChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the remover paired with add_eventBeforeCharacterSkinChanged.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_remove_eventBeforeCharacterSkinChanged_Public_rem_Void_UnityAction_0;

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505418, XrefRangeEnd = 505422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_eventBeforeCharacterSkinChanged(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument array lives only for this call, because stackalloc memory is released when
        // the method returns.
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventBeforeCharacterSkinChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Exceptions from the native remover come back here as managed exceptions, so a failed
        // removal is never silent.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the adder of eventCharacterSkinChanged, read on every subscription.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_eventCharacterSkinChanged_Public_add_Void_UnityAction_0;

    [SpecialName]
    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 505426, RefRangeEnd = 505466, XrefRangeStart = 505422, XrefRangeEnd = 505426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_eventCharacterSkinChanged(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Subscribing works the same way as the other adders: the instance pointer plus one
        // delegate pointer in a single-slot array.
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventCharacterSkinChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // If the native adder throws, the exception is raised here. Callers that subscribe during
        // setup should expect it at that point.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the remover of eventCharacterSkinChanged.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_remove_eventCharacterSkinChanged_Public_rem_Void_UnityAction_0;

    [SpecialName]
    [CallerCount(37)]
    [CachedScanResults(RefRangeStart = 505470, RefRangeEnd = 505507, XrefRangeStart = 505466, XrefRangeEnd = 505470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_eventCharacterSkinChanged(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // For removal, the native pointer of the given delegate is passed. What counts as a
        // matching subscription is left to the native method.
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventCharacterSkinChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the parameterless BeforeCharacterSkinChange method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BeforeCharacterSkinChange_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 505507, RefRangeEnd = 505508, XrefRangeStart = 505507, XrefRangeEnd = 505507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BeforeCharacterSkinChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // There are no arguments, so the array pointer stays null.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_BeforeCharacterSkinChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any native exception is rethrown to the caller once the method has returned control.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the parameterless CharacterSkinChange method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CharacterSkinChange_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 505508, RefRangeEnd = 505509, XrefRangeStart = 505508, XrefRangeEnd = 505508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CharacterSkinChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument array matches the native method's empty parameter list; passing a filled
        // array here is not what these trigger wrappers do.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CharacterSkinChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the adder of eventBossRoomInsert.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_eventBossRoomInsert_Public_add_Void_UnityAction_0;

    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 505513, RefRangeEnd = 505514, XrefRangeStart = 505509, XrefRangeEnd = 505513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_eventBossRoomInsert(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null UnityAction is not rejected on the managed side. It reaches the native adder as a
        // zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventBossRoomInsert_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the remover of eventBossRoomInsert.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_remove_eventBossRoomInsert_Public_rem_Void_UnityAction_0;

    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 505518, RefRangeEnd = 505520, XrefRangeStart = 505514, XrefRangeEnd = 505518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_eventBossRoomInsert(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The instance pointer is looked up a second time here, so the same non-null check runs
        // again just before the invoke.
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventBossRoomInsert_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for BossRoomInsert. This wrapper carries only a CallerCount attribute, but its body
    /// takes the same invoke path as the other trigger methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BossRoomInsert_Public_Void_0;

    [CallerCount(0)]
    public unsafe void BossRoomInsert()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // There are no parameters, so null stands in for the argument array.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_BossRoomInsert_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native failure is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the adder of eventUnlockChange.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_eventUnlockChange_Public_add_Void_UnityAction_0;

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505520, XrefRangeEnd = 505524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_eventUnlockChange(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument slot holds the delegate's native pointer, or zero when value is null.
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventUnlockChange_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the remover of eventUnlockChange.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_remove_eventUnlockChange_Public_rem_Void_UnityAction_0;

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505524, XrefRangeEnd = 505528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_eventUnlockChange(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The call blocks until the native remover returns, so the removal has finished before
        // this wrapper returns.
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventUnlockChange_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the parameterless UnlockChange method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnlockChange_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResultsAttribute(RefRangeStart = 505528, RefRangeEnd = 505530, XrefRangeStart = 505528, XrefRangeEnd = 505528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnlockChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // The instance pointer and a null argument array are all the runtime needs for this call.
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_UnlockChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the adder of eventPetChange.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_eventPetChange_Public_add_Void_UnityAction_0;

    [SpecialName]
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 505534, RefRangeEnd = 505538, XrefRangeStart = 505530, XrefRangeEnd = 505534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_eventPetChange(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The subscription is handed to the native adder with the single-slot argument array built
        // just above.
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventPetChange_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the remover of eventPetChange.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_remove_eventPetChange_Public_rem_Void_UnityAction_0;

    [SpecialName]
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 505542, RefRangeEnd = 505548, XrefRangeStart = 505538, XrefRangeEnd = 505542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_eventPetChange(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Removal passes the same kind of delegate pointer as the adder. No managed state is kept
        // between the two calls.
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventPetChange_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the parameterless PetChange method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PetChange_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 505548, RefRangeEnd = 505549, XrefRangeStart = 505548, XrefRangeEnd = 505548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PetChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // A null argument array is passed because PetChange takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_PetChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the adder of eventButtonSizeSet.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_eventButtonSizeSet_Public_add_Void_UnityAction_0;

    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 505553, RefRangeEnd = 505556, XrefRangeStart = 505549, XrefRangeEnd = 505553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_eventButtonSizeSet(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The instance and delegate pointers are passed in the fixed order that
        // il2cpp_runtime_invoke expects: method, object, arguments.
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventButtonSizeSet_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the remover of eventButtonSizeSet.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_remove_eventButtonSizeSet_Public_rem_Void_UnityAction_0;

    [SpecialName]
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 505560, RefRangeEnd = 505566, XrefRangeStart = 505556, XrefRangeEnd = 505560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_eventButtonSizeSet(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // A native exception writes to exc instead of unwinding through this frame, which is why
        // the next line checks it.
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventButtonSizeSet_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the parameterless ButtonSizeSet method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ButtonSizeSet_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 505566, RefRangeEnd = 505567, XrefRangeStart = 505566, XrefRangeEnd = 505566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ButtonSizeSet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // There are no arguments, and a null array pointer tells the runtime there is nothing to
        // unpack.
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_ButtonSizeSet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the adder of eventButtonPositionSet.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_eventButtonPositionSet_Public_add_Void_UnityAction_0;

    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 505571, RefRangeEnd = 505574, XrefRangeStart = 505567, XrefRangeEnd = 505571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_eventButtonPositionSet(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The adder is invoked on this instance only, so subscriptions are tied to the native
        // GameManager object this wrapper points to.
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventButtonPositionSet_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the remover of eventButtonPositionSet.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_remove_eventButtonPositionSet_Public_rem_Void_UnityAction_0;

    [SpecialName]
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 505578, RefRangeEnd = 505584, XrefRangeStart = 505574, XrefRangeEnd = 505578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_eventButtonPositionSet(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Removal is sent to the same native instance as the adder used, because both look up this
        // wrapper's pointer.
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventButtonPositionSet_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the parameterless ButtonPositionSet method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ButtonPositionSet_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 505584, RefRangeEnd = 505585, XrefRangeStart = 505584, XrefRangeEnd = 505584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ButtonPositionSet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // It is invoked with a null argument array, and any exception is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_ButtonPositionSet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

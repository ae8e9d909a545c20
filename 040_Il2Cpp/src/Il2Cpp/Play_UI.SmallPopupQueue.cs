/*
 * Exposes a set of Play_UI instance methods to managed code by forwarding each call into the
 * IL2CPP runtime. Every method follows one pattern: confirm that this wrapper has a live native
 * object, pack any argument into a stack array of native pointers, call il2cpp_runtime_invoke with
 * the handle held in the matching NativeMethodInfoPtr field, and rethrow any exception the native
 * side reported. Methods with results then convert the raw return, unboxing a bool or mapping an
 * object pointer to a pooled wrapper or null. The wrappers keep no state of their own; anything
 * shared lives in the native object they point to.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class Play_UI : MonoBehaviour
{
    /// <summary>
    /// Forwards a delegate to the native method as its native object pointer, so a null delegate
    /// reaches the native side as a null pointer instead of failing in managed code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 318873, RefRangeEnd = 318874, XrefRangeStart = 318837, XrefRangeEnd = 318873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CallUIPrideContract(Il2CppSystem.Action<BraraRo.PlayerSinManager.PrideContractType> contract)
    {
        // Checks up front that this wrapper still maps to a native object, so a null or dead
        // wrapper throws here rather than inside the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        // The runtime takes an array of argument pointers with one slot per parameter; a
        // reference-type argument is stored as the object pointer itself, not as a pointer to it.
        var array = stackalloc nint[1];
        // Unlike the receiver check above, this conversion accepts null and yields a zero pointer.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)contract);
        // The handle picks which native method runs and the instance pointer becomes its receiver;
        // any exception thrown by that method comes back through the out value instead of
        // unwinding across the boundary.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIPrideContract_Public_Void_Action_1_PrideContractType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        // A non-zero exception pointer is turned into a thrown managed exception; without this
        // step a native failure would go unnoticed and execution would carry on.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Hands back the enumerator object the native method returns; nothing here steps through it,
    /// so any work it holds runs only when the caller advances it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318894, XrefRangeEnd = 318899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator WaitForTimeScaleAndProcessPopups()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        // A parameterless method passes a null argument array, which the runtime accepts when the
        // method takes no arguments.
        var ptr = default(nint*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForTimeScaleAndProcessPopups_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        // A zero pointer maps to null; otherwise the object pool returns a wrapper for that native
        // pointer, reusing one it already holds for the same object where it can.
        return !(intPtr == 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so the only outcome visible to the caller is a
    /// possible rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318899, XrefRangeEnd = 318910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CloseSmallPopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var ptr = default(nint*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseSmallPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Returns the bool that the native method computes; the wrapper adds no logic of its own to
    /// that answer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 318948, RefRangeEnd = 318950, XrefRangeStart = 318947, XrefRangeEnd = 318948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckQueueSmallPopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var ptr = default(nint*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckQueueSmallPopup_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The runtime returns value-type results boxed as an object; unboxing yields a pointer to
        // the raw value inside the box, which is read as a bool.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes a SmallPopupInfo by its native pointer; a null info is sent as a zero pointer, and
    /// how it is handled is left to the native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 318991, RefRangeEnd = 318993, XrefRangeStart = 318950, XrefRangeEnd = 318991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CheckInQueue(SmallPopupInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var array = stackalloc nint[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)info);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInQueue_Private_Void_SmallPopupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Sends a string key to the native method; the managed string itself is not shared with the
    /// runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318993, XrefRangeEnd = 319010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void DeleteSmallPopQueue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var array = stackalloc nint[1];
        // The managed string is copied into a new IL2CPP string on each call, and a null key
        // becomes a zero pointer.
        array[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteSmallPopQueue_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Follows the same unboxing path as CheckQueueSmallPopup, reading the bool through the pointer
    /// into the boxed result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 319021, RefRangeEnd = 319023, XrefRangeStart = 319010, XrefRangeEnd = 319021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckDoingSmallPopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var ptr = default(nint*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDoingSmallPopup_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the UI_ArtifactSelectNew that the native method produces, wrapped through the object
    /// pool, or null when it returns nothing.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 319054, RefRangeEnd = 319057, XrefRangeStart = 319023, XrefRangeEnd = 319054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UI_ArtifactSelectNew CallUIArtifactSelectNew()
    {
        // Even when a result is expected, the receiver is checked before the call, so a dead
        // wrapper never reaches the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var ptr = default(nint*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIArtifactSelectNew_Public_UI_ArtifactSelectNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        return !(intPtr == 0) ? Il2CppObjectPool.Get<UI_ArtifactSelectNew>(intPtr2) : null;
    }

    /// <summary>
    /// Runs its native method on this instance with no arguments; like the other void wrappers it
    /// only surfaces a rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319057, XrefRangeEnd = 319070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CallUISynergyInfoViewer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var ptr = default(nint*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUISynergyInfoViewer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Parameterless and resultless; the native handle alone decides what runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319070, XrefRangeEnd = 319083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CallUITraitInfoViewer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var ptr = default(nint*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUITraitInfoViewer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Bound to a different handle from CallUITraitInfoViewer; the runtime call does not check
    /// method names, so pointing this at the wrong field would quietly run the other native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 319096, RefRangeEnd = 319097, XrefRangeStart = 319083, XrefRangeEnd = 319096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CallUITraitInfoViewerRenewal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var ptr = default(nint*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUITraitInfoViewerRenewal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Another no-argument forward; calling it more than once simply invokes the native method
    /// again, since no guard or cache sits in between.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 319110, RefRangeEnd = 319113, XrefRangeStart = 319097, XrefRangeEnd = 319110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CallUICodex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var ptr = default(nint*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUICodex_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Passes a Unity Sprite by its native object pointer; a null sprite arrives as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 319317, RefRangeEnd = 319318, XrefRangeStart = 319284, XrefRangeEnd = 319317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CallIllustViewer(Sprite sprite)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var array = stackalloc nint[1];
        // The sprite must be the IL2CPP-side object; its wrapper pointer is read here, and nothing
        // else is transferred.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sprite);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallIllustViewer_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Returns the UI_PlayerDeadScreen from the native call, or null when the native method returns
    /// a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 319349, RefRangeEnd = 319350, XrefRangeStart = 319318, XrefRangeEnd = 319349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UI_PlayerDeadScreen CallUIPlayerDeadScreen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var ptr = default(nint*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIPlayerDeadScreen_Public_UI_PlayerDeadScreen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        // The pool lookup only runs for a non-zero pointer, so callers must be ready for null.
        return !(intPtr == 0) ? Il2CppObjectPool.Get<UI_PlayerDeadScreen>(intPtr2) : null;
    }

    /// <summary>
    /// Forwards with no arguments; the result pointer is discarded because the native method
    /// returns void.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 319363, RefRangeEnd = 319364, XrefRangeStart = 319350, XrefRangeEnd = 319363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CallUIPlayButtonManagerNew()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var ptr = default(nint*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIPlayButtonManagerNew_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Parameterless forward to its own native handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 319365, RefRangeEnd = 319366, XrefRangeStart = 319364, XrefRangeEnd = 319365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CallUIRebindKeyboard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var ptr = default(nint*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIRebindKeyboard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Same shape as CallUIRebindKeyboard but tied to a separate handle, so each runs a different
    /// native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 319367, RefRangeEnd = 319368, XrefRangeStart = 319366, XrefRangeEnd = 319367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CallUIRebindGamepad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var ptr = default(nint*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIRebindGamepad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Passes an ArtifactInven by native pointer; null is forwarded as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 319465, RefRangeEnd = 319466, XrefRangeStart = 319432, XrefRangeEnd = 319465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CallUIGetArtifact(ArtifactInven inven)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var array = stackalloc nint[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inven);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIGetArtifact_Public_Void_ArtifactInven_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Hands the mission viewer to the native method by pointer; the wrapper keeps no reference to
    /// it, so anything stored is kept on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315084, RefRangeEnd = 315085, XrefRangeStart = 315084, XrefRangeEnd = 315085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetSeasonPassMissionViewer(UI_SeasonPass_MissionViewer missionViewer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var array = stackalloc nint[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)missionViewer);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSeasonPassMissionViewer_Public_Void_UI_SeasonPass_MissionViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Forwards an addressable key string; each call builds a new native string from it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 319555, RefRangeEnd = 319559, XrefRangeStart = 319535, XrefRangeEnd = 319555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CallUISeasonPassBuyByAddressable(string addressableKey)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var array = stackalloc nint[1];
        // A null key becomes a zero pointer here rather than an exception.
        array[0] = IL2CPP.ManagedStringToIl2Cpp(addressableKey);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUISeasonPassBuyByAddressable_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Parameterless forward; any exception from the native method is rethrown in managed code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 319628, RefRangeEnd = 319629, XrefRangeStart = 319595, XrefRangeEnd = 319628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CallUIPetSelector()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var ptr = default(nint*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIPetSelector_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Runs its native method with no arguments and no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 319677, RefRangeEnd = 319678, XrefRangeStart = 319629, XrefRangeEnd = 319677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CallUIRuneUniqueSelector()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var ptr = default(nint*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIRuneUniqueSelector_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Tied to its own handle, separate from CallUIRuneUniqueSelector, even though both wrappers
    /// have the same shape.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 319715, RefRangeEnd = 319716, XrefRangeStart = 319678, XrefRangeEnd = 319715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CallUIRuneUniqueGachaSelector()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var ptr = default(nint*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIRuneUniqueGachaSelector_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// No-argument forward whose only managed effect is a possible rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319716, XrefRangeEnd = 319749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CallUISkinSelector()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var ptr = default(nint*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUISkinSelector_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Same pattern as CallUISkinSelector but bound to its own handle, so the two run different
    /// native methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319749, XrefRangeEnd = 319782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CallUISkinOnlySelector()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var il2cppException = default(nint);
        var ptr = default(nint*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUISkinOnlySelector_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
}

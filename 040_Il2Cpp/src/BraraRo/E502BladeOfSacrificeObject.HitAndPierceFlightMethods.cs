/*
 * Exposes methods of E502BladeOfSacrificeObject as managed calls that each forward, through the
 * IL2CPP runtime, to one native method chosen by a static NativeMethodInfoPtr field, with this
 * wrapper's Pointer as the receiver. Every body follows the same path: it builds an argument array
 * of native pointers, or leaves it null when there are no parameters, then calls
 * il2cpp_runtime_invoke. Next it turns any native exception into a managed throw, and last it
 * converts the raw result into a bool, a Quaternion or a pooled IEnumerator wrapper. The only
 * state shared across calls is the receiver pointer and the static method-info fields, and no call
 * order between the methods is enforced on the managed side.
 */
namespace BraraRo
{
    public partial class E502BladeOfSacrificeObject : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Takes no arguments, so args stays a null pointer. The bool comes back boxed and is read
        /// by unboxing. Although the C# method is virtual, this body always invokes the single
        /// native method held in
        /// NativeMethodInfoPtr_IsHitDamage_Public_Virtual_Final_New_Boolean_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(40)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsHitDamage()
        {
            nint* args = default;
            nint exceptionPtr;
            // Pointer names the native object the method runs on. exceptionPtr receives a nonzero
            // native exception object when the call throws, and zero otherwise.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_IsHitDamage_Public_Virtual_Final_New_Boolean_0, Pointer, (void**)args, out exceptionPtr);
            // This has to come before the unbox below: a call that threw leaves no boxed bool to
            // read, so throwing a managed Il2CppException here keeps the dereference from touching
            // an unusable result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_object_unbox yields the address of the value inside the box, past the object
            // header, and the bool* dereference copies that value out.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr));
        }

        /// <summary>
        /// This is a void call, so the runtime's return value is discarded. The caller sees either
        /// a normal return or an Il2CppException.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 748302, RefRangeEnd = 748303, XrefRangeStart = 748298, XrefRangeEnd = 748302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryDamageBreakableBlade()
        {
            // A null argument array works only because the native method takes no parameters.
            // Adding one would need a stack buffer like the one in BeginTrialPierceFlight.
            nint* args = default;
            nint exceptionPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_TryDamageBreakableBlade_Private_Void_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Follows the same no-argument, no-result pattern as TryDamageBreakableBlade, bound to its
        /// own method-info field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748303, XrefRangeEnd = 748305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryBreakChainByPlayerHit()
        {
            nint* args = default;
            nint exceptionPtr;
            // The returned pointer is ignored because the native method returns void.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_TryBreakChainByPlayerHit_Private_Void_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The wrapper keeps no fields of its own, so nothing here records that the refresh
        /// happened. Repeated calls each invoke the native method again.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 748316, RefRangeEnd = 748331, XrefRangeStart = 748305, XrefRangeEnd = 748316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshHitTargetState()
        {
            nint* args = default;
            // exceptionPtr needs no initial value because the out parameter is always assigned by
            // the invoke call.
            nint exceptionPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_RefreshHitTargetState_Private_Void_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// No state is held by this wrapper between ApplyHitTargetTag and RestoreHitTargetTag, so
        /// any order those calls need is not checked on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748331, XrefRangeEnd = 748340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyHitTargetTag()
        {
            nint* args = default;
            nint exceptionPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_ApplyHitTargetTag_Private_Void_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Behaves exactly like ApplyHitTargetTag at the managed level: no arguments, no result,
        /// and exceptions rethrown as Il2CppException.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 748347, RefRangeEnd = 748358, XrefRangeStart = 748340, XrefRangeEnd = 748347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RestoreHitTargetTag()
        {
            nint* args = default;
            nint exceptionPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_RestoreHitTargetTag_Private_Void_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// A false result arrives as an ordinary return value, not as an exception. Only native
        /// exceptions become throws.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748363, XrefRangeEnd = 748365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool BeginSacrificePierceFlight()
        {
            nint* args = default;
            nint exceptionPtr;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_BeginSacrificePierceFlight_Private_Boolean_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The unbox only happens after the exception check above has passed.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr));
        }

        /// <summary>
        /// Passes the onComplete delegate to the native method and returns its bool. The delegate
        /// is an IL2CPP Action object, so only its native pointer crosses the boundary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 748367, RefRangeEnd = 748368, XrefRangeStart = 748365, XrefRangeEnd = 748367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool BeginTrialPierceFlight(Il2CppSystem.Action<E502BladeOfSacrificeObject> onComplete)
        {
            // This buffer has one pointer slot per native parameter. Stack lifetime is enough
            // because the runtime reads the arguments during the synchronous invoke below.
            nint* argBuffer = stackalloc nint[1];
            *argBuffer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            // A reference-type argument is passed as the object pointer itself rather than a
            // pointer to it, and a null onComplete becomes a zero pointer.
            nint* args = argBuffer;
            nint exceptionPtr;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_BeginTrialPierceFlight_Public_Boolean_Action_1_E502BladeOfSacrificeObject_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr));
        }

        /// <summary>
        /// Returns a native IEnumerator for expectedOwner without stepping it. Nothing in this
        /// method calls MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748418, XrefRangeEnd = 748424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator CorPrepareBladePierceFlight(E502 expectedOwner)
        {
            // This single slot carries expectedOwner's native pointer, or zero when it is null.
            nint* argBuffer = stackalloc nint[1];
            *argBuffer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(expectedOwner);
            nint* args = argBuffer;
            nint exceptionPtr;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_CorPrepareBladePierceFlight_Private_IEnumerator_E502_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result maps to null instead of a wrapper. Any other pointer goes through
            // Il2CppObjectPool.Get, which yields a managed IEnumerator wrapper over the same
            // native object.
            return (resultPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
        }

        /// <summary>
        /// Sends expectedOwner and reads a UnityEngine.Quaternion back from the boxed native
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748426, XrefRangeEnd = 748446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Quaternion GetBladePierceTargetRotation(E502 expectedOwner)
        {
            nint* argBuffer = stackalloc nint[1];
            *argBuffer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(expectedOwner);
            nint* args = argBuffer;
            nint exceptionPtr;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_GetBladePierceTargetRotation_Private_Quaternion_E502_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The cast copies the four floats out of the box, which relies on the managed
            // Quaternion having the same field layout as the native one.
            return *(UnityEngine.Quaternion*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr));
        }

        /// <summary>
        /// No-argument void forwarder. If the native method throws, the exception surfaces through
        /// the check below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748446, XrefRangeEnd = 748450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AbortBladePiercePreparation()
        {
            nint* args = default;
            nint exceptionPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_AbortBladePiercePreparation_Private_Void_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Takes one argument but returns nothing, so it still needs the argument buffer while the
        /// invoke result is dropped.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748450, XrefRangeEnd = 748538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartBladePierceLaunch(E502 expectedOwner)
        {
            nint* argBuffer = stackalloc nint[1];
            *argBuffer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(expectedOwner);
            nint* args = argBuffer;
            nint exceptionPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_StartBladePierceLaunch_Private_Void_E502_0, Pointer, (void**)args, out exceptionPtr);
            // The exception check runs even for void calls, so a native failure still reaches the
            // caller as a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same one-argument shape as StartBladePierceLaunch, but the result is unboxed as a bool
        /// instead of discarded.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 748618, RefRangeEnd = 748625, XrefRangeStart = 748610, XrefRangeEnd = 748618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CanContinueBladePierceFlight(E502 expectedOwner)
        {
            nint* argBuffer = stackalloc nint[1];
            *argBuffer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(expectedOwner);
            nint* args = argBuffer;
            nint exceptionPtr;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_CanContinueBladePierceFlight_Private_Boolean_E502_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // If the native method returns false, that value is passed through unchanged.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr));
        }

        /// <summary>
        /// No-argument bool query. Its result comes from the method in
        /// NativeMethodInfoPtr_CanContinueEmbedLaunch_Private_Boolean_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 748818, RefRangeEnd = 748819, XrefRangeStart = 748812, XrefRangeEnd = 748818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CanContinueEmbedLaunch()
        {
            nint* args = default;
            nint exceptionPtr;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_CanContinueEmbedLaunch_Private_Boolean_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr));
        }

        /// <summary>
        /// Plain void forwarder. Calling it several times simply invokes the native method each
        /// time, with no guard here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 748823, RefRangeEnd = 748831, XrefRangeStart = 748819, XrefRangeEnd = 748823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StopEmbedLaunch()
        {
            nint* args = default;
            nint exceptionPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_StopEmbedLaunch_Private_Void_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Nothing on the managed side is cleared here. Any reset lives only in the invoked native
        /// method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 748833, RefRangeEnd = 748834, XrefRangeStart = 748831, XrefRangeEnd = 748833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetBladePierceState()
        {
            nint* args = default;
            nint exceptionPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_ResetBladePierceState_Private_Void_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Returns a native IEnumerator for targetBlade. The wrapper does not compare targetBlade
        /// with this object, so passing this itself sends the same pointer as the receiver.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748888, XrefRangeEnd = 748894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator CorPrepareChainTargetFlight(E502BladeOfSacrificeObject targetBlade)
        {
            // The slot holds targetBlade's native pointer, or zero for null.
            nint* argBuffer = stackalloc nint[1];
            *argBuffer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetBlade);
            nint* args = argBuffer;
            nint exceptionPtr;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_CorPrepareChainTargetFlight_Private_IEnumerator_E502BladeOfSacrificeObject_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Converts the result the same way as CorPrepareBladePierceFlight: null for a zero
            // pointer, otherwise a pooled IEnumerator wrapper.
            return (resultPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
        }

        /// <summary>
        /// A one-argument bool query taking a blade rather than an E502. The argument is marshalled
        /// identically, as a single object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 748975, RefRangeEnd = 748976, XrefRangeStart = 748964, XrefRangeEnd = 748975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CanContinueChainTargetFlight(E502BladeOfSacrificeObject targetBlade)
        {
            nint* argBuffer = stackalloc nint[1];
            *argBuffer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetBlade);
            nint* args = argBuffer;
            nint exceptionPtr;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_CanContinueChainTargetFlight_Private_Boolean_E502BladeOfSacrificeObject_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The unbox follows the exception check, just as in the other bool-returning methods.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr));
        }

        /// <summary>
        /// No-argument void forwarder. No managed flag is set, so later calls to
        /// CanContinueChainTargetFlight still go straight to the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 748989, RefRangeEnd = 748996, XrefRangeStart = 748985, XrefRangeEnd = 748989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StopChainTargetFlight()
        {
            nint* args = default;
            nint exceptionPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_StopChainTargetFlight_Private_Void_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Void call with no arguments and no managed bookkeeping.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748996, XrefRangeEnd = 748997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReleaseStickTarget()
        {
            nint* args = default;
            nint exceptionPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_ReleaseStickTarget_Private_Void_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Void call with no arguments. Any effect it has exists only inside the invoked native
        /// method, since this wrapper holds no state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 749050, RefRangeEnd = 749052, XrefRangeStart = 749035, XrefRangeEnd = 749050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EnableChainFlightPlayerDamage()
        {
            nint* args = default;
            nint exceptionPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_EnableChainFlightPlayerDamage_Private_Void_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// No-argument forwarder. The managed side does not track whether the state is currently
        /// disabled, so repeated calls are not filtered.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 749066, RefRangeEnd = 749074, XrefRangeStart = 749052, XrefRangeEnd = 749066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisableEmbeddedPhysicalState()
        {
            nint* args = default;
            nint exceptionPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_DisableEmbeddedPhysicalState_Private_Void_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Counterpart in name to DisableEmbeddedPhysicalState, but the wrapper does not check that
        /// a disable came first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 749087, RefRangeEnd = 749091, XrefRangeStart = 749074, XrefRangeEnd = 749087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RestoreEmbeddedPhysicalState()
        {
            nint* args = default;
            nint exceptionPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_RestoreEmbeddedPhysicalState_Private_Void_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// After this returns, the wrapper's Pointer is unchanged and nothing marks the object as
        /// released, so later calls on this wrapper still target the same native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749091, XrefRangeEnd = 749093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReturnToPoolFromBossCleanup()
        {
            nint* args = default;
            nint exceptionPtr;
            // The result is discarded, and only a native exception, rethrown below, tells the
            // caller that the call failed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeOfSacrificeObject.NativeMethodInfoPtr_ReturnToPoolFromBossCleanup_Public_Void_0, Pointer, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}

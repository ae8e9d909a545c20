/*
 * Exposes methods of the native E202R object to managed code. Each method packs its arguments into
 * a native argument array and calls the matching method through il2cpp_runtime_invoke on this
 * object's native pointer. A native exception is turned into a managed throw, and the raw result
 * is converted back. The wrappers hold no state of their own; all state lives on the native
 * object, and each call reads a static E202R method-info pointer that must be valid when the call
 * runs. Object results are wrapped through Il2CppObjectPool, value results are unboxed, and the
 * three overrides look up this object's virtual slot before invoking.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;

namespace BraraRo
{
    public partial class E202R : global::Il2Cpp.BossMonster
    {
        /// <summary>
        /// Runs the native EnterNeutralState with no arguments and no result, using the same four
        /// steps as every parameterless void method below: check the object, invoke with no
        /// arguments, then rethrow any native exception.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 738218, RefRangeEnd = 738222, XrefRangeStart = 738211, XrefRangeEnd = 738218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnterNeutralState()
        {
            // The converted pointer is thrown away; this NotNull conversion runs only so that a
            // wrapper no longer tied to a native object fails here, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes a null argument array for a method with zero parameters,
            // so no stack slot is allocated.
            IntPtr* ptr = null;
            // A native exception does not unwind through this call; the runtime returns normally
            // and stores the exception object in intPtr, which is zero when the method finished
            // cleanly.
            IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_EnterNeutralState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero intPtr becomes a thrown Il2CppException here; without this line a failure
            // inside the native method would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards to the native NotifyPrimaryPatternCompleted; it takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 738222, RefRangeEnd = 738223, XrefRangeStart = 738222, XrefRangeEnd = 738222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NotifyPrimaryPatternCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_NotifyPrimaryPatternCompleted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Carries no CachedScanResults attribute, unlike most methods here, but the marshalling is
        /// identical to EnterNeutralState.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ResetCyclePatternCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_ResetCyclePatternCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Parameterless void call into the native ConsumeEnragePending; any effect it has is on
        /// the native object's own fields.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ConsumeEnragePending()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_ConsumeEnragePending_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Declared virtual in C#, but the call below still targets one fixed native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void NotifyNoHitFailed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The stored method info is passed straight to invoke, with no
            // il2cpp_object_get_virtual_method lookup. The native code under that pointer
            // therefore runs whatever the object's runtime class is, unlike the three overrides
            // that follow.
            IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_NotifyNoHitFailed_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless void call into the native ClearTransientPoolObjects.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 738231, RefRangeEnd = 738236, XrefRangeStart = 738223, XrefRangeEnd = 738231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearTransientPoolObjects()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_ClearTransientPoolObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overrides the base BossMonster member, so base-class code that calls it through the
        /// managed wrapper reaches this native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738256, XrefRangeEnd = 738268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void MiddleBossHPZero()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method picks the implementation of this slot for the
            // object's actual native class. A further-derived native class therefore gets its own
            // version. The plain Il2CppObjectBaseToPtr is enough here because the object was
            // already checked on the first line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E202R.NativeMethodInfoPtr_MiddleBossHPZero_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Override with the same per-object virtual lookup as MiddleBossHPZero, here for the
        /// native SetLayerUnderUI slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738268, XrefRangeEnd = 738286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetLayerUnderUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E202R.NativeMethodInfoPtr_SetLayerUnderUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Override paired with SetLayerUnderUI, dispatched through the native SetLayerBoss slot in
        /// the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738286, XrefRangeEnd = 738304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetLayerBoss()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E202R.NativeMethodInfoPtr_SetLayerBoss_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the enumerator that the native PlayWallThornTraversePattern produces; nothing is
        /// passed in.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 738309, RefRangeEnd = 738310, XrefRangeStart = 738304, XrefRangeEnd = 738309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator PlayWallThornTraversePattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // For a method returning a reference type, invoke's return value is the native object
            // pointer itself, or zero when the method returned null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_PlayWallThornTraversePattern_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // A zero pointer becomes C# null rather than a wrapper around address zero, so callers
            // must handle null.
            if (intPtr2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives back a managed wrapper of the requested interface
                // type for the native enumerator pointer.
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return enumerator;
        }

        /// <summary>
        /// The only method here with an optional argument; leaving out onWarningCreated passes null
        /// to the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 738315, RefRangeEnd = 738316, XrefRangeStart = 738310, XrefRangeEnd = 738315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator PlayWallChargeCyclePattern(Il2CppSystem.Action<global::Il2Cpp.WarningEffect> onWarningCreated = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot stackalloc array serves as the argument list; it only has to live until
            // invoke returns, because invoke is synchronous.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onWarningCreated);
            // The slot holds the delegate's native pointer. When onWarningCreated is null,
            // Il2CppObjectBaseToPtr yields zero and the native side receives a null argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_PlayWallChargeCyclePattern_Public_IEnumerator_Action_1_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (intPtr2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return enumerator;
        }

        /// <summary>
        /// Same return handling as PlayWallThornTraversePattern, for the native
        /// PlayThornRainPattern.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 738337, RefRangeEnd = 738338, XrefRangeStart = 738332, XrefRangeEnd = 738337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator PlayThornRainPattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_PlayThornRainPattern_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // An enumerator is only wrapped when the native method actually returned one.
            if (intPtr2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return enumerator;
        }

        /// <summary>
        /// Enumerator-returning call with no arguments into the native BossDieRoutine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738338, XrefRangeEnd = 738343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator BossDieRoutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_BossDieRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (intPtr2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return enumerator;
        }

        /// <summary>
        /// Parameterless void call into the native RefreshSortingOrders.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738343, XrefRangeEnd = 738350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshSortingOrders()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_RefreshSortingOrders_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native MapDust enumerator, or null when none is produced.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 738372, RefRangeEnd = 738374, XrefRangeStart = 738367, XrefRangeEnd = 738372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator MapDust()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_MapDust_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (intPtr2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return enumerator;
        }

        /// <summary>
        /// Same null-or-wrapper conversion as MapDust, for the native SFX_Spin enumerator.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 738378, RefRangeEnd = 738380, XrefRangeStart = 738374, XrefRangeEnd = 738378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SFX_Spin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_SFX_Spin_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (intPtr2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return enumerator;
        }

        /// <summary>
        /// Unlike the enumerator methods, the result here is a UnityEngine Coroutine, so the pool
        /// is asked for a Coroutine wrapper.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 738391, RefRangeEnd = 738394, XrefRangeStart = 738380, XrefRangeEnd = 738391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Coroutine Scream(Transform pos)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single slot carries pos as a native pointer; a null Transform is sent as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(pos);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_Scream_Private_Coroutine_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Coroutine coroutine;
            if (intPtr2 == IntPtr.Zero)
            {
                coroutine = null;
            }
            else
            {
                coroutine = Il2CppObjectPool.Get<Coroutine>(intPtr3);
            }
            return coroutine;
        }

        /// <summary>
        /// Takes the same Transform argument as Scream but returns the native enumerator instead of
        /// a Coroutine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738394, XrefRangeEnd = 738399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator MakeScreamEffect(Transform pos)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(pos);
            // The argument array built just above is the only input; the native method reads pos
            // from it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_MakeScreamEffect_Private_IEnumerator_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (intPtr2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return enumerator;
        }

        /// <summary>
        /// Parameterless void call into the native BodyAdd.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 738533, RefRangeEnd = 738536, XrefRangeStart = 738484, XrefRangeEnd = 738533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BodyAdd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_BodyAdd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless void call into the native SetTailLength.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738536, XrefRangeEnd = 738545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTailLength()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_SetTailLength_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns an Int32 from the native GetRandomGroundIndex, so the result must be unboxed
        /// rather than wrapped.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 738676, RefRangeEnd = 738681, XrefRangeStart = 738673, XrefRangeEnd = 738676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetRandomGroundIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // For a value-type return, the runtime boxes the result, so intPtr2 points to a boxed
            // object rather than holding the number.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_GetRandomGroundIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the box, and reading it as
            // int yields the number. For example, a box holding 2 returns 2.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }

        /// <summary>
        /// Bool-returning counterpart of GetRandomGroundIndex, calling the native CheckAllOutRoom.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 738718, RefRangeEnd = 738733, XrefRangeStart = 738708, XrefRangeEnd = 738718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckAllOutRoom()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_CheckAllOutRoom_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed Boolean's payload is read through a bool pointer, so the value returned is
            // exactly the one the native method produced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }

        /// <summary>
        /// Parameterless void call into the native BodyReset.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 738855, RefRangeEnd = 738864, XrefRangeStart = 738839, XrefRangeEnd = 738855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BodyReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_BodyReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes a single string to the native BodySet.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 738880, RefRangeEnd = 738882, XrefRangeStart = 738864, XrefRangeEnd = 738880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BodySet(string animName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Strings are not native objects, so the slot gets a native string made from animName
            // by ManagedStringToIl2Cpp, not a wrapper pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(animName);
            // The native method receives that new string as its only argument; nothing is
            // returned.
            IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_BodySet_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // As in every method here, a native exception is rethrown only after invoke has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}

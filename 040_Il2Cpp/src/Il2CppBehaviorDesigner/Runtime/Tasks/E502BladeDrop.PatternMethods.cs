/*
 * Forwards the blade-drop routines and static string fields of the E502BladeDrop behavior-tree
 * action from managed code into the IL2CPP runtime. Each method packs its managed arguments into a
 * stack buffer of native object pointers. It then calls il2cpp_runtime_invoke with a method-info
 * pointer and this object's native pointer, and turns any native exception into a managed one
 * before it touches the result. Reference results come back as wrappers from Il2CppObjectPool, and
 * value results are unboxed from the returned object. The string properties read and write native
 * static fields directly, and all state lives on the native side.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public partial class E502BladeDrop : Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Returns the IEnumerator that the native BladeDropPattern produces. No arguments are
        /// passed, and this wrapper does nothing with the enumerator beyond handing it to the
        /// caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960681, XrefRangeEnd = 960686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator BladeDropPattern()
        {
            // Starts at zero, so a call that reports no exception leaves nothing for the check
            // below to raise.
            var il2cppException = default(nint);
            // The argument pointer is null because the native method takes no parameters. __ptr is
            // the native object it returned.
            var __ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr_BladeDropPattern_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Runs before __ptr is used, so a call that threw natively surfaces here as a managed
            // exception and its return value is never wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool.Get,
            // which supplies the managed IEnumerator wrapper for that native object.
            var __result = __ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__ptr);
            return __result;
        }
        
        /// <summary>
        /// A receiver-only call with no arguments and no result; only its effect on the native
        /// object matters to callers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 960717, RefRangeEnd = 960718, XrefRangeStart = 960714, XrefRangeEnd = 960717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAnimWarning()
        {
            var il2cppException = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr_OnAnimWarning_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Without this check, a failure inside the native method would pass silently, because
            // nothing here inspects a return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Has the same shape as OnAnimWarning: it passes the receiver only, returns nothing, and
        /// surfaces native exceptions as managed ones.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960785, XrefRangeEnd = 960788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateTrackingBladeDropContexts()
        {
            var il2cppException = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr_UpdateTrackingBladeDropContexts_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Passes one BladeDropContext to the native method. The context travels as a raw object
        /// pointer in slot 0 of the argument buffer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 960804, RefRangeEnd = 960809, XrefRangeStart = 960788, XrefRangeEnd = 960804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateBladeDropWarningTransform(E502BladeDrop.BladeDropContext context)
        {
            var il2cppException = default(nint);
            // stackalloc keeps the buffer on this frame, which is enough because
            // il2cpp_runtime_invoke only reads it during the call. Its length must equal the
            // native parameter count, here one.
            var __params = stackalloc nint[1];
            // Reduces the managed wrapper to the native object pointer it holds, which is the form
            // il2cpp_runtime_invoke expects in each argument slot.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // The buffer is cast to void** because il2cpp_runtime_invoke takes an array of untyped
            // argument pointers.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr_UpdateBladeDropWarningTransform_Private_Void_BladeDropContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// A one-argument forwarding call laid out exactly like UpdateBladeDropWarningTransform,
        /// bound to a different method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 960811, RefRangeEnd = 960813, XrefRangeStart = 960809, XrefRangeEnd = 960811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LockBladeDropContext(E502BladeDrop.BladeDropContext context)
        {
            var il2cppException = default(nint);
            var __params = stackalloc nint[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr_LockBladeDropContext_Private_Void_BladeDropContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Returns a float. il2cpp_runtime_invoke hands value-type results back as a boxed object,
        /// so the result has to be unboxed before it can be read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe float GetBladeWarningDisplayLength()
        {
            var il2cppException = default(nint);
            // Here __ptr is the boxed float, not the number itself.
            var __ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr_GetBladeWarningDisplayLength_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_object_unbox gives the address of the value inside the box. Dereferencing it
            // as float* copies the number out, so the returned value does not depend on the box
            // afterwards.
            var __result = *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ptr);
            return __result;
        }
        
        /// <summary>
        /// Another receiver-only forwarding call, with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 960817, RefRangeEnd = 960818, XrefRangeStart = 960813, XrefRangeEnd = 960817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAnimAttack()
        {
            var il2cppException = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr_OnAnimAttack_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Another receiver-only forwarding call. Its native failures are raised here just as in
        /// OnAnimAttack.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 960846, RefRangeEnd = 960847, XrefRangeStart = 960842, XrefRangeEnd = 960846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAnimObject()
        {
            var il2cppException = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr_OnAnimObject_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Forwards one BladeDropContext by pointer, using the same single-slot argument layout as
        /// LockBladeDropContext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 960931, RefRangeEnd = 960932, XrefRangeStart = 960847, XrefRangeEnd = 960931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SpawnBladeDropObject(E502BladeDrop.BladeDropContext context)
        {
            var il2cppException = default(nint);
            var __params = stackalloc nint[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr_SpawnBladeDropObject_Private_Void_BladeDropContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Takes two arguments, packed in declaration order. The native method reads its arguments
        /// by position, so swapping the slots would hand it a GameObject where it expects a
        /// BladeDropContext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 960958, RefRangeEnd = 960959, XrefRangeStart = 960932, XrefRangeEnd = 960958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CompleteBladeDropObjectDrop(UnityEngine.GameObject bladeObj, E502BladeDrop.BladeDropContext context)
        {
            var il2cppException = default(nint);
            // Two slots, one for each parameter of the native signature.
            var __params = stackalloc nint[2];
            // Slot 0 must hold bladeObj, the first native parameter.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bladeObj);
            // Slot 1 must hold context, the second native parameter.
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr_CompleteBladeDropObjectDrop_Private_Void_GameObject_BladeDropContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Receiver-only and void like OnAnimObject. Any randomness or audio work happens entirely
        /// on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960959, XrefRangeEnd = 960966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayRandomBladeChopDownSound()
        {
            var il2cppException = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr_PlayRandomBladeChopDownSound_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Returns a second native enumerator, converted the same way as the one from
        /// BladeDropPattern: a zero pointer becomes null and anything else is wrapped through
        /// Il2CppObjectPool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 961038, RefRangeEnd = 961039, XrefRangeStart = 961033, XrefRangeEnd = 961038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator FollowPlayerDuringPattern()
        {
            var il2cppException = default(nint);
            var __ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr_FollowPlayerDuringPattern_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The null check comes first because Il2CppObjectPool.Get is only called with a
            // non-zero pointer here.
            var __result = __ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__ptr);
            return __result;
        }
        
        /// <summary>
        /// A receiver-only void call; whatever movement it performs is done by the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 961067, RefRangeEnd = 961068, XrefRangeStart = 961039, XrefRangeEnd = 961067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveBossTowardPlayer()
        {
            var il2cppException = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr_MoveBossTowardPlayer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// A receiver-only void call with the same forwarding and exception handling as
        /// MoveBossTowardPlayer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 961077, RefRangeEnd = 961081, XrefRangeStart = 961068, XrefRangeEnd = 961077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StopBossFollowMovement()
        {
            var il2cppException = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr_StopBossFollowMovement_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Takes no context, unlike ClearBladeDropContext, which takes one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 961113, RefRangeEnd = 961117, XrefRangeStart = 961097, XrefRangeEnd = 961113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearBladeDropContexts()
        {
            var il2cppException = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr_ClearBladeDropContexts_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// The single-context counterpart of ClearBladeDropContexts. The context pointer goes in
        /// slot 0 of a one-element buffer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961117, XrefRangeEnd = 961131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearBladeDropContext(E502BladeDrop.BladeDropContext context)
        {
            var il2cppException = default(nint);
            var __params = stackalloc nint[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr_ClearBladeDropContext_Private_Void_BladeDropContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Returns a UnityEngine.Vector2. Like the float results, it arrives boxed, and both of its
        /// components are copied out in one read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 961170, RefRangeEnd = 961177, XrefRangeStart = 961142, XrefRangeEnd = 961170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Vector2 GetPlayerGroundSnapPos()
        {
            var il2cppException = default(nint);
            var __ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr_GetPlayerGroundSnapPos_Private_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Reading through a Vector2 pointer copies x and y together. For example, a boxed (3,
            // -1) comes back as a managed Vector2 with x = 3 and y = -1.
            var __result = *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ptr);
            return __result;
        }
        
        /// <summary>
        /// Combines the two patterns used above: it packs one GameObject argument into a pointer
        /// buffer and unboxes a float result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961177, XrefRangeEnd = 961188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetRandomBladeEmbedDepth(UnityEngine.GameObject bladeObj)
        {
            var il2cppException = default(nint);
            var __params = stackalloc nint[1];
            // bladeObj is passed as its native pointer in the only argument slot.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bladeObj);
            var __ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr_GetRandomBladeEmbedDepth_Private_Single_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The float is read out of the returned box exactly as in
            // GetBladeWarningDisplayLength.
            var __result = *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ptr);
            return __result;
        }
        
        /// <summary>
        /// Exposes a native static string field. Reading or writing it touches one value shared by
        /// the class, not anything stored on this instance.
        /// </summary>
        public static unsafe string AnimNameDualBladeDropReady
        {
            get
            {
                // Receives the raw native string pointer stored in the field.
                nint __value;
                // il2cpp_field_static_get_value copies the field's contents into __value. For a
                // string field, those contents are the object pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502BladeDrop.NativeFieldInfoPtr_AnimNameDualBladeDropReady, (void*)(&__value));
                // Il2CppStringToManaged builds a new managed string from the native one, so later
                // writes to the field do not change a string already returned.
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value);
                return __result;
            }
            
            set
            {
                // ManagedStringToIl2Cpp allocates a native string from value, and that native
                // pointer is what il2cpp_field_static_set_value stores into the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502BladeDrop.NativeFieldInfoPtr_AnimNameDualBladeDropReady, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses the same static get and set pattern as AnimNameDualBladeDropReady, bound to the
        /// field pointer NativeFieldInfoPtr_AnimNameDualBladeDropLeftReady.
        /// </summary>
        public static unsafe string AnimNameDualBladeDropLeftReady
        {
            get
            {
                nint __value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502BladeDrop.NativeFieldInfoPtr_AnimNameDualBladeDropLeftReady, (void*)(&__value));
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value);
                return __result;
            }
            
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502BladeDrop.NativeFieldInfoPtr_AnimNameDualBladeDropLeftReady, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses the same static string pattern, bound to
        /// NativeFieldInfoPtr_AnimNameDualBladeDropLeftDo.
        /// </summary>
        public static unsafe string AnimNameDualBladeDropLeftDo
        {
            get
            {
                nint __value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502BladeDrop.NativeFieldInfoPtr_AnimNameDualBladeDropLeftDo, (void*)(&__value));
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value);
                return __result;
            }
            
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502BladeDrop.NativeFieldInfoPtr_AnimNameDualBladeDropLeftDo, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses the same static string pattern, bound to
        /// NativeFieldInfoPtr_AnimNameDualBladeDropLeftEnd.
        /// </summary>
        public static unsafe string AnimNameDualBladeDropLeftEnd
        {
            get
            {
                nint __value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502BladeDrop.NativeFieldInfoPtr_AnimNameDualBladeDropLeftEnd, (void*)(&__value));
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value);
                return __result;
            }
            
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502BladeDrop.NativeFieldInfoPtr_AnimNameDualBladeDropLeftEnd, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses the same static string pattern, bound to
        /// NativeFieldInfoPtr_AnimNameDualBladeDropRightReady.
        /// </summary>
        public static unsafe string AnimNameDualBladeDropRightReady
        {
            get
            {
                nint __value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502BladeDrop.NativeFieldInfoPtr_AnimNameDualBladeDropRightReady, (void*)(&__value));
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value);
                return __result;
            }
            
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502BladeDrop.NativeFieldInfoPtr_AnimNameDualBladeDropRightReady, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses the same static string pattern, bound to
        /// NativeFieldInfoPtr_AnimNameDualBladeDropRightDo.
        /// </summary>
        public static unsafe string AnimNameDualBladeDropRightDo
        {
            get
            {
                nint __value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502BladeDrop.NativeFieldInfoPtr_AnimNameDualBladeDropRightDo, (void*)(&__value));
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value);
                return __result;
            }
            
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502BladeDrop.NativeFieldInfoPtr_AnimNameDualBladeDropRightDo, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses the same static string pattern, bound to
        /// NativeFieldInfoPtr_AnimNameDualBladeDropRightEnd.
        /// </summary>
        public static unsafe string AnimNameDualBladeDropRightEnd
        {
            get
            {
                nint __value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502BladeDrop.NativeFieldInfoPtr_AnimNameDualBladeDropRightEnd, (void*)(&__value));
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value);
                return __result;
            }
            
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502BladeDrop.NativeFieldInfoPtr_AnimNameDualBladeDropRightEnd, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses the same static string pattern, bound to NativeFieldInfoPtr_AnimNameIdle.
        /// </summary>
        public static unsafe string AnimNameIdle
        {
            get
            {
                nint __value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502BladeDrop.NativeFieldInfoPtr_AnimNameIdle, (void*)(&__value));
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value);
                return __result;
            }
            
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502BladeDrop.NativeFieldInfoPtr_AnimNameIdle, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses the same static string pattern, bound to NativeFieldInfoPtr_BladeWarningPoolName. A
        /// set replaces the value for every reader of the field.
        /// </summary>
        public static unsafe string BladeWarningPoolName
        {
            get
            {
                nint __value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502BladeDrop.NativeFieldInfoPtr_BladeWarningPoolName, (void*)(&__value));
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value);
                return __result;
            }
            
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502BladeDrop.NativeFieldInfoPtr_BladeWarningPoolName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses the same static string pattern, bound to
        /// NativeFieldInfoPtr_PlayerChargeEffectPoolName.
        /// </summary>
        public static unsafe string PlayerChargeEffectPoolName
        {
            get
            {
                nint __value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502BladeDrop.NativeFieldInfoPtr_PlayerChargeEffectPoolName, (void*)(&__value));
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value);
                return __result;
            }
            
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502BladeDrop.NativeFieldInfoPtr_PlayerChargeEffectPoolName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Creates a new native E502BladeDrop. il2cpp_object_new allocates an instance of the class
        /// that Il2CppClassPointerStore identifies, the this(IntPtr) chain binds this wrapper to
        /// it, and only then is the native parameterless constructor invoked. That order is
        /// required because the constructor call needs the allocated object as its receiver.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961188, XrefRangeEnd = 961193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E502BladeDrop() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr))
        {
            var il2cppException = default(nint);
            // Runs the native constructor on the freshly allocated object, which is reached
            // through this wrapper's pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502BladeDrop.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // A native constructor failure is raised here, after the allocation has already
            // happened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Wraps a native object given by pointer. It only hands the pointer to the base class and,
        /// unlike the parameterless overload, invokes no native constructor.
        /// </summary>
        public E502BladeDrop(System.IntPtr pointer) : base(pointer) {}
    }
}

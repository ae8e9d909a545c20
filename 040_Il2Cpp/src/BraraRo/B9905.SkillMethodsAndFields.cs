/*
 * Exposes a native IL2CPP boss object of class B9905, derived from Il2Cpp.BossMonster, to managed
 * code through a wrapper that holds only a pointer to the native instance. Each method turns this
 * wrapper into its native pointer and passes it, with an argument array, to il2cpp_runtime_invoke
 * along with a stored method-info pointer. Any native exception is then rethrown as a managed one,
 * and a returned object pointer is wrapped through Il2CppObjectPool. Each property reads or writes
 * the native field in place at the byte offset from il2cpp_field_get_offset, and reference-typed
 * stores go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine.Events;
using Il2CppBehaviorDesigner.Runtime;
using UnityEngine;

namespace BraraRo
{
    public partial class B9905 : Il2Cpp.BossMonster
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address. No native constructor
        /// runs here, so the pointer must already refer to a live B9905 instance.
        /// </summary>
        public B9905(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets the enumerator returned by the native HealCor method. The call only produces that
        /// object; advancing it is left to whoever receives it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702423, XrefRangeEnd = 702428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator HealCor()
        {
            // Throws before any other work if this wrapper carries no native pointer. The result
            // is discarded because the invoke call below repeats the same conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // HealCor takes no arguments, so a null argument array is passed.
            IntPtr* param_arr = null;
            // Runs the native method on this instance. An exception thrown on the native side
            // comes back through exc instead of unwinding into managed code.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HealCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_arr, out exc);
            // This check must come before the result is used. A non-zero exc is rethrown here as a
            // managed exception, so a failed call never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Any non-zero address gets a managed IEnumerator proxy
            // from the pool, which refers to that same native object rather than a copy of it.
            var ret = result != (IntPtr) 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : (Il2CppSystem.Collections.IEnumerator) null;
            return ret;
        }

        /// <summary>
        /// Invokes the native parameterless void method of this name. The invoke result is ignored
        /// because nothing is returned; only exc is checked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_arr = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_arr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as HealCor, but it returns the enumerator from the native MarkCor
        /// method. It returns null when the native side yields a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702428, XrefRangeEnd = 702433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator MarkCor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_arr = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_arr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ret = result != (IntPtr) 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : (Il2CppSystem.Collections.IEnumerator) null;
            return ret;
        }

        /// <summary>
        /// Invokes the native void BloodBuff method. A native failure surfaces as a managed
        /// exception from this call; otherwise nothing comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702433, XrefRangeEnd = 702439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BloodBuff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_arr = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BloodBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_arr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the enumerator produced by the native BloodBuffCor method, using the same
        /// null-for-zero mapping as HealCor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702439, XrefRangeEnd = 702444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator BloodBuffCor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_arr = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BloodBuffCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_arr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ret = result != (IntPtr) 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : (Il2CppSystem.Collections.IEnumerator) null;
            return ret;
        }

        /// <summary>
        /// Passes one UnityAction argument to the native B9905Die method and returns the enumerator
        /// it produces, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702478, XrefRangeEnd = 702484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator B9905Die(UnityEngine.Events.UnityAction callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Holds one pointer-sized slot for the single parameter. Being stack-allocated, it
            // lives exactly as long as this synchronous invoke needs it.
            var param_arr = stackalloc IntPtr[1];
            // Uses the non-throwing conversion, so a null callback is passed as a zero pointer
            // instead of raising an exception here.
            param_arr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_B9905Die_Private_IEnumerator_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_arr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ret = result != (IntPtr) 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : (Il2CppSystem.Collections.IEnumerator) null;
            return ret;
        }

        /// <summary>
        /// Invokes the native Event_Warp method with no arguments. The result pointer is not read,
        /// since the method is void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702493, XrefRangeEnd = 702497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_Warp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_arr = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Warp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_arr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Event_WingFx method with no arguments. Only a native exception is
        /// propagated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702515, XrefRangeEnd = 702517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_WingFx()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_arr = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_WingFx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_arr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Event_HandFx method with no arguments. Only a native exception is
        /// propagated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702517, XrefRangeEnd = 702519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_HandFx()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_arr = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_HandFx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_arr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Maps a native bool field. Each access recomputes the address as the object pointer plus
        /// the offset for NativeFieldInfoPtr_isPlayingPattern, so it always shows the native
        /// object's current value.
        /// </summary>
        public unsafe bool isPlayingPattern
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern));
                // Reads the one-byte bool in place; no managed copy of the field is kept between
                // calls.
                return *(bool*) ptr;
            }
            set
            {
                // This is a value-type field, so the store is a plain memory write and needs no GC
                // write barrier.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern));
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Reference field holding a pointer to a native Transform.
        /// </summary>
        public unsafe UnityEngine.Transform playerPos
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos));
                var valuePtr = *(IntPtr*) ptr;
                // A zero pointer becomes null. A non-zero one is wrapped through the pool, so the
                // returned Transform is a proxy over the same native object.
                return valuePtr == (IntPtr) 0 ? (UnityEngine.Transform) null : Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object references are stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. The non-throwing conversion lets assigning
                // null clear the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same null-mapping getter and write-barrier setter as playerPos, here for a
        /// SpriteRenderer reference.
        /// </summary>
        public unsafe UnityEngine.SpriteRenderer spr
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
                var valuePtr = *(IntPtr*) ptr;
                return valuePtr == (IntPtr) 0 ? (UnityEngine.SpriteRenderer) null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(valuePtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern as playerPos, for an Animator reference. Reading it never creates
        /// a native object; it only wraps whatever pointer is stored.
        /// </summary>
        public unsafe UnityEngine.Animator anim
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
                var valuePtr = *(IntPtr*) ptr;
                return valuePtr == (IntPtr) 0 ? (UnityEngine.Animator) null : Il2CppObjectPool.Get<UnityEngine.Animator>(valuePtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern as playerPos, for a Rigidbody2D reference.
        /// </summary>
        public unsafe UnityEngine.Rigidbody2D rigid
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigid));
                var valuePtr = *(IntPtr*) ptr;
                return valuePtr == (IntPtr) 0 ? (UnityEngine.Rigidbody2D) null : Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(valuePtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigid)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern as playerPos, for a BehaviorTree reference named hehaviorTree.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree hehaviorTree
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hehaviorTree));
                var valuePtr = *(IntPtr*) ptr;
                return valuePtr == (IntPtr) 0 ? (Il2CppBehaviorDesigner.Runtime.BehaviorTree) null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(valuePtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hehaviorTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool field accessed in place, like isPlayingPattern. Writes take effect on the
        /// native object at once.
        /// </summary>
        public unsafe bool goddess
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goddess));
                return *(bool*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goddess));
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// A native int read and written as four bytes at its offset. No range is enforced here, so
        /// any int, negatives included, is stored exactly as given.
        /// </summary>
        public unsafe int deffencePercent
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deffencePercent));
                return *(int*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deffencePercent));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// An int field with the same unchecked in-place access as deffencePercent. For example,
        /// assigning -1 stores -1.
        /// </summary>
        public unsafe int markStack
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markStack));
                return *(int*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markStack));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// This float and the float fields that follow are read and written as four bytes at their
        /// offsets. Nothing is validated, so NaN or negative values are stored unchanged.
        /// </summary>
        public unsafe float pattenSpeed
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattenSpeed));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattenSpeed));
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// A float field accessed in place, with no conversion or caching.
        /// </summary>
        public unsafe float bossY
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossY));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossY));
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// A float field accessed in place. Nothing here checks its value against rightEndX.
        /// </summary>
        public unsafe float leftEndX
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftEndX));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftEndX));
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// A float field accessed in place. Nothing here checks its value against leftEndX.
        /// </summary>
        public unsafe float rightEndX
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightEndX));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightEndX));
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// A float field accessed in place, with no validation.
        /// </summary>
        public unsafe float moveDistance
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDistance));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDistance));
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// A float field accessed in place, with no validation.
        /// </summary>
        public unsafe float bloodTime
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodTime));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodTime));
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// String field. Reads convert the native string into a managed string, so editing the
        /// returned value never changes the native field.
        /// </summary>
        public unsafe string bgmName
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName));
                // The stored pointer is passed straight to the conversion, which handles the
                // string that pointer refers to.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string for each assignment, and it is
                // stored through the write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to a B9904Room object. A zero pointer reads back as null, and a non-zero one
        /// is wrapped through the pool.
        /// </summary>
        public unsafe BraraRo.B9904Room room
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
                var valuePtr = *(IntPtr*) ptr;
                return valuePtr == (IntPtr) 0 ? (BraraRo.B9904Room) null : Il2CppObjectPool.Get<BraraRo.B9904Room>(valuePtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array field. The getter returns a wrapper over the native Transform array itself, so
        /// element writes through it change the native array, while assigning the property replaces
        /// the whole array reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.Transform> roomEndPos
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomEndPos));
                var valuePtr = *(IntPtr*) ptr;
                // A zero pointer gives null rather than an empty array, so callers must check for
                // null before indexing.
                return valuePtr == (IntPtr) 0 ? (Il2CppReferenceArray<UnityEngine.Transform>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(valuePtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomEndPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native B9905. il2cpp_object_new allocates an instance of the class before
        /// the body runs, the IntPtr constructor wraps it, and only then is the native
        /// parameterless constructor invoked on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702519, XrefRangeEnd = 702520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe B9905() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9905>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so the argument array is null.
            IntPtr* __args = null;
            // Runs the native constructor on the freshly allocated object. Without this step the
            // object would exist but lack its constructor's initialisation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            // Rethrows a native constructor failure as a managed exception; by that point the
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

/*
 * Exposes one native IL2CPP MonoBehaviour to managed code. Each property reads or writes the
 * native object's memory at an offset looked up from a field handle, and each method forwards to a
 * native method through il2cpp_runtime_invoke. The static constructor fills the class pointer and
 * the field and method handles that every other member depends on, so it must complete before any
 * instance member is used. Native object pointers are turned into managed wrappers through
 * Il2CppObjectPool, with a zero pointer mapped to null, and native exceptions are rethrown by
 * Il2CppException.RaiseExceptionIfNecessary. The nested class wraps the native iterator object
 * that HitEffect returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace BraraRo
{
    /// <summary>
    /// Managed view of one native instance. base.Pointer is the address of that instance, and every
    /// accessor below computes addresses from it, so each call requires the wrapper to still refer
    /// to a live native object.
    /// </summary>
    public class E301RHit : MonoBehaviour
    {
        /// <summary>
        /// Reference field. The getter reads the raw pointer stored at the field offset and wraps
        /// it. The setter stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so
        /// the IL2CPP garbage collector is told about the new reference.
        /// </summary>
        public E301R boss
        {
            get
            {
                unsafe
                {
                    // The field address is the instance address plus the offset reported for the
                    // field handle. For example, an object at address 4096 with a field offset of
                    // 24 reads the pointer stored at address 4120. The offset is queried again on
                    // every access rather than cached.
                    IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301RHit.NativeFieldInfoPtr_boss));
                    E301R result;
                    // A zero pointer means the native field holds null, so no wrapper is created
                    // and null is returned.
                    if (fieldValue != IntPtr.Zero)
                    {
                        // Il2CppObjectPool.Get turns the raw native pointer into a managed E301R
                        // wrapper.
                        result = Il2CppObjectPool.Get<E301R>(fieldValue);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears
                    // the native field. The barrier call receives the object, the field's address
                    // and the new pointer, in that order.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301RHit.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same pattern as boss: read and wrap through the pool, and write through the GC write
        /// barrier, typed as a SpriteRenderer.
        /// </summary>
        public SpriteRenderer sr
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301RHit.NativeFieldInfoPtr_sr));
                    SpriteRenderer result;
                    // A zero pointer maps to null rather than to a wrapper around address zero.
                    if (fieldValue != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<SpriteRenderer>(fieldValue);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301RHit.NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Value field read and written in place as a 4-byte int. It needs no write barrier because
        /// it holds no object reference, and nothing here checks or limits the value written.
        /// </summary>
        public int hp
        {
            get
            {
                unsafe
                {
                    return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301RHit.NativeFieldInfoPtr_hp));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301RHit.NativeFieldInfoPtr_hp)) = value;
                }
            }
        }

        /// <summary>
        /// Stored directly in the native object as a bool. Like hp, it is written without a barrier
        /// because it is not a reference.
        /// </summary>
        public bool canDel
        {
            get
            {
                unsafe
                {
                    return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301RHit.NativeFieldInfoPtr_canDel));
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301RHit.NativeFieldInfoPtr_canDel)) = value;
                }
            }
        }

        /// <summary>
        /// Handles for the native fields, set once by the static constructor. Each property passes
        /// its handle to il2cpp_field_get_offset on every read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;

        private static readonly IntPtr NativeFieldInfoPtr_sr;

        private static readonly IntPtr NativeFieldInfoPtr_hp;

        private static readonly IntPtr NativeFieldInfoPtr_canDel;

        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor. Each wrapper
        /// method below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitEffect_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or method can be looked up on it.
        /// </summary>
        static E301RHit()
        {
            // The class is looked up in Assembly-CSharp.dll under the native namespace TORLANEX,
            // which differs from the managed namespace BraraRo.
            Il2CppClassPointerStore<E301RHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E301RHit");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301RHit>.NativeClassPtr);
            // Fields are found by their native names, so renaming a managed property does not
            // change which native field it reads.
            E301RHit.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RHit>.NativeClassPtr, "boss");
            E301RHit.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RHit>.NativeClassPtr, "sr");
            E301RHit.NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RHit>.NativeClassPtr, "hp");
            E301RHit.NativeFieldInfoPtr_canDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RHit>.NativeClassPtr, "canDel");
            // Methods are found by token rather than by name. This is what tells apart the
            // HitTarget overloads, which share a single name.
            E301RHit.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RHit>.NativeClassPtr, 100709238);
            E301RHit.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RHit>.NativeClassPtr, 100709239);
            E301RHit.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RHit>.NativeClassPtr, 100709240);
            E301RHit.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RHit>.NativeClassPtr, 100709241);
            E301RHit.NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RHit>.NativeClassPtr, 100709242);
            E301RHit.NativeMethodInfoPtr_HitEffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RHit>.NativeClassPtr, 100709243);
            E301RHit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RHit>.NativeClassPtr, 100709244);
        }

        /// <summary>
        /// Wraps an existing native object. It allocates nothing and runs no native constructor.
        /// </summary>
        public E301RHit(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            // Passes the instance pointer as the receiver and no arguments.
            // Il2CppObjectBaseToPtrNotNull throws before the call if the wrapper is null.
            IL2CPP.il2cpp_runtime_invoke(E301RHit.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // exc is non-zero when the native method threw. This line rethrows it as a managed
            // exception, so a native failure cannot pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740712, XrefRangeEnd = 740721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void HitTarget()
        {
            // This no-argument overload is invoked the same way as OnEnable: the receiver is
            // passed, the argument array is null, and any native exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(E301RHit.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// il2cpp_runtime_invoke takes an array of pointers with one slot per parameter. Here the
        /// single slot holds the unboxed data pointer of takeDamageInfo, so the native method
        /// receives the value's contents rather than a boxed object. A null argument throws during
        /// conversion before anything is invoked.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public virtual unsafe void HitTarget(Il2Cpp.TakeDamageInfo takeDamageInfo)
        {
            // The array is stack-allocated and lives only for this call, which is long enough
            // because the invoke returns before the method exits.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
            // The receiver and the argument array are passed together, and any native exception is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(E301RHit.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Vector3 GetCenterPos()
        {
            // The runtime returns value-type results as a boxed object, so the Vector3 has to be
            // read from that object's unboxed data.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(E301RHit.NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing copies the vector out by value, so the returned Vector3 does not
            // depend on the boxed object afterward.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 740726, RefRangeEnd = 740727, XrefRangeStart = 740721, XrefRangeEnd = 740726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator HitEffect()
        {
            // Returns the native iterator object without running it. None of its steps execute
            // until MoveNext is called on the result.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(E301RHit.NativeMethodInfoPtr_HitEffect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero result maps to null instead of to a wrapper.
            if (obj != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Creates a fresh native instance, unlike the IntPtr constructor, which only wraps an
        /// existing one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740727, XrefRangeEnd = 740728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E301RHit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301RHit>.NativeClassPtr))
        {
            // Runs the native constructor only after the : this(...) call has allocated the object
            // and set base.Pointer, because the invoke needs that receiver.
            IL2CPP.il2cpp_runtime_invoke(E301RHit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps the native iterator object behind HitEffect. It exposes the object's step counter,
        /// its last yielded value and its owning E301RHit, and it forwards the iterator interface
        /// methods to native code.
        /// </summary>
        [ObfuscatedName("TORLANEX.E301RHit+<HitEffect>d__9")]
        public sealed class _HitEffect_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Int field read and written in place, with no write barrier because it is not a
            /// reference. Per C# iterator convention, it records which step the iterator has
            /// reached.
            /// </summary>
            public int __1__state
            {
                get
                {
                    unsafe
                    {
                        return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_HitEffect_d__9.NativeFieldInfoPtr___1__state));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_HitEffect_d__9.NativeFieldInfoPtr___1__state)) = value;
                    }
                }
            }

            /// <summary>
            /// Reference field, so its setter uses the GC write barrier in the same way as boss.
            /// Its getter maps zero to null.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    unsafe
                    {
                        IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_HitEffect_d__9.NativeFieldInfoPtr___2__current));
                        Il2CppSystem.Object result;
                        if (fieldValue != IntPtr.Zero)
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                        }
                        else
                        {
                            result = null;
                        }
                        return result;
                    }
                }
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_HitEffect_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Back-reference to the owning E301RHit, wrapped through the pool on read and written
            /// through the barrier.
            /// </summary>
            public E301RHit __4__this
            {
                get
                {
                    unsafe
                    {
                        IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_HitEffect_d__9.NativeFieldInfoPtr___4__this));
                        E301RHit result;
                        if (fieldValue != IntPtr.Zero)
                        {
                            result = Il2CppObjectPool.Get<E301RHit>(fieldValue);
                        }
                        else
                        {
                            result = null;
                        }
                        return result;
                    }
                }
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_HitEffect_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Handles resolved from native names such as &lt;&gt;1__state, which contain
            /// characters a C# identifier cannot. That is why the managed property names differ
            /// from the native names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles for the nested type, filled by its static constructor in the same way
            /// as the outer class's handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static _HitEffect_d__9()
            {
                // The nested type is found by its native name, <HitEffect>d__9, within the outer
                // class.
                Il2CppClassPointerStore<E301RHit._HitEffect_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301RHit>.NativeClassPtr, "<HitEffect>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301RHit._HitEffect_d__9>.NativeClassPtr);
                _HitEffect_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RHit._HitEffect_d__9>.NativeClassPtr, "<>1__state");
                _HitEffect_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RHit._HitEffect_d__9>.NativeClassPtr, "<>2__current");
                _HitEffect_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RHit._HitEffect_d__9>.NativeClassPtr, "<>4__this");
                _HitEffect_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RHit._HitEffect_d__9>.NativeClassPtr, 100709245);
                _HitEffect_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RHit._HitEffect_d__9>.NativeClassPtr, 100709246);
                _HitEffect_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RHit._HitEffect_d__9>.NativeClassPtr, 100709247);
                _HitEffect_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RHit._HitEffect_d__9>.NativeClassPtr, 100709248);
                _HitEffect_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RHit._HitEffect_d__9>.NativeClassPtr, 100709249);
                _HitEffect_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RHit._HitEffect_d__9>.NativeClassPtr, 100709250);
            }

            /// <summary>
            /// Wraps an existing native iterator object without allocating one, which is how the
            /// pool can represent the object HitEffect returns.
            /// </summary>
            public _HitEffect_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the native Dispose using the same invoke and rethrow steps as the outer
            /// class's methods.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(_HitEffect_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator by one step. The result is true while more steps remain
            /// and false once the iterator has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740705, XrefRangeEnd = 740707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_HitEffect_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The native bool comes back boxed, so it is read from the unboxed data of the
                // returned object.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Generic-interface Current. It calls its own native getter rather than reading the
            /// current field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_HitEffect_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr = obj;
                    Il2CppSystem.Object result;
                    // A zero result maps to null, which can happen after a step yields null.
                    if (obj != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any exception it raises is rethrown as a managed
            /// exception by the following line.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740707, XrefRangeEnd = 740712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(_HitEffect_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current. It calls a separate native getter from the generic version but
            /// maps the result in the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_HitEffect_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr = obj;
                    Il2CppSystem.Object result;
                    // A zero result maps to null instead of to a wrapper.
                    if (obj != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }
        }
    }
}

/*
 * Exposes a native IL2CPP behaviour-tree task class, and the enumerator object its pattern routine
 * returns, to managed code by forwarding every call into the IL2CPP runtime. Each static
 * constructor runs once per type and resolves native class, method and field handles; every
 * wrapper member reads those handles afterwards. ExecutePattern dispatches to the native override
 * and wraps the returned enumerator; the nested type then drives that enumerator through MoveNext,
 * Current, Reset and Dispose, or reads and writes its three stored fields in place by offset.
 * Native exceptions are reported through an out pointer and rethrown as managed exceptions after
 * each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class E302RDownAttack : E302RPatternActionBase
    {
        static E302RDownAttack()
        {
            // The class pointer is stored before any method lookup because every token lookup
            // below is made against it.
            Il2CppClassPointerStore<E302RDownAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E302RDownAttack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RDownAttack>.NativeClassPtr);
            // Handles are looked up by metadata token rather than by name, so each token must
            // belong to this exact class for the lookup to succeed.
            E302RDownAttack.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RDownAttack>.NativeClassPtr, 100728012);
            E302RDownAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RDownAttack>.NativeClassPtr, 100728013);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957685, XrefRangeEnd = 957690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
        {
            // Result is discarded; the call only checks up front that this wrapper still refers to
            // a native object, so a dead wrapper fails here instead of inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The handle is resolved against the object's actual native class at call time, so a
            // native subclass's override runs rather than this class's body; null is passed
            // because the method takes no arguments, and the native exception, if any, comes back
            // in intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E302RDownAttack.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer is turned into a managed exception here, so the return
            // value below is only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native method returned null; otherwise the object pool
            // supplies a managed wrapper for the native enumerator.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957690, XrefRangeEnd = 957691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E302RDownAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302RDownAttack>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Invoked directly with the stored handle, without virtual lookup, because a
            // constructor must run exactly this class's body.
            IL2CPP.il2cpp_runtime_invoke(E302RDownAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the caller is responsible for the pointer really being an instance of this class.
        /// </summary>
        public E302RDownAttack(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Zero until the static constructor fills it; read only by ExecutePattern.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native enumerator that ExecutePattern returns; callers step it with MoveNext
        /// and read Current after each true result.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E302RDownAttack+<ExecutePattern>d__0")]
        public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
        {
            static _ExecutePattern_d__0()
            {
                // Looked up as a nested type of the outer class's stored pointer, so that pointer
                // must already be resolved for this lookup to find it.
                Il2CppClassPointerStore<E302RDownAttack._ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302RDownAttack>.NativeClassPtr, "<ExecutePattern>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RDownAttack._ExecutePattern_d__0>.NativeClassPtr);
                // Field handles are fetched by name; the properties below turn them into byte
                // offsets on every access.
                E302RDownAttack._ExecutePattern_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RDownAttack._ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
                E302RDownAttack._ExecutePattern_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RDownAttack._ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
                E302RDownAttack._ExecutePattern_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RDownAttack._ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
                E302RDownAttack._ExecutePattern_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RDownAttack._ExecutePattern_d__0>.NativeClassPtr, 100728014);
                E302RDownAttack._ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RDownAttack._ExecutePattern_d__0>.NativeClassPtr, 100728015);
                E302RDownAttack._ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RDownAttack._ExecutePattern_d__0>.NativeClassPtr, 100728016);
                E302RDownAttack._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RDownAttack._ExecutePattern_d__0>.NativeClassPtr, 100728017);
                E302RDownAttack._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RDownAttack._ExecutePattern_d__0>.NativeClassPtr, 100728018);
                E302RDownAttack._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RDownAttack._ExecutePattern_d__0>.NativeClassPtr, 100728019);
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Same up-front check as in ExecutePattern: a wrapper without a native object
                // fails before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(E302RDownAttack._ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957677, XrefRangeEnd = 957680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The runtime returns the bool result boxed as a native object, which is why the
                // value is unboxed below instead of used directly.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302RDownAttack._ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw bool inside the box; true means a new
                // Current value is available, false that the routine has finished.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards to the native getter for the generic interface; a zero result becomes null
            /// rather than a wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302RDownAttack._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957680, XrefRangeEnd = 957685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Whatever the native Reset does, including throwing, surfaces here through the
                // exception check below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(E302RDownAttack._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native getter for the non-generic interface and converts a zero
            /// pointer to null the same way as the generic property.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302RDownAttack._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Used when an existing native enumerator pointer must become a managed wrapper, for
            /// example when the pool wraps the result of ExecutePattern.
            /// </summary>
            public _ExecutePattern_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int in place with no runtime call: the address is the
            /// object's address plus the field's byte offset, so an offset of 16 means the four
            /// bytes starting 16 bytes past the object. Writing it moves the native enumerator's
            /// position directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302RDownAttack._ExecutePattern_d__0.NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    void* value2 = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302RDownAttack._ExecutePattern_d__0.NativeFieldInfoPtr___1__state));
                    *(int*)value2 = value;
                }
            }

            /// <summary>
            /// The getter reads the stored object pointer and wraps it, or returns null when it is
            /// zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302RDownAttack._ExecutePattern_d__0.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the garbage collector's write barrier so the
                    // collector sees the new reference; a null value is written as a zero pointer,
                    // unlike this, which must be non-null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E302RDownAttack._ExecutePattern_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the task instance the enumerator belongs to, read and written by offset the
            /// same way as the current-value field.
            /// </summary>
            public unsafe E302RDownAttack __4__this
            {
                get
                {
                    void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302RDownAttack._ExecutePattern_d__0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E302RDownAttack>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Also written through the write barrier, since the field holds a managed
                    // reference the collector must track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E302RDownAttack._ExecutePattern_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Set once by the nested static constructor; every access to the state property turns
            /// it into an offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Used only by MoveNext; it is called directly, without virtual lookup, because this
            /// class has no native subclasses that could override it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}

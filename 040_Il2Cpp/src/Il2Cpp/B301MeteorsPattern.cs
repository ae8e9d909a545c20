/*
 * Wraps a native IL2CPP boss-pattern class and its nested iterator-state class so managed code can
 * construct, drive and inspect them. The static constructors resolve the native class handles and
 * method handles once. Each wrapper method then packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with the cached handle, and turns any reported native exception into a
 * managed throw. The nested type's properties read and write native fields at offsets looked up
 * through cached field handles. Returned object pointers come back as pooled wrappers, or null for
 * a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed view of a native object: an instance holds only the native pointer, and all
    /// behaviour runs in the runtime through the cached handles below.
    /// </summary>
    public class B301MeteorsPattern : B301Phase03PatternBase
    {
        static B301MeteorsPattern()
        {
            // The class handle must be set before anything else, because the class-init call and
            // every token lookup below take it as input. The lookup uses Assembly-CSharp.dll with
            // an empty namespace.
            Il2CppClassPointerStore<B301MeteorsPattern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301MeteorsPattern");
            // Runs the native class initialisation before any method handle from this class is
            // resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301MeteorsPattern>.NativeClassPtr);
            // Method handles are resolved by metadata token, not by name, so each token must match
            // the loaded assembly or the handle will point at the wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_B301StateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301MeteorsPattern>.NativeClassPtr, 100664702);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301MeteorsPattern>.NativeClassPtr, 100664703);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301MeteorsPattern>.NativeClassPtr, 100664704);
            NativeMethodInfoPtr_MeteorsPattern_Protected_Virtual_New_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301MeteorsPattern>.NativeClassPtr, 100664705);
        }

        /// <summary>
        /// Builds the native object in two steps: the chained constructor allocates a blank native
        /// instance and binds it to this wrapper, then the body runs the native constructor on it
        /// with the state manager as the only argument.
        /// </summary>
        [CallerCount(135)]
        [CachedScanResults(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B301MeteorsPattern(B301StateManager boss) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301MeteorsPattern>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            var ptr = IntPtr.Zero;
            // One-slot argument array on the stack, sized for the single boss parameter the native
            // constructor takes.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)boss);
            // The return value is discarded; a native constructor yields nothing useful.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B301MeteorsPattern.NativeMethodInfoPtr__ctor_Public_Void_B301StateManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // Throws a managed exception wrapping the native one when the constructor failed, so a
            // half-built object never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native OnEnter through virtual dispatch, so an override in a native subclass
        /// runs instead of this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131156, XrefRangeEnd = 131158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            // The result is discarded; the call is kept only for its own not-null check on the
            // wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void* obj = null;
            // A null args pointer would also do for a parameterless method; here a dummy slot is
            // passed. The virtual-method lookup picks the override for the object's actual native
            // class before invoking.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B301MeteorsPattern.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same dispatch path as OnEnter, using the cached OnUpdate handle, and it adds no logic of
        /// its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131158, XrefRangeEnd = 131159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B301MeteorsPattern.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without calling any native constructor; used
        /// when the runtime hands back an instance, for example from the object pool.
        /// </summary>
        public B301MeteorsPattern(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the native state object behind the pattern's iterator. It exposes the usual
        /// iterator members together with the fields that hold the state number, the current value,
        /// the owning pattern and the includeFrag flag.
        /// </summary>
        [ObfuscatedName("B301MeteorsPattern+<MeteorsPattern>d__3")]
        public sealed class _MeteorsPattern_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class through the outer class handle, so the outer static
            /// constructor must have run first; accessing the outer class pointer here triggers it.
            /// </summary>
            static _MeteorsPattern_d__3()
            {
                Il2CppClassPointerStore<_MeteorsPattern_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301MeteorsPattern>.NativeClassPtr, "<MeteorsPattern>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MeteorsPattern_d__3>.NativeClassPtr);
                // Field handles are looked up by their native names; the angle-bracket names must
                // match exactly or the handle is zero and every offset read goes wrong.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeteorsPattern_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeteorsPattern_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeteorsPattern_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_includeFrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeteorsPattern_d__3>.NativeClassPtr, "includeFrag");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__3>.NativeClassPtr, 100664706);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__3>.NativeClassPtr, 100664707);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__3>.NativeClassPtr, 100664708);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__3>.NativeClassPtr, 100664709);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__3>.NativeClassPtr, 100664710);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__3>.NativeClassPtr, 100664711);
            }

            /// <summary>
            /// Invokes the native Dispose directly with the cached handle, with no virtual lookup,
            /// since the native method is final.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301MeteorsPattern._MeteorsPattern_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native iterator by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131148, XrefRangeEnd = 131151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301MeteorsPattern._MeteorsPattern_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns the bool boxed; unboxing gives a pointer to the raw value,
                // which is read as bool. A false result means the sequence has ended.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Current value through the generic interface slot.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    void* obj = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301MeteorsPattern._MeteorsPattern_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr obj2 = intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer means the iterator currently holds no object, for example
                    // before the first MoveNext or after a null yield.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool returns a wrapper for the native pointer rather than a copy of
                        // the object.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native implementation; any exception it raises is rethrown
            /// here as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131151, XrefRangeEnd = 131156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301MeteorsPattern._MeteorsPattern_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Non-generic interface counterpart of the Current property above, resolved through
            /// its own cached handle but mapped to null or a pooled wrapper in the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    void* obj = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301MeteorsPattern._MeteorsPattern_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr obj2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Binds to an existing native iterator instance, as with the outer pointer
            /// constructor.
            /// </summary>
            public _MeteorsPattern_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// State number of the native iterator, read and written as a raw int at the field's
            /// offset. Writing it changes where the next MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is fetched from the runtime on every access instead of being
                    // cached.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301MeteorsPattern._MeteorsPattern_d__3.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301MeteorsPattern._MeteorsPattern_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value the iterator last yielded, stored as a native object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301MeteorsPattern._MeteorsPattern_d__3.NativeFieldInfoPtr___2__current);
                    IntPtr num = *(IntPtr*)ptr;
                    Il2CppSystem.Object result;
                    // A zero field value maps to null instead of a wrapper around a null pointer.
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through the GC write barrier so the collector
                    // sees the new reference; a plain pointer write would skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B301MeteorsPattern._MeteorsPattern_d__3.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The pattern instance that owns this iterator, stored and loaded like the current
            /// value.
            /// </summary>
            public unsafe B301MeteorsPattern __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301MeteorsPattern._MeteorsPattern_d__3.NativeFieldInfoPtr___4__this);
                    IntPtr num = *(IntPtr*)ptr;
                    B301MeteorsPattern result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<B301MeteorsPattern>(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B301MeteorsPattern._MeteorsPattern_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Flag held by the iterator state, stored as a single byte.
            /// </summary>
            public unsafe bool includeFrag
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301MeteorsPattern._MeteorsPattern_d__3.NativeFieldInfoPtr_includeFrag);
                    // Read as a signed byte, so any non-zero byte is true, not only 1.
                    return *(sbyte*)ptr != 0;
                }
                // Written as a bool, so the stored byte is 0 or 1.
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301MeteorsPattern._MeteorsPattern_d__3.NativeFieldInfoPtr_includeFrag)) = value;
                }
            }


            /// <summary>
            /// Field and method handles set once in the nested static constructor and shared by all
            /// instances.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_includeFrag;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Method handles for the outer class, filled in by its static constructor and shared by
        /// all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_B301StateManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MeteorsPattern_Protected_Virtual_New_IEnumerator_Boolean_0;
    }
}

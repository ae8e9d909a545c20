/*
 * Wraps a native IL2CPP behavior task class and the nested enumerator type declared under it, so
 * that managed code can create, drive and inspect the native objects. Each wrapper holds only a
 * pointer to a native object. Static constructors resolve the native class, field and method
 * handles once. Instance members then either call native methods through il2cpp_runtime_invoke and
 * rethrow any native exception, or read and write fields at runtime-reported offsets. Returned
 * object pointers become managed wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class E302RSlash01 : E302RPatternActionBase
    {
        /// <summary>
        /// Handle to the native ExecutePattern method, found by token in the static constructor;
        /// ExecutePattern resolves the override from it on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native instance of the resolved class, passes its pointer to the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation must come
        /// first because the native constructor needs an existing object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E302RSlash01()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302RSlash01>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // The native call reports a failure through exc instead of throwing, so this line
            // turns a non-zero exception pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any instance is built or any member is used, so the handles the other
        /// members read are set by the time they are needed.
        /// </summary>
        static E302RSlash01()
        {
            // The class pointer is resolved first because every later lookup in this constructor
            // takes it as input.
            Il2CppClassPointerStore<E302RSlash01>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E302RSlash01");
            // Runs the native class's static initialization before its methods are looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RSlash01>.NativeClassPtr);
            NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RSlash01>.NativeClassPtr, 100728144);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RSlash01>.NativeClassPtr, 100728145);
        }

        /// <summary>
        /// Looks up the override of ExecutePattern on the object's actual native class, so a native
        /// subclass's version runs rather than always this class's. It returns the resulting
        /// enumerator as a wrapper, or null when the native method returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958125, XrefRangeEnd = 958130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// allocating constructor and the object pool both create wrappers through this path.
        /// </summary>
        public E302RSlash01(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Exposes a native nested type that carries state, current value and owner fields and
        /// implements the enumerator members MoveNext, Current, Reset and Dispose.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E302RSlash01+<ExecutePattern>d__0")]
        public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The field handles below are resolved by name in the static constructor and give each
            /// property its byte offset inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Resolved with the other method handles, but no member shown here invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The int at the state field's offset, read and written directly in native memory. If
            /// that offset were 16, get would read the four bytes starting 16 bytes past the object
            /// pointer.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The object reference stored in the current field; get wraps a non-zero pointer and
            /// returns null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                // The store goes through the GC write barrier, so the native collector records the
                // new reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
                // which clears the field.
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning E302RSlash01 stored in the native object, read and written like the
            /// current field.
            /// </summary>
            public unsafe E302RSlash01 __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<E302RSlash01>(intPtr) : null;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested class through the outer class's pointer, then looks up the three
            /// fields by their native names and the six methods by token.
            /// </summary>
            static _ExecutePattern_d__0()
            {
                Il2CppClassPointerStore<E302RSlash01._ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302RSlash01>.NativeClassPtr, "<ExecutePattern>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RSlash01._ExecutePattern_d__0>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RSlash01._ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RSlash01._ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RSlash01._ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RSlash01._ExecutePattern_d__0>.NativeClassPtr, 100728146);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RSlash01._ExecutePattern_d__0>.NativeClassPtr, 100728147);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RSlash01._ExecutePattern_d__0>.NativeClassPtr, 100728148);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RSlash01._ExecutePattern_d__0>.NativeClassPtr, 100728149);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RSlash01._ExecutePattern_d__0>.NativeClassPtr, 100728150);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RSlash01._ExecutePattern_d__0>.NativeClassPtr, 100728151);
            }

            /// <summary>
            /// Calls the native Dispose on this enumerator and rethrows any native exception as a
            /// managed one.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and returns whether there is a current item.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958117, XrefRangeEnd = 958120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns its bool boxed, so the value is read through the unboxed
                // data pointer. A native exception is thrown before this line runs.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Reads the current item through the native generic Current getter rather than the raw
            /// field, so any logic in that getter applies.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer means the current item is null; otherwise the pool returns a
                    // wrapper for it.
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Forwards to the native Reset; whatever that method throws is raised here as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958120, XrefRangeEnd = 958125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Reads the current item through the native non-generic Current getter, with the same
            /// null handling as the generic property.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Pointer constructor used when the pool wraps an existing native enumerator; it
            /// creates no native object.
            /// </summary>
            public _ExecutePattern_d__0(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}

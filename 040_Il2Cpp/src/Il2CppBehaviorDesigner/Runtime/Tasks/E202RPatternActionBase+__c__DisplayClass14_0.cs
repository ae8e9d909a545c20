/*
 * Wraps a native closure object nested in E202RPatternActionBase that holds an IEnumerator
 * routine, a Coroutine handle and the owning __4__this. It also contains the iterator class
 * produced by its local function Wrapped. The closure can be created from managed code: the
 * parameterless constructor allocates the native object and then runs its native constructor.
 * _StartOwnedCoroutine_g__Wrapped_0 calls into native code and returns the native iterator,
 * wrapped as an IEnumerator. That iterator's __4__this points back to this closure, and its class
 * is found through the closure's class pointer, so the closure's class pointer must be set before
 * the nested iterator's static constructor runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public unsafe partial class E202RPatternActionBase
    {
        /// <summary>
        /// Closure wrapper. Unlike the iterator wrappers, it has a parameterless constructor that
        /// creates a fresh native instance.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E202RPatternActionBase+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for routine, __4__this and handle, filled once by the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_routine;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_handle;
            /// <summary>
            /// Handles for the native constructor and for the Wrapped local function, resolved by
            /// token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Wrapped_Internal_IEnumerator_0;

            /// <summary>
            /// Sets the class pointer first, because class init and the field and method lookups
            /// all take it as input.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                // The class is looked up as a nested type of E202RPatternActionBase, which needs
                // the outer pointer already stored. The nested iterator's static constructor later
                // reads the value stored here.
                Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass14_0");
                nint classPtr = Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr;
                // Runs native class initialisation before any metadata query.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Resolves each field by its exact runtime name.
                NativeFieldInfoPtr_routine = IL2CPP.GetIl2CppField(classPtr, "routine");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");
                // Looks up the native constructor and the Wrapped method by token on this class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727827);
                NativeMethodInfoPtr_Wrapped_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727828);
            }

            /// <summary>
            /// Allocation and construction are split: il2cpp_object_new only reserves the native
            /// object, which the chained constructor wraps. The body then runs the native
            /// constructor on it. Without the body, the native fields would keep their zeroed
            /// defaults.
            /// </summary>
            [CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
            {
                nint exception;
                // Invokes the native parameterless constructor on the new instance. The instance
                // pointer is non-zero here because it was just allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // If the native constructor throws, the exception surfaces here after the wrapper
                // already holds the allocated object.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the closure's native Wrapped function, which works on this closure's fields,
            /// and returns the iterator it produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956841, XrefRangeEnd = 956846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.IEnumerator _StartOwnedCoroutine_g__Wrapped_0()
            {
                nint exception;
                // No arguments are passed, so the native function reads whatever routine, handle
                // and __4__this are stored on this closure at call time.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wrapped_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null. Otherwise the pointer is wrapped as an IEnumerator
                // through the object pool.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Attaches to an existing native closure without allocating or constructing anything.
            /// </summary>
            public __c__DisplayClass14_0(nint pointer) : base(pointer) { }

            /// <summary>
            /// The IEnumerator stored on the closure. Zero reads as null.
            /// </summary>
            public Il2CppSystem.Collections.IEnumerator routine
            {
                get
                {
                    nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routine));
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
                }
                // Writes the routine through the GC write barrier so the collector sees the new
                // reference. Null is stored as zero.
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routine), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The E202RPatternActionBase instance captured by the closure.
            /// </summary>
            public E202RPatternActionBase __4__this
            {
                get
                {
                    nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == 0 ? null : Il2CppObjectPool.Get<E202RPatternActionBase>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Coroutine stored on the closure, read and written like the other reference
            /// fields.
            /// </summary>
            public Coroutine handle
            {
                get
                {
                    nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
                    return value == 0 ? null : Il2CppObjectPool.Get<Coroutine>(value);
                }
                // Store through the write barrier. Passing null clears the field to a zero
                // pointer.
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Iterator produced by Wrapped. It is a pointer-only wrapper whose __4__this is the
            /// closure, not E202RPatternActionBase.
            /// </summary>
            [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E202RPatternActionBase+<>c__DisplayClass14_0+<<StartOwnedCoroutine>g__Wrapped|0>d")]
            public sealed class __StartOwnedCoroutine_g__Wrapped_0_d : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles for state, current value and the closure back-reference. They are
                /// set by the static constructor.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___2__current;
                private static readonly nint NativeFieldInfoPtr___4__this;
                /// <summary>
                /// Method handles by token for the iterator's native members.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Resolves the class, runs class init, then resolves fields and methods, in that
                /// order, since each later step needs the class pointer.
                /// </summary>
                static __StartOwnedCoroutine_g__Wrapped_0_d()
                {
                    // The lookup is relative to __c__DisplayClass14_0's class pointer, not
                    // E202RPatternActionBase's, because this type is nested one level deeper.
                    Il2CppClassPointerStore<__StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<<StartOwnedCoroutine>g__Wrapped|0>d");
                    nint classPtr = Il2CppClassPointerStore<__StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr;
                    // Native class init happens before any field or method metadata is read.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // Resolves the three fields by their runtime names.
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                    // Method tokens are resolved against this iterator's own class.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727829);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727830);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727831);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727832);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727833);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727834);
                }

                /// <summary>
                /// Forwards Dispose to native code and rethrows any native exception.
                /// </summary>
                [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void System_IDisposable_Dispose()
                {
                    nint exception;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Steps the native iterator and returns its bool result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956834, XrefRangeEnd = 956836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public bool MoveNext()
                {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The bool comes back boxed. The unboxed pointer is dereferenced to get the
                    // value.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
                {
                    // Generic Current, read through its own native getter on each access.
                    [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        nint exception;
                        // Calls the native getter with no arguments. The next line rethrows any
                        // exception it raised.
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                }

                /// <summary>
                /// Forwards Reset to native code. Any exception is rethrown.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956836, XrefRangeEnd = 956841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void System_Collections_IEnumerator_Reset()
                {
                    nint exception;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public Il2CppSystem.Object System_Collections_IEnumerator_Current
                {
                    // Non-generic Current uses a separate native getter from the generic property.
                    [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        nint exception;
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                }

                /// <summary>
                /// Wraps an existing native iterator pointer without constructing anything.
                /// </summary>
                public __StartOwnedCoroutine_g__Wrapped_0_d(nint pointer) : base(pointer) { }

                /// <summary>
                /// Integer state field, accessed by raw pointer arithmetic with no write barrier.
                /// </summary>
                public int __1__state
                {
                    // Example: with object pointer P and a field offset of 16, the getter reads
                    // the int at P + 16.
                    get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }

                /// <summary>
                /// Current-value field, read directly from native memory.
                /// </summary>
                public Il2CppSystem.Object __2__current
                {
                    get
                    {
                        nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                        return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    // Stores the new value through the write barrier. Null is stored as zero.
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Back-reference to the closure that produced this iterator, wrapped as
                /// __c__DisplayClass14_0 on read.
                /// </summary>
                public __c__DisplayClass14_0 __4__this
                {
                    get
                    {
                        nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return value == 0 ? null : Il2CppObjectPool.Get<__c__DisplayClass14_0>(value);
                    }
                    // Store through the write barrier so the collector tracks the closure
                    // reference.
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}

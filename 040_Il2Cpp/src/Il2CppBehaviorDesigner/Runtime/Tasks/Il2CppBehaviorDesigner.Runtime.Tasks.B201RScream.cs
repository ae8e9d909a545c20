/*
 * Exposes a native behavior task class to managed code by forwarding each call to the IL2CPP
 * runtime. Static constructors find the native class and its nested class, then cache field and
 * method handles. Every member later passes these handles to il2cpp_runtime_invoke or uses them
 * for field-offset arithmetic. ExecutePattern returns a native enumerator wrapped for managed use.
 * The nested class exposes iterator methods (MoveNext, Dispose, Reset and two Current getters)
 * plus raw access to three native fields. An exception raised by an invoked native method is
 * rethrown on the managed side after the call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Derives from B201RPatternActionBase and overrides ExecutePattern so that the native
    /// implementation does the work.
    /// </summary>
    public class B201RScream : B201RPatternActionBase
    {
        /// <summary>
        /// Wraps the native nested type found under B201RScream by the name
        /// "&lt;ExecutePattern&gt;d__0". It exposes that type's iterator methods and its state,
        /// current-value and owner fields.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B201RScream+<ExecutePattern>d__0")]
        public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds this wrapper to an existing native object at the given address. No native
            /// constructor runs, so the pointer must already refer to an initialized instance.
            /// </summary>
            public _ExecutePattern_d__0(nint pointer) : base(pointer) { }
            /// <summary>
            /// Each handle starts as zero and is replaced in the static constructor. C# runs that
            /// constructor before any member of this class is used, so members always see resolved
            /// handles.
            /// </summary>
            private static readonly nint __NativeFieldInfoPtr___1__state = new nint(0);
            private static readonly nint __NativeFieldInfoPtr___2__current = new nint(0);
            private static readonly nint __NativeFieldInfoPtr___4__this = new nint(0);
            private static readonly nint __NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = new nint(0);
            private static readonly nint __NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = new nint(0);
            private static readonly nint __NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = new nint(0);
            private static readonly nint __NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = new nint(0);
            private static readonly nint __NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = new nint(0);
            private static readonly nint __NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = new nint(0);
            /// <summary>
            /// The nested class pointer is resolved from the outer class pointer and must be set
            /// first, because every later field and method lookup is scoped to it. Fields are found
            /// by their native names and methods by metadata token.
            /// </summary>
            static _ExecutePattern_d__0()
            {
                Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201RScream>.NativeClassPtr, "<ExecutePattern>d__0");
                // Runs the native class initializer before any field or method of the class is
                // touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
                __NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
                __NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
                __NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
                __NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725622);
                __NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725623);
                __NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725624);
                __NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725625);
                __NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725626);
                __NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725627);
            }

            /// <summary>
            /// Forwards to the native Dispose. The boxed result is ignored because the method
            /// returns nothing.
            /// </summary>
            [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Throws if this wrapper holds no native pointer, so no invoke is attempted on a
                // null object; the result is discarded and fetched again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // Zero-length argument block: the native method takes no parameters, but the
                // invoke API still expects an argument pointer.
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // Turns a non-zero native exception pointer into a managed throw; a zero pointer
                // means the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Advances the native iterator. Under the IEnumerator contract, false means no further
            /// element is available.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942979, XrefRangeEnd = 942981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns the bool boxed; il2cpp_object_unbox yields the address of
                // the value inside the box, which is read in place.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Invokes the method resolved into the generic IEnumerator&lt;object&gt; get_Current
            /// handle and wraps the native object it returns.
            /// </summary>
            public unsafe Il2CppSystem.Object fcu
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception;
                    IntPtr* __args = stackalloc IntPtr[0];
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero pointer becomes null; any other pointer is handed to the object pool,
                    // which returns a managed wrapper for that native object.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any exception it raises surfaces through the check
            /// below.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942981, XrefRangeEnd = 942986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Same shape as fcu, but invokes the method resolved into the non-generic IEnumerator
            /// get_Current handle.
            /// </summary>
            public unsafe Il2CppSystem.Object fcv
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception;
                    IntPtr* __args = stackalloc IntPtr[0];
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Reads and writes the native state field directly, without invoking any method. The
            /// field's address is the object pointer plus the offset the runtime reports for the
            /// cached field handle.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__NativeFieldInfoPtr___1__state);
                    return *(int*)__pointer;
                }

                set
                {
                    // A plain 32-bit store is enough here because the field holds an int, not a
                    // reference the collector tracks.
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__NativeFieldInfoPtr___1__state);
                    *(int*)__pointer = value;
                }
            }

            /// <summary>
            /// Gives raw access to the native field that holds the current value, wrapped the same
            /// way as the invoked getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__NativeFieldInfoPtr___2__current);
                    var __result = *(IntPtr*)__pointer;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = __this + (int)IL2CPP.il2cpp_field_get_offset(__NativeFieldInfoPtr___2__current);
                    // Reference stores go through the GC write barrier so the native collector
                    // records the new reference. A raw pointer write would bypass that
                    // bookkeeping.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gives raw access to the native field referencing a B201RScream instance, wrapped as
            /// that type on read.
            /// </summary>
            public unsafe B201RScream __4__this
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__NativeFieldInfoPtr___4__this);
                    var __result = *(IntPtr*)__pointer;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<B201RScream>(__result);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = __this + (int)IL2CPP.il2cpp_field_get_offset(__NativeFieldInfoPtr___4__this);
                    // As with __2__current, the reference is written through the write barrier
                    // rather than by direct pointer store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds the handle of the declared ExecutePattern method. The call site resolves the
        /// override from this handle at run time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = new nint(0);

        /// <summary>
        /// Invokes the native ExecutePattern and wraps the enumerator it returns, or returns null
        /// when the native call yields a zero pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942986, XrefRangeEnd = 942991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[0];
            // il2cpp_object_get_virtual_method resolves the stored declaration against this
            // object's actual native class. If that class overrides the method natively, the
            // override is the one called.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        private static readonly nint __NativeMethodInfoPtr__ctor_Public_Void_0 = new nint(0);

        /// <summary>
        /// Creates a new native instance in three steps. il2cpp_object_new allocates the object,
        /// the chained pointer constructor binds this wrapper to it, and then the native
        /// parameterless constructor runs on it. Allocation must come first so that `this` has a
        /// pointer to pass to the invoke.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe B201RScream() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B201RScream>.NativeClassPtr))
        {
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and class name, then runs its initializer.
        /// Only after that does it resolve ExecutePattern and the constructor by token within that
        /// class, since both lookups need the class pointer.
        /// </summary>
        static B201RScream()
        {
            Il2CppClassPointerStore<B201RScream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B201RScream");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201RScream>.NativeClassPtr);
            NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RScream>.NativeClassPtr, 100725620);
            __NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RScream>.NativeClassPtr, 100725621);
        }

        /// <summary>
        /// Wraps an existing native B201RScream at the given address without running any native
        /// constructor.
        /// </summary>
        public B201RScream(nint pointer) : base(pointer) { }
    }
}

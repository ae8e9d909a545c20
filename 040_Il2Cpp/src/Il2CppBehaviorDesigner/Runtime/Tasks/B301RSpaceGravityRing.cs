/*
 * Wraps the native IL2CPP class B301RSpaceGravityRing and its nested enumerator so managed code
 * can call into the native runtime. The static constructors resolve the native class pointers
 * first, then look up method and field handles by token or by name and keep them in static
 * readonly fields. Each wrapper method passes the wrapped object's native pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and maps a zero result to
 * null or to a pooled wrapper. ExecutePattern returns the native enumerator, and that enumerator's
 * MoveNext, current-value getters, Reset and Dispose are forwarded the same way, while its state,
 * current value and owner fields are read and written directly at native offsets.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;

#nullable enable
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Managed wrapper over the native class of the same name; all behavior lives on the native
    /// side, and this type only holds the handles needed to reach it.
    /// </summary>
    public class B301RSpaceGravityRing : B301RPatternActionBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943470, XrefRangeEnd = 943475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppSystem.Collections.IEnumerator ExecutePattern()
        {
            // Guard step whose result is discarded: it throws before any native call if this
            // wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            // The method is resolved through il2cpp_object_get_virtual_method on the actual native
            // object, so an override in a native subclass runs rather than this class's own body;
            // no arguments are passed, hence the null argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B301RSpaceGravityRing.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // A nonzero num carries a native exception object, and it is rethrown here as a
            // managed exception before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer means the native method returned null; any other pointer is wrapped
            // through Il2CppObjectPool, which may hand back an existing wrapper for the same
            // native object.
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Filled once in the static constructor from the resolved class pointer and never changed
        /// afterwards; ExecutePattern depends on it being set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B301RSpaceGravityRing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301RSpaceGravityRing>.NativeClassPtr))
        {
            nint num = 0;
            IL2CPP.il2cpp_runtime_invoke(B301RSpaceGravityRing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // If the native constructor threw, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// used when the runtime or the object pool hands over a pointer.
        /// </summary>
        public B301RSpaceGravityRing(nint pointer) : base(pointer)
        {
        }

        static B301RSpaceGravityRing()
        {
            // The class pointer has to be stored before anything else here, because every
            // following lookup takes it as input.
            Il2CppClassPointerStore<B301RSpaceGravityRing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B301RSpaceGravityRing");
            // Runs the native class initialization so that static state on the native side is
            // ready before any method handle is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301RSpaceGravityRing>.NativeClassPtr);
            // Method handles are looked up by metadata token, so they stay correct only while the
            // tokens match the loaded assembly.
            B301RSpaceGravityRing.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpaceGravityRing>.NativeClassPtr, 100725767);
            B301RSpaceGravityRing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpaceGravityRing>.NativeClassPtr, 100725768);
        }

        /// <summary>
        /// Wraps the native enumerator object that ExecutePattern hands back; only the pointer
        /// constructor exists here, so instances come from native code rather than being created
        /// from managed code.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B301RSpaceGravityRing+<ExecutePattern>d__0")]
        public sealed class _ExecutePattern_d__0 : global::Il2CppSystem.Object
        {
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint num = 0;
                // Forwards to the native Dispose; with no arguments, only the object pointer is
                // passed.
                IL2CPP.il2cpp_runtime_invoke(B301RSpaceGravityRing._ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943463, XrefRangeEnd = 943465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint num = 0;
                // The native call returns the boolean result boxed as an object, not as a raw
                // value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301RSpaceGravityRing._ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The first byte of the unboxed value decides the result: a byte of 1 gives true,
                // 0 gives false.
                return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) > 0;
            }

            /// <summary>
            /// Invokes the native generic IEnumerator&lt;object&gt; Current getter, not the stored
            /// field, so the value is whatever that native getter reports.
            /// </summary>
            public unsafe global::Il2CppSystem.Object fdy
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint num = 0;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301RSpaceGravityRing._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // A zero pointer becomes null, so a step that yielded nothing reads back as
                    // null.
                    return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943465, XrefRangeEnd = 943470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint num = 0;
                IL2CPP.il2cpp_runtime_invoke(B301RSpaceGravityRing._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Same as fdy but goes through the non-generic IEnumerator Current getter handle.
            /// </summary>
            public unsafe global::Il2CppSystem.Object fdz
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint num = 0;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301RSpaceGravityRing._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
            }

            public _ExecutePattern_d__0(nint pointer) : base(pointer)
            {
            }

            static _ExecutePattern_d__0()
            {
                // The nested type is found by name inside the outer class, so this depends on the
                // outer class pointer already being set in Il2CppClassPointerStore.
                Il2CppClassPointerStore<B301RSpaceGravityRing._ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301RSpaceGravityRing>.NativeClassPtr, "<ExecutePattern>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301RSpaceGravityRing._ExecutePattern_d__0>.NativeClassPtr);
                // Field handles are found by their native names, while the method handles below
                // are found by token.
                B301RSpaceGravityRing._ExecutePattern_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RSpaceGravityRing._ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
                B301RSpaceGravityRing._ExecutePattern_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RSpaceGravityRing._ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
                B301RSpaceGravityRing._ExecutePattern_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RSpaceGravityRing._ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
                B301RSpaceGravityRing._ExecutePattern_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpaceGravityRing._ExecutePattern_d__0>.NativeClassPtr, 100725769);
                B301RSpaceGravityRing._ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpaceGravityRing._ExecutePattern_d__0>.NativeClassPtr, 100725770);
                B301RSpaceGravityRing._ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpaceGravityRing._ExecutePattern_d__0>.NativeClassPtr, 100725771);
                B301RSpaceGravityRing._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpaceGravityRing._ExecutePattern_d__0>.NativeClassPtr, 100725772);
                B301RSpaceGravityRing._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpaceGravityRing._ExecutePattern_d__0>.NativeClassPtr, 100725773);
                B301RSpaceGravityRing._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpaceGravityRing._ExecutePattern_d__0>.NativeClassPtr, 100725774);
            }

            public unsafe int __1__state
            {
                get
                {
                    // The field offset is queried on each access and added to the object's base
                    // address; a plain int store needs no GC write barrier.
                    return *(int*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301RSpaceGravityRing._ExecutePattern_d__0.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301RSpaceGravityRing._ExecutePattern_d__0.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    nint pointer = base.Pointer;
                    // Reads the raw object reference stored in the native field at its offset.
                    nint intPtr = *(nint*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301RSpaceGravityRing._ExecutePattern_d__0.NativeFieldInfoPtr___2__current));
                    // A zero reference maps to null; otherwise a pooled wrapper is returned.
                    return intPtr == 0 ? null! : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    nint pointer = base.Pointer;
                    // Reference fields must be written through il2cpp_gc_wbarrier_set_field so the
                    // native garbage collector sees the new reference; a raw pointer store could
                    // let it miss the object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301RSpaceGravityRing._ExecutePattern_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceGravityRing __4__this
            {
                get
                {
                    nint pointer = base.Pointer;
                    // Reads the pointer to the owning B301RSpaceGravityRing instance held by the
                    // enumerator.
                    nint intPtr = *(nint*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301RSpaceGravityRing._ExecutePattern_d__0.NativeFieldInfoPtr___4__this));
                    return intPtr == 0 ? null! : Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceGravityRing>(intPtr);
                }
                set
                {
                    nint pointer = base.Pointer;
                    // Stores the owner through the write barrier for the same reason as the
                    // current value field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301RSpaceGravityRing._ExecutePattern_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles below are set only by the static constructor and are
            /// read-only afterwards; each accessor and forwarder above relies on them being
            /// resolved.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}

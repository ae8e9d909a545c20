/*
 * Exposes a native IL2CPP MonoBehaviour class named HighRollerDash and two of its nested classes
 * to managed code, so callers can run its methods and read or write its fields through wrapper
 * objects. Each static constructor resolves its class pointer and caches field and method handles
 * once, and every wrapper instance shares them. Each method turns the wrapper into its native
 * object pointer and calls il2cpp_runtime_invoke with the cached handle. It then rethrows any
 * native exception as a managed one and wraps any returned object pointer. The nested wrappers
 * find their classes through the outer class pointer, so that pointer must be resolved before
 * them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Ils = global::Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Managed view over one native HighRollerDash object; the object's state lives on the native
    /// side and each member reads or changes it there.
    /// </summary>
    public class HighRollerDash : MonoBehaviour
    {
        /// <summary>
        /// Binds this wrapper to an existing native object at the given address and runs no native
        /// constructor; the wrapper properties below use this form to wrap pointers they read.
        /// </summary>
        public HighRollerDash(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and binds it through the pointer
        /// constructor first, so that Il2CppObjectBaseToPtrNotNull(this) below already has an
        /// object; only then does it run the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(339)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HighRollerDash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighRollerDash>.NativeClassPtr))
        {
            // Receives the address of a native exception thrown by the constructor, or zero when
            // it ran normally.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(HighRollerDash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Zero does nothing; a nonzero value is turned into a managed exception, so a failed
            // native constructor surfaces here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Handle for the native "gas" field; the gas property asks the runtime for its byte offset
        /// from this handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gas;
        /// <summary>
        /// Method handles filled once by the static constructor and shared by every instance; each
        /// wrapper method below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EventRegist_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_HighRollerAttackScript_0;
        private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetSpeed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before any member of this class is used, which the wrappers depend on because every
        /// handle starts as zero until it is assigned here.
        /// </summary>
        static HighRollerDash()
        {
            // Finds the class by assembly name, an empty namespace and the class name; the pointer
            // is kept in Il2CppClassPointerStore, where the constructors and the nested types'
            // static constructors read it.
            Il2CppClassPointerStore<HighRollerDash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HighRollerDash");
            // Makes the runtime run the native class's own static initialization before any of its
            // fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighRollerDash>.NativeClassPtr);
            // The field is found by its name, while the methods below are found by metadata token.
            HighRollerDash.NativeFieldInfoPtr_gas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerDash>.NativeClassPtr, "gas");
            // Each method handle comes from a metadata token looked up in the class resolved
            // above.
            HighRollerDash.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerDash>.NativeClassPtr, 0x6004693);
            HighRollerDash.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerDash>.NativeClassPtr, 0x6004694);
            HighRollerDash.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerDash>.NativeClassPtr, 0x6004695);
            HighRollerDash.NativeMethodInfoPtr_EventRegist_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerDash>.NativeClassPtr, 0x6004696);
            HighRollerDash.NativeMethodInfoPtr_Set_Public_Void_HighRollerAttackScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerDash>.NativeClassPtr, 0x6004697);
            HighRollerDash.NativeMethodInfoPtr_Move_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerDash>.NativeClassPtr, 0x6004698);
            HighRollerDash.NativeMethodInfoPtr_ResetSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerDash>.NativeClassPtr, 0x6004699);
            HighRollerDash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerDash>.NativeClassPtr, 0x600469A);
        }
        
        /// <summary>
        /// Forwards Start to the native method of the same handle with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341595, XrefRangeEnd = 341601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // The result is discarded; the call only makes the wrapper throw here, before the
            // invoke, when it has no native object bound.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The null argument array matches a native method with no parameters; any native
            // exception lands in intPtr.
            IL2CPP.il2cpp_runtime_invoke(HighRollerDash.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards OnDisable to the native method; like the other void wrappers it returns nothing
        /// and only rethrows a native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341601, XrefRangeEnd = 341609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(HighRollerDash.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards OnDestroy to the native method with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341609, XrefRangeEnd = 341624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(HighRollerDash.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native EventRegist and returns the IEnumerator object it produces, wrapped for
        /// managed use.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341624, XrefRangeEnd = 341629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator EventRegist()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // For a reference-type return, il2cpp_runtime_invoke yields the object's address
            // directly, which may be zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighRollerDash.NativeMethodInfoPtr_EventRegist_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // A zero return means the native method gave back null, so no wrapper is made and null
            // is returned.
            if (intPtr2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                // Wraps the returned address as an Il2CppSystem.Collections.IEnumerator view; it
                // is the native interface type, not System.Collections.IEnumerator.
                enumerator = Ils.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return enumerator;
        }
        
        /// <summary>
        /// Calls the native Set with one HighRollerAttackScript argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(HighRollerAttackScript g)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers; one slot holds
            // the single argument here, on the stack, so nothing has to be freed.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(g);
            IL2CPP.il2cpp_runtime_invoke(HighRollerDash.NativeMethodInfoPtr_Set_Public_Void_HighRollerAttackScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards Move to the native method with no arguments and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341629, XrefRangeEnd = 341676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Move()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(HighRollerDash.NativeMethodInfoPtr_Move_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards ResetSpeed to the native method with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341676, XrefRangeEnd = 341678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetSpeed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(HighRollerDash.NativeMethodInfoPtr_ResetSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Reads and writes the native gas field of this object directly in memory, without calling
        /// any native method.
        /// </summary>
        public unsafe HighRollerAttackScript gas
        {
            get
            {
                // The field's address is the object's address plus the offset the runtime reports
                // for the cached field handle; if the offset were 8, an object at 0x1000 would
                // have the field at 0x1008.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighRollerDash.NativeFieldInfoPtr_gas);
                // The field holds a reference, so the value read is the address of the referenced
                // native object, or zero when it is null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                HighRollerAttackScript highRollerAttackScript;
                if (intPtr2 == IntPtr.Zero)
                {
                    highRollerAttackScript = null;
                }
                else
                {
                    // A nonzero address is wrapped as HighRollerAttackScript from the object pool.
                    highRollerAttackScript = Ils.Il2CppObjectPool.Get<HighRollerAttackScript>(intPtr2);
                }
                return highRollerAttackScript;
            }
            // A null value stores zero, which clears the native reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so
                // the garbage collector's write barrier sees the new reference this object now
                // holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HighRollerDash.NativeFieldInfoPtr_gas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the nested native class "&lt;&gt;c", whose static fields hold one shared instance
        /// and a cached Func&lt;bool&gt;.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("HighRollerDash+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static fields and two methods of the nested class, filled in its
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__EventRegist_b__4_0_Internal_Boolean_0;

            /// <summary>
            /// Binds to an existing native "&lt;&gt;c" object without running its native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Gets or sets the shared instance kept in the static field "&lt;&gt;9".
            /// </summary>
            public static unsafe HighRollerDash.__c __9
            {
                get
                {
                    IntPtr old = IntPtr.Zero;
                    // il2cpp_field_static_get_value copies the field's value into the local, so
                    // old receives the object's address or stays zero for null.
                    IL2CPP.il2cpp_field_static_get_value(HighRollerDash.__c.NativeFieldInfoPtr___9, (void*)(&old));
                    IntPtr intPtr = old;
                    HighRollerDash.__c c;
                    if (intPtr == IntPtr.Zero)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Ils.Il2CppObjectPool.Get<HighRollerDash.__c>(intPtr);
                    }
                    return c;
                }
                set
                {
                    // Passes the value's object pointer, or zero for null, to
                    // il2cpp_field_static_set_value for the static field "<>9".
                    IL2CPP.il2cpp_field_static_set_value(HighRollerDash.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Gets or sets the Func&lt;bool&gt; kept in the static field "&lt;&gt;9__4_0"; reading
            /// gives null while that field holds no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> __9__4_0
            {
                get
                {
                    IntPtr old = IntPtr.Zero;
                    // Same read pattern as the shared-instance property: the runtime copies the
                    // reference into old, and zero maps to null.
                    IL2CPP.il2cpp_field_static_get_value(HighRollerDash.__c.NativeFieldInfoPtr___9__4_0, (void*)(&old));
                    IntPtr intPtr = old;
                    Il2CppSystem.Func<bool> func;
                    if (intPtr == IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Ils.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HighRollerDash.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Finds the nested class through the outer class pointer, so HighRollerDash's class
            /// must already be resolved before this runs.
            /// </summary>
            static __c()
            {
                // Nested types are found by name inside the parent class rather than by assembly
                // and namespace.
                Il2CppClassPointerStore<HighRollerDash.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HighRollerDash>.NativeClassPtr, "<>c");
                // Runs the nested class's native static initialization before its static fields
                // are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighRollerDash.__c>.NativeClassPtr);
                HighRollerDash.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerDash.__c>.NativeClassPtr, "<>9");
                HighRollerDash.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerDash.__c>.NativeClassPtr, "<>9__4_0");
                HighRollerDash.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerDash.__c>.NativeClassPtr, 0x600469C);
                HighRollerDash.__c.NativeMethodInfoPtr__EventRegist_b__4_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerDash.__c>.NativeClassPtr, 0x600469D);
            }
            /// <summary>
            /// Allocates a new native "&lt;&gt;c" object, binds the wrapper to it, and then runs
            /// the native parameterless constructor through invoke.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighRollerDash.__c>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(HighRollerDash.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Calls the native method with no arguments and returns its bool result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341562, XrefRangeEnd = 341568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _EventRegist_b__4_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // For a value-type result, il2cpp_runtime_invoke returns a boxed object, so the
                // pointer refers to a box and not to the bool itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighRollerDash.__c.NativeMethodInfoPtr__EventRegist_b__4_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the bool inside the box, which is then
                // read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wraps the nested native class "&lt;EventRegist&gt;d__4", an enumerator object with a
        /// state value, a current value and a reference back to its HighRollerDash.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("HighRollerDash+<EventRegist>d__4")]
        public sealed class _EventRegist_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the state, current and owner fields, and method handles for the
            /// enumerator's interface methods, all filled in the static constructor below.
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

            /// <summary>
            /// Forwards the native explicit IDisposable.Dispose implementation to the native
            /// object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(HighRollerDash._EventRegist_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341568, XrefRangeEnd = 341590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighRollerDash._EventRegist_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool result comes back boxed, so it is unboxed and read as in the "<>c"
                // method above.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter; a zero result
            /// maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // This uses the handle for the generic interface's getter, while the property
                    // below uses the non-generic one; both can be called and wrapped the same way.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighRollerDash._EventRegist_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object obj;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Ils.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return obj;
                }
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341590, XrefRangeEnd = 341595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(HighRollerDash._EventRegist_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Calls the native non-generic IEnumerator.Current getter and wraps the returned
            /// object, or returns null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighRollerDash._EventRegist_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object obj;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Ils.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return obj;
                }
            }
            /// <summary>
            /// Binds to an existing native enumerator object at the given address.
            /// </summary>
            public _EventRegist_d__4(nint pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads and writes the enumerator's int state field in place at its runtime offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighRollerDash._EventRegist_d__4.NativeFieldInfoPtr___1__state);
                    // The field holds a plain int and no reference, so it is read straight from
                    // memory and the setter below writes without a GC write barrier.
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighRollerDash._EventRegist_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Reads and writes the enumerator's current-value field, an object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighRollerDash._EventRegist_d__4.NativeFieldInfoPtr___2__current);
                    // The stored value is an object address, with zero meaning null.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object obj;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Ils.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference goes through the GC write barrier, as in the gas setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HighRollerDash._EventRegist_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reads and writes the enumerator's reference back to the HighRollerDash that owns it.
            /// </summary>
            public unsafe HighRollerDash __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighRollerDash._EventRegist_d__4.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    HighRollerDash highRollerDash;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        highRollerDash = null;
                    }
                    else
                    {
                        // A nonzero address is wrapped as HighRollerDash from the object pool.
                        highRollerDash = Ils.Il2CppObjectPool.Get<HighRollerDash>(intPtr2);
                    }
                    return highRollerDash;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owner reference is written through the GC write barrier; a null value
                    // stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HighRollerDash._EventRegist_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Resolves the enumerator class inside HighRollerDash and caches its field and method
            /// handles, so the outer class pointer must already be set.
            /// </summary>
            static _EventRegist_d__4()
            {
                Il2CppClassPointerStore<HighRollerDash._EventRegist_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HighRollerDash>.NativeClassPtr, "<EventRegist>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighRollerDash._EventRegist_d__4>.NativeClassPtr);
                // The three fields are found by name and the six methods below by metadata token.
                HighRollerDash._EventRegist_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerDash._EventRegist_d__4>.NativeClassPtr, "<>1__state");
                HighRollerDash._EventRegist_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerDash._EventRegist_d__4>.NativeClassPtr, "<>2__current");
                HighRollerDash._EventRegist_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerDash._EventRegist_d__4>.NativeClassPtr, "<>4__this");
                HighRollerDash._EventRegist_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerDash._EventRegist_d__4>.NativeClassPtr, 0x600469E);
                HighRollerDash._EventRegist_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerDash._EventRegist_d__4>.NativeClassPtr, 0x600469F);
                HighRollerDash._EventRegist_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerDash._EventRegist_d__4>.NativeClassPtr, 0x60046A0);
                HighRollerDash._EventRegist_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerDash._EventRegist_d__4>.NativeClassPtr, 0x60046A1);
                HighRollerDash._EventRegist_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerDash._EventRegist_d__4>.NativeClassPtr, 0x60046A2);
                HighRollerDash._EventRegist_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerDash._EventRegist_d__4>.NativeClassPtr, 0x60046A3);
            }
        }
    }
}

/*
 * Wraps a native IL2CPP behavior-tree task object so managed code can read and write its boss
 * reference and call its lifecycle and pattern methods. Each wrapper holds a pointer to a native
 * object. The static constructor resolves the class, field and method handles once, and every
 * member then either reads or writes memory at a field offset or calls il2cpp_runtime_invoke with
 * one of those handles. A native exception comes back through an out pointer and is rethrown as a
 * managed exception right after each call. The nested class wraps a native enumerator type in the
 * same way, exposing its state, current value and owner fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppBehaviorDesigner.Runtime;
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Subclass of Action. It stores no managed state of its own, and every member reads from or
    /// writes to the native object behind the pointer held by the base wrapper.
    /// </summary>
    public class E10001SnowBallAI : Action
    {
        /// <summary>
        /// Native object reference, with no managed backing field. The getter reads the raw pointer
        /// stored in the native object, and the setter writes a new one.
        /// </summary>
        public unsafe Il2Cpp.E10001 boss
        {
            get
            {
                // The field's address is the object's base address plus the offset taken from the
                // field handle resolved in the static constructor.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E10001SnowBallAI.NativeFieldInfoPtr_boss);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field is null. Any other pointer is handed to
                // Il2CppObjectPool, which supplies the managed wrapper for it.
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.E10001>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // memory write, so the native garbage collector is told about the new reference.
                // Passing null stores a zero pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E10001SnowBallAI.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses this overload, and the parameterless constructor chains to it after allocating.
        /// </summary>
        public E10001SnowBallAI(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932153, XrefRangeEnd = 932168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method is found through il2cpp_object_get_virtual_method on the object's runtime
            // class, so an override in a native subclass runs instead of this class's own body.
            // The null argument list matches the method's lack of parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E10001SnowBallAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc means the native call threw. This rethrows it as a managed exception,
            // so nothing after the call runs in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same virtual dispatch as OnStart. The native result comes back as a pointer to a
            // boxed TaskStatus, because runtime_invoke returns value types boxed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E10001SnowBallAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the enum value inside the box, and that
            // address is read as TaskStatus.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispatched virtually like OnStart, with no arguments and no result to convert.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E10001SnowBallAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932168, XrefRangeEnd = 932173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invoked directly through its method handle, with no virtual lookup. The private
            // native method therefore always runs as declared on this class.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(E10001SnowBallAI.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native enumerator is exposed only through the IEnumerator interface wrapper. A
            // zero pointer becomes null.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932173, XrefRangeEnd = 932177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Direct, non-virtual call with no arguments and no return value. Any native exception
            // is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(E10001SnowBallAI.NativeMethodInfoPtr_HandUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932177, XrefRangeEnd = 932181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same calling pattern as HandUp, using its own method handle.
            IL2CPP.il2cpp_runtime_invoke(E10001SnowBallAI.NativeMethodInfoPtr_HandDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E10001SnowBallAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E10001SnowBallAI>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(E10001SnowBallAI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name. The class is initialized
        /// before its field and method handles are looked up, so native static state is ready
        /// before any member is used.
        /// </summary>
        static E10001SnowBallAI()
        {
            Il2CppClassPointerStore<E10001SnowBallAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E10001SnowBallAI");
            // Runs the native class's static initialization. This happens ahead of any field or
            // method access through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001SnowBallAI>.NativeClassPtr);
            // The field is found by its native name. Only its offset is later read from this
            // handle, once on every access to boss.
            E10001SnowBallAI.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001SnowBallAI>.NativeClassPtr, "boss");
            // Methods are resolved by metadata token. Each handle therefore points to one exact
            // native method, and the tokens have to belong to the loaded assembly's metadata.
            E10001SnowBallAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBallAI>.NativeClassPtr, 100724265);
            E10001SnowBallAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBallAI>.NativeClassPtr, 100724266);
            E10001SnowBallAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBallAI>.NativeClassPtr, 100724267);
            E10001SnowBallAI.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBallAI>.NativeClassPtr, 100724268);
            E10001SnowBallAI.NativeMethodInfoPtr_HandUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBallAI>.NativeClassPtr, 100724269);
            E10001SnowBallAI.NativeMethodInfoPtr_HandDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBallAI>.NativeClassPtr, 100724270);
            E10001SnowBallAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBallAI>.NativeClassPtr, 100724271);
        }

        /// <summary>
        /// Set only by the static constructor, and read by both boss accessors to get the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;

        /// <summary>
        /// These method handles are filled once by the static constructor. The readonly modifier
        /// keeps them fixed after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandUp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandDown_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native enumerator type nested in the task class. It reads its state, current
        /// value and owner through field offsets and drives it through calls to its native
        /// interface methods.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E10001SnowBallAI+<Pattern>d__4")]
        public sealed class _Pattern_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// The state integer is read and written directly at its offset. No write barrier is
            /// needed because the field holds a plain int, not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E10001SnowBallAI._Pattern_d__4.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E10001SnowBallAI._Pattern_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Holds the value the enumerator last produced. It is a reference field, so the setter
            /// goes through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E10001SnowBallAI._Pattern_d__4.NativeFieldInfoPtr___2__current);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // A zero pointer becomes null. Any other pointer gets a general
                    // Il2CppSystem.Object wrapper, whatever its native class is.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E10001SnowBallAI._Pattern_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the task object that owns this enumerator, returned as an
            /// E10001SnowBallAI wrapper from the pool.
            /// </summary>
            public unsafe E10001SnowBallAI __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E10001SnowBallAI._Pattern_d__4.NativeFieldInfoPtr___4__this);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E10001SnowBallAI>(valuePtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored with the write barrier, as with the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E10001SnowBallAI._Pattern_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Calls the native explicit IDisposable.Dispose implementation directly through
                // its handle.
                IL2CPP.il2cpp_runtime_invoke(E10001SnowBallAI._Pattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932068, XrefRangeEnd = 932148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Advances the native enumerator by calling the explicit MoveNext implementation
                // through its handle.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(E10001SnowBallAI._Pattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result arrives as a boxed bool and is unboxed before being read. By
                // IEnumerator convention, true means a new current value is available.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter. Current, further
            /// down, calls the separate non-generic getter, so the two can be handled independently
            /// on the native side.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(E10001SnowBallAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer becomes null. Any other result is wrapped as a general
                    // object.
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932148, XrefRangeEnd = 932153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Calls the native explicit Reset implementation. Any exception it throws surfaces
                // through RaiseExceptionIfNecessary.
                IL2CPP.il2cpp_runtime_invoke(E10001SnowBallAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // Calls the non-generic IEnumerator.Current getter through its own handle,
                    // rather than reusing GenericCurrent's handle.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(E10001SnowBallAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer. The wrapper has no constructor that
            /// allocates a new one.
            /// </summary>
            public _Pattern_d__4(IntPtr pointer) : base(pointer)
            {
            }

            static _Pattern_d__4()
            {
                // The nested type is looked up by name inside the outer class. Because of that, it
                // reads the outer class's stored pointer rather than searching by assembly and
                // namespace.
                Il2CppClassPointerStore<E10001SnowBallAI._Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E10001SnowBallAI>.NativeClassPtr, "<Pattern>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001SnowBallAI._Pattern_d__4>.NativeClassPtr);
                // The native field names contain angle brackets. The wrapper properties use
                // underscores in their place, and these lookups map between the two.
                E10001SnowBallAI._Pattern_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001SnowBallAI._Pattern_d__4>.NativeClassPtr, "<>1__state");
                E10001SnowBallAI._Pattern_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001SnowBallAI._Pattern_d__4>.NativeClassPtr, "<>2__current");
                E10001SnowBallAI._Pattern_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001SnowBallAI._Pattern_d__4>.NativeClassPtr, "<>4__this");
                // Each handle is resolved by metadata token. The tokens follow on directly from
                // the outer class's method tokens.
                E10001SnowBallAI._Pattern_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBallAI._Pattern_d__4>.NativeClassPtr, 100724272);
                E10001SnowBallAI._Pattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBallAI._Pattern_d__4>.NativeClassPtr, 100724273);
                E10001SnowBallAI._Pattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBallAI._Pattern_d__4>.NativeClassPtr, 100724274);
                E10001SnowBallAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBallAI._Pattern_d__4>.NativeClassPtr, 100724275);
                E10001SnowBallAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBallAI._Pattern_d__4>.NativeClassPtr, 100724276);
                E10001SnowBallAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBallAI._Pattern_d__4>.NativeClassPtr, 100724277);
            }

            /// <summary>
            /// Field handles set once by the static constructor. Each property accessor reads the
            /// offset from its handle on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles for the native explicit interface implementations. The wrapper
            /// members above call them directly, with no virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}

/*
 * Exposes a native IL2CPP behavior task class and its nested Run enumerator type to managed code
 * by forwarding calls and field accesses to the native runtime. A static constructor resolves the
 * native class once, runs its class initializer, and caches the field and method handles that the
 * other members read, so those members cannot work before that lookup has run. OnStart, OnUpdate
 * and OnEnd resolve the override for the object's actual native class before invoking, while the
 * other methods invoke their cached handle directly. Field properties compute an address from the
 * object pointer plus a native field offset, writing references through the GC write barrier and
 * plain values directly. Any native exception caught during an invoke is rethrown in managed code
 * right after the call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class E101RPrepareLastStand15 : Action
    {
        /// <summary>
        /// Handles for the four native instance fields, set once by the static constructor and then
        /// passed to FieldAddress or to the write-barrier setter on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_boss;
        private static readonly nint NativeFieldInfoPtr_started;
        private static readonly nint NativeFieldInfoPtr_finished;
        private static readonly nint NativeFieldInfoPtr_receivedDiveStart;
        /// <summary>
        /// Native method handles found by metadata token; each wrapper below passes one to
        /// il2cpp_runtime_invoke, either directly or after resolving the virtual override.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnAnimDivingAttackStart_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Run_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_get_Anim_Private_get_Animator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Run_b__8_0_Private_Boolean_0;

        static E101RPrepareLastStand15()
        {
            // Looks up the native class by assembly, namespace and type name and stores it in the
            // shared pointer store, which both the allocating constructor and the nested type's
            // lookup read later.
            Il2CppClassPointerStore<E101RPrepareLastStand15>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E101RPrepareLastStand15");
            nint classPtr = Il2CppClassPointerStore<E101RPrepareLastStand15>.NativeClassPtr;
            // Runs the native class initializer before any field or method handle is fetched, so
            // the native type is ready before any wrapper member touches it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are matched by their exact native names, while the method handles below are
            // matched by metadata token instead.
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(classPtr, "boss");
            NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(classPtr, "started");
            NativeFieldInfoPtr_finished = IL2CPP.GetIl2CppField(classPtr, "finished");
            NativeFieldInfoPtr_receivedDiveStart = IL2CPP.GetIl2CppField(classPtr, "receivedDiveStart");
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727404);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727405);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727406);
            NativeMethodInfoPtr_OnAnimDivingAttackStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727407);
            NativeMethodInfoPtr_Run_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727408);
            NativeMethodInfoPtr_get_Anim_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727409);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727410);
            NativeMethodInfoPtr__Run_b__8_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727411);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954398, XrefRangeEnd = 954417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // Checks up front that this wrapper holds a native object, before the lookup on the
            // next lines uses the pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native method takes no parameters, so the argument array is left null.
            void** args = null;
            // Resolves the implementation for the object's runtime class, so an override in a
            // native subclass runs instead of this class's own body.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Turns an exception captured by the native invoke into a managed throw; without this
            // step a failure inside the native method would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            // Same virtual resolution as OnStart, so a subclass's update logic is the one that
            // produces the status.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns a boxed enum, so the object is unboxed to a pointer to its
            // payload and dereferenced; reading the result pointer itself would give an address,
            // not a TaskStatus.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954417, XrefRangeEnd = 954423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            // Resolved virtually like the other lifecycle calls, so cleanup in a native subclass
            // is honoured.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954423, XrefRangeEnd = 954430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAnimDivingAttackStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            // Unlike the lifecycle methods, the cached handle is invoked directly with no virtual
            // lookup, so the native body for this exact class always runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimDivingAttackStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954430, XrefRangeEnd = 954435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Run()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            // Starts the native Run method, which returns a native enumerator object rather than
            // running to completion here.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // supplies the managed wrapper for that native enumerator.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        public unsafe UnityEngine.Animator Anim
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954435, XrefRangeEnd = 954439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                // Calls the native getter directly; the property has no setter, so the animator
                // can only be read through this wrapper.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anim_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero from the native side becomes null, so callers must check before using the
                // animator.
                return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E101RPrepareLastStand15() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E101RPrepareLastStand15>.NativeClassPtr))
        {
            nint exception;
            void** args = null;
            // The base constructor has already bound this wrapper to the fresh native object, so
            // the pointer here is the newly allocated one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe bool _Run_b__8_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            // Invokes the native boolean method of this name directly on this task.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__8_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result arrives boxed, so it is unboxed and its single byte read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public E101RPrepareLastStand15(nint pointer) : base(pointer)
        {
        }

        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            // Adds the native field offset to the object's base address; for example, an object at
            // 0x1000 with a field offset of 24 yields 0x1018, which callers then read or write
            // through a typed pointer.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        // Properties
        public unsafe BraraRo.E101R boss
        {
            get
            {
                // Reads the raw reference stored in the native field; zero means no object is set.
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_boss);
                // Non-zero references go through the object pool so the caller receives a managed
                // wrapper for that native object.
                return value == 0 ? null : Il2CppObjectPool.Get<BraraRo.E101R>(value);
            }
            set
            {
                // Reference stores use the GC write barrier rather than a raw pointer write, so
                // the native garbage collector is told about the new reference it must track.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool started
        {
            get
            {
                // Plain bool in the native object; value fields need no write barrier, so both
                // accessors touch memory directly.
                return *(bool*)FieldAddress(NativeFieldInfoPtr_started);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_started) = value;
            }
        }

        public unsafe bool finished
        {
            get
            {
                // Read and written at its native offset like started, with no barrier because it
                // holds no reference.
                return *(bool*)FieldAddress(NativeFieldInfoPtr_finished);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_finished) = value;
            }
        }

        public unsafe bool receivedDiveStart
        {
            get
            {
                // Another direct bool field at its own native offset; a write takes effect on the
                // native object immediately.
                return *(bool*)FieldAddress(NativeFieldInfoPtr_receivedDiveStart);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_receivedDiveStart) = value;
            }
        }

        // Nested Types
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E101RPrepareLastStand15+<Run>d__8")]
        public sealed class _Run_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's state, current-value and outer-task fields, plus its
            /// method handles, all filled by the nested static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _Run_d__8()
            {
                // Finds the nested native type under the outer class pointer by name, so this
                // lookup depends on the outer class pointer being valid.
                Il2CppClassPointerStore<_Run_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101RPrepareLastStand15>.NativeClassPtr, "<Run>d__8");
                nint classPtr = Il2CppClassPointerStore<_Run_d__8>.NativeClassPtr;
                // Initialises the nested native class before its field and method handles are
                // fetched, mirroring the outer static constructor.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727412);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727413);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727414);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727415);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727416);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727417);
            }

            // Methods
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Calls the native Dispose implementation through its cached handle; no arguments
                // are passed and no value comes back.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator by one step; the boxed boolean it returns is unboxed,
            /// true meaning a new current value is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954386, XrefRangeEnd = 954393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Il2CppSystem.Object GenericCurrent
            {
                // Reads the current element through the generic interface's getter; zero from the
                // native side becomes null.
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset implementation; any exception it raises is rethrown in
            /// managed code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954393, XrefRangeEnd = 954398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object Current
            {
                // Reads the current element through the non-generic interface getter, a separate
                // native handle from GenericCurrent; zero becomes null.
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer; the object pool can build wrappers this
            /// way for pointers such as the one Run returns.
            /// </summary>
            public _Run_d__8(nint pointer) : base(pointer)
            {
            }

            private unsafe byte* FieldAddress(nint fieldInfo)
            {
                // Same offset arithmetic as the outer class's FieldAddress, applied to the
                // enumerator object's own base address.
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            // Properties
            public unsafe int __1__state
            {
                get
                {
                    // Integer state field of the native enumerator, read and written in place with
                    // no barrier since it holds a value, not a reference.
                    return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the raw reference to the value currently yielded; zero means nothing
                    // is held.
                    nint value = *(nint*)FieldAddress(NativeFieldInfoPtr___2__current);
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    // Stores the new current value through the write barrier so the collector sees
                    // the reference.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe E101RPrepareLastStand15 __4__this
            {
                get
                {
                    // Back-reference from the enumerator to the outer task object; zero gives
                    // null, otherwise the pool returns the task's wrapper.
                    nint value = *(nint*)FieldAddress(NativeFieldInfoPtr___4__this);
                    return value == 0 ? null : Il2CppObjectPool.Get<E101RPrepareLastStand15>(value);
                }
                set
                {
                    // Assigning a different task uses the write barrier, like the other reference
                    // fields in this file.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

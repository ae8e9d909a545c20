/*
 * Lets managed code use a native IL2CPP behavior-tree task class and a native type nested inside
 * it. Each static constructor resolves its native class, then looks up field handles by name and
 * method handles by token, and caches all of them in static readonly fields. Method wrappers call
 * the native method through the runtime and rethrow any native exception as a managed one.
 * Property accessors read and write the native object's memory at each field's offset. Object
 * references read back go through Il2CppObjectPool, and a native zero pointer becomes managed
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Wraps a native object by pointer rather than holding data of its own, so every property
    /// access reads or writes live native memory.
    /// </summary>
    public class E003RDeathLaserTransition : E003RPatternActionBase
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every later field and method lookup takes it as input.
        /// </summary>
        static E003RDeathLaserTransition()
        {
            Il2CppClassPointerStore<E003RDeathLaserTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E003RDeathLaserTransition");
            // Initializes the native class before any field or method handle is used, so native
            // static state is ready by the time a wrapper runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E003RDeathLaserTransition>.NativeClassPtr);
            // Native field names are passed exactly as they stand. These first two handles back
            // the two float-array properties below.
            E003RDeathLaserTransition.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RDeathLaserTransition>.NativeClassPtr, "경고시간");
            E003RDeathLaserTransition.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RDeathLaserTransition>.NativeClassPtr, "그로기시간");
            E003RDeathLaserTransition.NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RDeathLaserTransition>.NativeClassPtr, "warningTime");
            E003RDeathLaserTransition.NativeFieldInfoPtr_groggyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RDeathLaserTransition>.NativeClassPtr, "groggyTime");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded assembly or the lookups resolve to the wrong entries.
            E003RDeathLaserTransition.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RDeathLaserTransition>.NativeClassPtr, 100727158);
            E003RDeathLaserTransition.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RDeathLaserTransition>.NativeClassPtr, 100727159);
            E003RDeathLaserTransition.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RDeathLaserTransition>.NativeClassPtr, 100727160);
            E003RDeathLaserTransition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RDeathLaserTransition>.NativeClassPtr, 100727161);
        }

        /// <summary>
        /// Forwards to the native OnAwake. The virtual lookup on the live object means the most
        /// derived native override runs, not just this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952879, XrefRangeEnd = 952891)]
        public override unsafe void OnAwake()
        {
            // Receives a native exception pointer from the invoke and stays zero when the call
            // completes normally.
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E003RDeathLaserTransition.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Checks the pointer filled in by the invoke and surfaces a native exception as a
            // managed throw before the method returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native ExecutePattern. The native call returns an enumerator object
        /// pointer, which this wrapper turns into a managed wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952891, XrefRangeEnd = 952896)]
        public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
        {
            IntPtr intPtr = IntPtr.Zero;
            // The native invoke returns the reference result as a raw object pointer, while the
            // exception slot is passed separately by reference.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E003RDeathLaserTransition.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // The exception check comes before the result is used, because after a native throw
            // the returned pointer has no meaning.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer is returned as null without consulting the pool, so callers must
            // handle a null enumerator.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a managed wrapper of the requested interface
                // type.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native OnForceStop through the same virtual lookup as OnAwake, so a
        /// native override is honored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952896, XrefRangeEnd = 952906)]
        public override unsafe void OnForceStop()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E003RDeathLaserTransition.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it. Allocation has to come first because the constructor needs an
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe E003RDeathLaserTransition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E003RDeathLaserTransition>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Calls the constructor handle directly, without a virtual lookup, since constructors
            // are not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(E003RDeathLaserTransition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object and does not run any native constructor; the caller
        /// supplies an already built instance.
        /// </summary>
        public E003RDeathLaserTransition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native float-array field resolved from the first name in the static
        /// constructor. The field's offset is queried on every access instead of being cached.
        /// </summary>
        public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_0
        {
            get
            {
                // Reads the pointer-sized reference stored at the object's base address plus the
                // field offset.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E003RDeathLaserTransition.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0)));
                Il2CppStructArray<float> result;
                // A zero reference means the native field is unset, and it is reported as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
                }
                return result;
            }
            // Stores the new array's native pointer into the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the runtime's write-barrier setter instead of a raw store, so the garbage
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(E003RDeathLaserTransition.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the property above, but for the second native float-array field.
        /// </summary>
        public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_1
        {
            get
            {
                // Reads the second field's stored reference at its own offset.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E003RDeathLaserTransition.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1)));
                Il2CppStructArray<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier here as well, so the collector
                // tracks the array this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(E003RDeathLaserTransition.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes a plain float field. Reads and writes go straight to memory at the offset with
        /// no wrapping and no barrier, since the value holds no reference.
        /// </summary>
        public unsafe float warningTime
        {
            get
            {
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E003RDeathLaserTransition.NativeFieldInfoPtr_warningTime)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E003RDeathLaserTransition.NativeFieldInfoPtr_warningTime))) = value;
            }
        }

        /// <summary>
        /// Same direct float access as warningTime, but at the groggyTime field's offset.
        /// </summary>
        public unsafe float groggyTime
        {
            get
            {
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E003RDeathLaserTransition.NativeFieldInfoPtr_groggyTime)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E003RDeathLaserTransition.NativeFieldInfoPtr_groggyTime))) = value;
            }
        }

        /// <summary>
        /// Set only by the static constructor. A zero handle would make every offset query for this
        /// field invalid.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1;

        private static readonly IntPtr NativeFieldInfoPtr_warningTime;

        private static readonly IntPtr NativeFieldInfoPtr_groggyTime;

        /// <summary>
        /// Method handles are used by the wrappers above. Those wrappers pass each handle to a
        /// virtual lookup before invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

        /// <summary>
        /// Invoked directly by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native nested type resolved by the name in the attribute. Its fields hold an
        /// int state, a current object, a reference back to the owning task and a float.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E003RDeathLaserTransition+<ExecutePattern>d__5")]
        public sealed class _ExecutePattern_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type through the parent's class pointer, so the parent class
            /// must resolve first. Field and method lookups then follow the same order as the outer
            /// class.
            /// </summary>
            static _ExecutePattern_d__5()
            {
                Il2CppClassPointerStore<E003RDeathLaserTransition._ExecutePattern_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003RDeathLaserTransition>.NativeClassPtr, "<ExecutePattern>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E003RDeathLaserTransition._ExecutePattern_d__5>.NativeClassPtr);
                E003RDeathLaserTransition._ExecutePattern_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RDeathLaserTransition._ExecutePattern_d__5>.NativeClassPtr, "<>1__state");
                E003RDeathLaserTransition._ExecutePattern_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RDeathLaserTransition._ExecutePattern_d__5>.NativeClassPtr, "<>2__current");
                E003RDeathLaserTransition._ExecutePattern_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RDeathLaserTransition._ExecutePattern_d__5>.NativeClassPtr, "<>4__this");
                // Holds the handle for a float kept across steps of the enumeration, exposed below
                // as _rushTime_5__2.
                E003RDeathLaserTransition._ExecutePattern_d__5.NativeFieldInfoPtr__rushTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RDeathLaserTransition._ExecutePattern_d__5>.NativeClassPtr, "<rushTime>5__2");
                // Method handles here are all found by token within the nested class, so the
                // tokens must match that class in the loaded assembly.
                E003RDeathLaserTransition._ExecutePattern_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RDeathLaserTransition._ExecutePattern_d__5>.NativeClassPtr, 100727162);
                E003RDeathLaserTransition._ExecutePattern_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RDeathLaserTransition._ExecutePattern_d__5>.NativeClassPtr, 100727163);
                E003RDeathLaserTransition._ExecutePattern_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RDeathLaserTransition._ExecutePattern_d__5>.NativeClassPtr, 100727164);
                E003RDeathLaserTransition._ExecutePattern_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RDeathLaserTransition._ExecutePattern_d__5>.NativeClassPtr, 100727165);
                E003RDeathLaserTransition._ExecutePattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RDeathLaserTransition._ExecutePattern_d__5>.NativeClassPtr, 100727166);
                E003RDeathLaserTransition._ExecutePattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RDeathLaserTransition._ExecutePattern_d__5>.NativeClassPtr, 100727167);
            }

            /// <summary>
            /// Disposes the native enumerator. The handle is invoked directly with no virtual
            /// lookup; any native exception is still rethrown.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(E003RDeathLaserTransition._ExecutePattern_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step and returns whether a current value is
            /// available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952705, XrefRangeEnd = 952874)]
            public unsafe bool MoveNext()
            {
                IntPtr ptr = IntPtr.Zero;
                // For a bool result, the invoke returns a boxed object pointer rather than the
                // value itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003RDeathLaserTransition._ExecutePattern_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing yields a pointer to the boxed value's data, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
            }

            /// <summary>
            /// Reads the current value through the generic interface's getter. It maps a zero
            /// pointer to null just as Current does.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr created = IL2CPP.il2cpp_runtime_invoke(E003RDeathLaserTransition._ExecutePattern_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The name 'created' notwithstanding, this is the pointer the native getter
                    // returned. Zero becomes null, and anything else gets a pooled wrapper.
                    return created == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(created);
                }
            }

            /// <summary>
            /// Forwards Reset to the native enumerator, and any exception it raises comes back as a
            /// managed throw.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952874, XrefRangeEnd = 952879)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(E003RDeathLaserTransition._ExecutePattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reads the current value through the non-generic interface's getter, a different
            /// native method from the one GenericCurrent uses.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr created = IL2CPP.il2cpp_runtime_invoke(E003RDeathLaserTransition._ExecutePattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return created == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(created);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator. No native constructor runs, so the object must
            /// already be set up.
            /// </summary>
            public _ExecutePattern_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int state field directly in object memory, with no
            /// barrier since it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E003RDeathLaserTransition._ExecutePattern_d__5.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E003RDeathLaserTransition._ExecutePattern_d__5.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Raw access to the stored current object. Unlike Current, it reads the field directly
            /// without calling any native method.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E003RDeathLaserTransition._ExecutePattern_d__5.NativeFieldInfoPtr___2__current)));
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the reference through the write barrier so the collector sees the
                    // object now held in the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(E003RDeathLaserTransition._ExecutePattern_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gives access to the owning task stored in the enumerator. The value read back is
            /// wrapped as the outer class type through the pool.
            /// </summary>
            public unsafe E003RDeathLaserTransition __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E003RDeathLaserTransition._ExecutePattern_d__5.NativeFieldInfoPtr___4__this)));
                    E003RDeathLaserTransition result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<E003RDeathLaserTransition>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The back-reference is a managed-heap reference too, so stores to it also go
                    // through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(E003RDeathLaserTransition._ExecutePattern_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the float field by offset with no barrier, like the outer class's
            /// float properties.
            /// </summary>
            public unsafe float _rushTime_5__2
            {
                get
                {
                    return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E003RDeathLaserTransition._ExecutePattern_d__5.NativeFieldInfoPtr__rushTime_5__2)));
                }
                set
                {
                    *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E003RDeathLaserTransition._ExecutePattern_d__5.NativeFieldInfoPtr__rushTime_5__2))) = value;
                }
            }

            /// <summary>
            /// Static handles are set once by the nested static constructor and read by the
            /// accessors above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__rushTime_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}

/*
 * Exposes a managed proxy for a native IL2CPP behavior-tree task object. Each member finds its
 * native field or method once in the static constructor, then reads, writes or invokes it through
 * the IL2CPP runtime on the native instance this wrapper points at. ExecutePattern runs the native
 * virtual method and wraps the native enumerator it returns. The nested class exposes a native
 * nested type's state, current value and owner fields, plus its MoveNext, Current, Reset and
 * Dispose methods, so managed code can step it. A native exception from any invoke is rethrown on
 * the managed side.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    // Namespace: BehaviorDesigner.Runtime.Tasks
    public class E301RShotCycle : E301RPatternActionBase
    {
        /// <summary>
        /// Field handle for the native waitEndTime, set in the static constructor; the accessors
        /// turn it into a byte offset within each instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_waitEndTime;
        /// <summary>
        /// Method handle for the native ExecutePattern as declared on this class; the call site
        /// resolves it per object before invoking.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;
        /// <summary>
        /// Method handle for the native parameterless constructor, used by the public constructor
        /// after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the float in place in native memory, so managed and native code always
        /// see the same value with no copy to keep in sync.
        /// </summary>
        public float waitEndTime
        {
            get
            {
                unsafe
                {
                    // The address is the native object's base plus the field's offset; for
                    // example, a base of 0x1000 and an offset of 0x18 put the float at 0x1018.
                    var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime);
                    // Reinterprets the four bytes at that address as a float.
                    return (*(float*)(void*)__fieldPtr);
                }
            }
            
            set
            {
                unsafe
                {
                    // A float holds no object reference, so a plain store is enough here, unlike
                    // the reference fields of the nested class, which go through a write barrier.
                    var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime);
                    (*(float*)(void*)__fieldPtr) = (float)value;
                }
            }
        }

        /// <summary>
        /// Runs once before any member is used, and every accessor and call below depends on the
        /// pointers it fills in.
        /// </summary>
        static E301RShotCycle()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the IL2CPP interop layer looks up this wrapper type's class.
            Il2CppClassPointerStore<E301RShotCycle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E301RShotCycle");
            // Runs the native class's own static initialization before any of its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301RShotCycle>.NativeClassPtr);
            // The field lookup is by its native name, so it needs the class pointer stored just
            // above.
            NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RShotCycle>.NativeClassPtr, "waitEndTime");
            // Methods are looked up by metadata token, which names exactly one method in the
            // class.
            NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RShotCycle>.NativeClassPtr, 100727954);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RShotCycle>.NativeClassPtr, 100727955);
        }

        /// <summary>
        /// Dispatches on the native object's actual class, so an override further down the native
        /// hierarchy is the one that runs; it takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957569, XrefRangeEnd = 957574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
        {
            var __source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default(System.IntPtr);

            // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            // class before il2cpp_runtime_invoke calls it on the same object.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
            

            // Turns a native exception reported through __exc into a managed one, so the result
            // below is only read after a call that did not throw.
            Il2CppException.RaiseExceptionIfNecessary(__exc);

            // A zero pointer becomes null; any other pointer is wrapped through the object pool as
            // a managed IEnumerator.
            var __returnValue = __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            return __returnValue;
        }

        /// <summary>
        /// Creation happens in two steps: il2cpp_object_new allocates the native object and hands
        /// its pointer to the pointer constructor, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E301RShotCycle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301RShotCycle>.NativeClassPtr))
        {
            System.IntPtr __exc = default(System.IntPtr);

            // Runs the native constructor on the freshly allocated object, with no arguments.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
            

            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Constructors
        public unsafe E301RShotCycle (IntPtr pointer) : base(pointer) { }        
        
        /// <summary>
        /// Wraps a native type nested in E301RShotCycle whose fields hold a step state, the last
        /// yielded value and the owning E301RShotCycle.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E301RShotCycle+<ExecutePattern>d__1")]
        public sealed class _ExecutePattern_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the three native fields, resolved by their native names in the
            /// static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles for the native type's constructor and interface methods, each
            /// resolved by metadata token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The native step state as an int, read and written directly at its field offset.
            /// </summary>
            public int __1__state
            {
                get
                {
                    unsafe
                    {
                        var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        return (*(int*)(void*)__fieldPtr);
                    }
                }
                
                set
                {
                    unsafe
                    {
                        var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        (*(int*)(void*)__fieldPtr) = (int)value;
                    }
                }
            }

            /// <summary>
            /// A reference field: the getter returns null for a zero pointer and otherwise a pooled
            /// wrapper.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    unsafe
                    {
                        var __instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __pointer = *(System.IntPtr*)(void*)(__instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                        var __returnValue = __pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__pointer);
                        return __returnValue;
                    }
                }
                
                set
                {
                    unsafe
                    {
                        var __instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __fieldOffsetPtr = __instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                        var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                        // the native garbage collector records the new reference held by this
                        // object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__instancePtr, __fieldOffsetPtr, __fieldValue);
                    }
                }
            }

            /// <summary>
            /// The owning E301RShotCycle, read and written the same way as __2__current.
            /// </summary>
            public E301RShotCycle __4__this
            {
                get
                {
                    unsafe
                    {
                        var __instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __pointer = *(System.IntPtr*)(void*)(__instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        var __returnValue = __pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<E301RShotCycle>(__pointer);
                        return __returnValue;
                    }
                }
                
                set
                {
                    unsafe
                    {
                        var __instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __fieldOffsetPtr = __instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__instancePtr, __fieldOffsetPtr, __fieldValue);
                    }
                }
            }

            /// <summary>
            /// Wraps an existing native object by pointer; no native constructor runs here.
            /// </summary>
            public _ExecutePattern_d__1(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The nested type is found through the outer class's pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static _ExecutePattern_d__1()
            {
                Il2CppClassPointerStore<E301RShotCycle._ExecutePattern_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301RShotCycle>.NativeClassPtr, "<ExecutePattern>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301RShotCycle._ExecutePattern_d__1>.NativeClassPtr);
                // Native field names contain angle brackets, so the names passed here differ from
                // the C# property names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RShotCycle._ExecutePattern_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RShotCycle._ExecutePattern_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RShotCycle._ExecutePattern_d__1>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RShotCycle._ExecutePattern_d__1>.NativeClassPtr, 100727956);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RShotCycle._ExecutePattern_d__1>.NativeClassPtr, 100727957);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RShotCycle._ExecutePattern_d__1>.NativeClassPtr, 100727958);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RShotCycle._ExecutePattern_d__1>.NativeClassPtr, 100727959);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RShotCycle._ExecutePattern_d__1>.NativeClassPtr, 100727960);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RShotCycle._ExecutePattern_d__1>.NativeClassPtr, 100727961);
            }

            /// <summary>
            /// Calls the native Dispose on this object; it takes no arguments and returns nothing,
            /// and any native exception is rethrown.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var __source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default(System.IntPtr);

                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
                

                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Calls the native MoveNext; the result comes back as a boxed bool that is unboxed
            /// before returning.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957561, XrefRangeEnd = 957564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                var __source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default(System.IntPtr);

                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
                

                Il2CppException.RaiseExceptionIfNecessary(__exc);

                // il2cpp_object_unbox gives the address of the boxed value, which is read as a
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Calls the native generic Current getter, mapping a zero pointer to null and any
            /// other pointer to a pooled wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exc = default(System.IntPtr);

                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
                    

                    Il2CppException.RaiseExceptionIfNecessary(__exc);

                    var __returnValue = __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                    return __returnValue;
                }
            }

            /// <summary>
            /// Calls the native Reset with no arguments; any native exception, including one Reset
            /// itself raises, comes back as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957564, XrefRangeEnd = 957569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default(System.IntPtr);

                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
                

                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Calls the native non-generic Current getter, with the same null handling as the
            /// generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exc = default(System.IntPtr);

                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
                    

                    Il2CppException.RaiseExceptionIfNecessary(__exc);

                    var __returnValue = __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                    return __returnValue;
                }
            }
        }
    }
}

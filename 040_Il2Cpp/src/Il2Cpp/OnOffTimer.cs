/*
 * Exposes a managed proxy for a native Unity component that lives in IL2CPP memory. Each property
 * reads or writes the native object's field memory at an offset the runtime reports for a cached
 * field handle. Each method forwards to the native method through il2cpp_runtime_invoke and
 * rethrows any native exception. The static constructors resolve the class, field and method
 * handles once, and every accessor relies on them having run first. The nested type wraps the
 * native iterator object for OnOffStart in the same way, exposing its fields and forwarding
 * MoveNext, Current, Reset and Dispose.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Holds only a pointer to the native instance, so every property read returns the native state
    /// at the moment of the call and every write lands in native memory at once.
    /// </summary>
    public class OnOffTimer : MonoBehaviour
    {
        /// <summary>
        /// Float field accessed in place: the object's base address plus the offset
        /// il2cpp_field_get_offset gives for the delay handle, then dereferenced as a float.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than stored, so
                // only the field handle needs caching.
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOffTimer.NativeFieldInfoPtr_delay);
                return *(float*)fieldPointer;
            }
            set
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOffTimer.NativeFieldInfoPtr_delay);
                *(float*)fieldPointer = value;
            }
        }

        /// <summary>
        /// Same in-place float access as delay, using the onTime handle; no managed copy is kept.
        /// </summary>
        public unsafe float onTime
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOffTimer.NativeFieldInfoPtr_onTime);
                return *(float*)fieldPointer;
            }
            set
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOffTimer.NativeFieldInfoPtr_onTime);
                *(float*)fieldPointer = value;
            }
        }

        /// <summary>
        /// Same in-place float access as delay, using the offTime handle.
        /// </summary>
        public unsafe float offTime
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOffTimer.NativeFieldInfoPtr_offTime);
                return *(float*)fieldPointer;
            }
            set
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOffTimer.NativeFieldInfoPtr_offTime);
                *(float*)fieldPointer = value;
            }
        }

        /// <summary>
        /// Reference field, so unlike the float properties it needs a zero check on read and a GC
        /// write barrier on write.
        /// </summary>
        public unsafe GameObject obj
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOffTimer.NativeFieldInfoPtr_obj);
                // The slot holds a raw native object address, not the value itself.
                IntPtr value = *(IntPtr*)fieldPointer;
                GameObject result;
                // A zero address means the field holds no object, so null is returned instead of
                // wrapping address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero address is turned into a managed GameObject wrapper through
                    // Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<GameObject>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
                // the garbage collector is told about the new reference. The new value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OnOffTimer.NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object by its address. The parameterless constructor also
        /// chains here after allocating.
        /// </summary>
        public OnOffTimer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native Start on this instance with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196353, XrefRangeEnd = 196355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.il2cpp_runtime_invoke(OnOffTimer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            // A native exception comes back through ex rather than propagating, and this call
            // turns it into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Creation is two steps. First il2cpp_object_new allocates a native object of the resolved
        /// class and the pointer constructor wraps it. Then the body runs the native constructor on
        /// it. The object is not initialised natively until that invoke returns.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OnOffTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnOffTimer>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(OnOffTimer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves the class by assembly, empty namespace and name, and initialises it. It then
        /// looks up fields by name and methods by metadata token. The field name strings must match
        /// the native fields exactly, because the property accessors use these handles for their
        /// offsets.
        /// </summary>
        static OnOffTimer()
        {
            Il2CppClassPointerStore<OnOffTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OnOffTimer");
            // Runs before any field or method lookup, so the class is initialised in the runtime
            // before handles are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnOffTimer>.NativeClassPtr);
            OnOffTimer.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOffTimer>.NativeClassPtr, "delay");
            OnOffTimer.NativeFieldInfoPtr_onTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOffTimer>.NativeClassPtr, "onTime");
            OnOffTimer.NativeFieldInfoPtr_offTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOffTimer>.NativeClassPtr, "offTime");
            OnOffTimer.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOffTimer>.NativeClassPtr, "obj");
            OnOffTimer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOffTimer>.NativeClassPtr, 100671316);
            OnOffTimer.NativeMethodInfoPtr_OnOffStart_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOffTimer>.NativeClassPtr, 100671317);
            OnOffTimer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOffTimer>.NativeClassPtr, 100671318);
        }

        /// <summary>
        /// Handle for the native delay field; the delay property asks the runtime for its offset on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_delay;

        private static readonly IntPtr NativeFieldInfoPtr_onTime;

        private static readonly IntPtr NativeFieldInfoPtr_offTime;

        private static readonly IntPtr NativeFieldInfoPtr_obj;

        /// <summary>
        /// Handle used by Start to invoke the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOffStart_Private_IEnumerator_Single_0;

        /// <summary>
        /// Handle invoked by the parameterless constructor right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native iterator object for OnOffStart. Its fields carry the iteration between
        /// calls: an int state, the last current value, a float named waitTime and the owning
        /// OnOffTimer.
        /// </summary>
        [ObfuscatedName("OnOffTimer+<OnOffStart>d__5")]
        public sealed class _OnOffStart_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Plain int read and written in place at its runtime offset, with no null handling
            /// needed.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOffTimer._OnOffStart_d__5.NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPointer;
                }
                set
                {
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOffTimer._OnOffStart_d__5.NativeFieldInfoPtr___1__state);
                    *(int*)fieldPointer = value;
                }
            }

            /// <summary>
            /// Reference field handled like obj on the outer class: zero reads become null and
            /// writes go through the GC write barrier. It reads the stored field directly, unlike
            /// the Current properties below, which call native getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOffTimer._OnOffStart_d__5.NativeFieldInfoPtr___2__current);
                    IntPtr value = *(IntPtr*)fieldPointer;
                    Il2CppSystem.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OnOffTimer._OnOffStart_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float read and written in place, like the outer class's float properties.
            /// </summary>
            public unsafe float waitTime
            {
                get
                {
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOffTimer._OnOffStart_d__5.NativeFieldInfoPtr_waitTime);
                    return *(float*)fieldPointer;
                }
                set
                {
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOffTimer._OnOffStart_d__5.NativeFieldInfoPtr_waitTime);
                    *(float*)fieldPointer = value;
                }
            }

            /// <summary>
            /// Link back to the owning timer. A zero address yields null, and a non-zero one is
            /// wrapped as OnOffTimer through the object pool.
            /// </summary>
            public unsafe OnOffTimer __4__this
            {
                get
                {
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOffTimer._OnOffStart_d__5.NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)fieldPointer;
                    OnOffTimer result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<OnOffTimer>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier keeps the collector aware of the reference to the owning
                    // timer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OnOffTimer._OnOffStart_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to the native explicit Dispose implementation with no arguments; a native
            /// exception is rethrown as managed.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(OnOffTimer._OnOffStart_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native iterator and reports its boolean result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196344, XrefRangeEnd = 196348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OnOffTimer._OnOffStart_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                // Checked before unboxing, so a failed native call throws here and the result
                // pointer is never read.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native call returns a boxed bool. il2cpp_object_unbox gives the address of
                // its payload, which is read directly as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Calls the native generic Current getter instead of reading the current field, so it
            /// returns whatever that getter produces.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnOffTimer._OnOffStart_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr value = intPtr;
                    Il2CppSystem.Object result;
                    // A zero return means the getter produced no object, so null is returned;
                    // otherwise the pointer is wrapped through the object pool.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native explicit Reset implementation. Any native exception surfaces
            /// as a managed throw after the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196348, XrefRangeEnd = 196353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(OnOffTimer._OnOffStart_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Same pattern as the generic Current property, but goes through the handle of the
            /// non-generic IEnumerator getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnOffTimer._OnOffStart_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr value = intPtr;
                    Il2CppSystem.Object result;
                    // A zero return maps to null here too.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object by address; no native constructor is run.
            /// </summary>
            public _OnOffStart_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Finds the nested class by its native name inside the outer OnOffTimer class, so the
            /// outer class pointer must already be set. It then initialises the class and caches
            /// handles the same way as the outer static constructor.
            /// </summary>
            static _OnOffStart_d__5()
            {
                Il2CppClassPointerStore<OnOffTimer._OnOffStart_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnOffTimer>.NativeClassPtr, "<OnOffStart>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnOffTimer._OnOffStart_d__5>.NativeClassPtr);
                // The names passed here are the native field names, which contain angle brackets
                // and so differ from the property names above.
                OnOffTimer._OnOffStart_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOffTimer._OnOffStart_d__5>.NativeClassPtr, "<>1__state");
                OnOffTimer._OnOffStart_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOffTimer._OnOffStart_d__5>.NativeClassPtr, "<>2__current");
                OnOffTimer._OnOffStart_d__5.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOffTimer._OnOffStart_d__5>.NativeClassPtr, "waitTime");
                OnOffTimer._OnOffStart_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOffTimer._OnOffStart_d__5>.NativeClassPtr, "<>4__this");
                OnOffTimer._OnOffStart_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOffTimer._OnOffStart_d__5>.NativeClassPtr, 100671319);
                OnOffTimer._OnOffStart_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOffTimer._OnOffStart_d__5>.NativeClassPtr, 100671320);
                OnOffTimer._OnOffStart_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOffTimer._OnOffStart_d__5>.NativeClassPtr, 100671321);
                OnOffTimer._OnOffStart_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOffTimer._OnOffStart_d__5>.NativeClassPtr, 100671322);
                OnOffTimer._OnOffStart_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOffTimer._OnOffStart_d__5>.NativeClassPtr, 100671323);
                OnOffTimer._OnOffStart_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOffTimer._OnOffStart_d__5>.NativeClassPtr, 100671324);
            }

            /// <summary>
            /// Handle for the native state field; its offset is asked for on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the native current field, used only by the direct field property, not by
            /// either Current getter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_waitTime;

            /// <summary>
            /// Handle for the field that links back to the owning timer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the native MoveNext, whose result comes back boxed.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}

/*
 * Exposes a native IL2CPP class named MapLightningStrike to managed code as a Unity MonoBehaviour,
 * so managed callers can read and write its fields and call its methods on the live native object.
 * Each static constructor first finds the native class, runs its class initializer, then caches
 * field handles by name and method handles by metadata token, and every accessor and wrapper below
 * depends on those cached handles. Field accessors turn a handle into a byte offset and read or
 * write memory at the object's address plus that offset. Method wrappers pass the object pointer
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested type
 * wraps, in the same way, the enumerator state object behind MakeObject.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Wraps an existing native object through the pointer held by the base class. No instance
    /// fields are declared here, so every property read or write goes straight to native memory,
    /// and two wrappers for the same pointer see the same values.
    /// </summary>
    public class MapLightningStrike : MonoBehaviour
    {
        /// <summary>
        /// Wraps the native enumerator type nested in MapLightningStrike, whose fields hold a state
        /// integer, a current value and a reference back to a MapLightningStrike. MoveNext, Reset
        /// and both Current getters run in native code. The field properties further down let
        /// managed code read or change that same state without going through those methods.
        /// </summary>
        [ObfuscatedName("MapLightningStrike+<MakeObject>d__9")]
        public sealed class _MakeObject_d__9 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor; il2cpp_field_get_offset
            /// turns each one into the byte offset that the properties add to the object pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles resolved by metadata token in the static constructor and handed to
            /// il2cpp_runtime_invoke by the wrapper methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Order matters here: the class pointer is stored first because every field and method
            /// lookup after it reads that pointer. The nested type is found by name inside the
            /// outer class's native pointer, so that outer pointer has to be set before this runs.
            /// </summary>
            static _MakeObject_d__9()
            {
                Il2CppClassPointerStore<MapLightningStrike._MakeObject_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.MapLightningStrike>.NativeClassPtr, "<MakeObject>d__9");
                // Runs the native class initializer before any handle is used, so the native
                // type's static state is ready before the first invoke or field access.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapLightningStrike._MakeObject_d__9>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLightningStrike._MakeObject_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLightningStrike._MakeObject_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLightningStrike._MakeObject_d__9>.NativeClassPtr, "<>4__this");
                // Methods are looked up by metadata token, not by name; these numbers have to
                // match the metadata of the native assembly that is loaded, or the lookup yields
                // the wrong method or none.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLightningStrike._MakeObject_d__9>.NativeClassPtr, 100667350);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLightningStrike._MakeObject_d__9>.NativeClassPtr, 100667351);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLightningStrike._MakeObject_d__9>.NativeClassPtr, 100667352);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLightningStrike._MakeObject_d__9>.NativeClassPtr, 100667353);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLightningStrike._MakeObject_d__9>.NativeClassPtr, 100667354);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLightningStrike._MakeObject_d__9>.NativeClassPtr, 100667355);
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Gets the native pointer behind this wrapper; the NotNull form rejects a wrapper
                // whose pointer is zero instead of invoking on it.
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes a null argument array because the method takes no parameters. A native
                // exception does not unwind through this call; it comes back in __exc, and the
                // next line raises it as a managed exception. The returned pointer is ignored for
                // a void method.
                var __ret = IL2CPP.il2cpp_runtime_invoke(MapLightningStrike._MakeObject_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)null, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150778, XrefRangeEnd = 150785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // MoveNext returns its bool boxed, so the result comes back as an object pointer
                // rather than a raw value.
                var __ret = IL2CPP.il2cpp_runtime_invoke(MapLightningStrike._MakeObject_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)null, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // il2cpp_object_unbox yields the address of the value inside the box, which is
                // read as a bool; true means the native enumerator has another element, which the
                // Current getters then return.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same invoke pattern as MoveNext, but the result is an object reference, not
                    // a boxed value.
                    var __ret = IL2CPP.il2cpp_runtime_invoke(MapLightningStrike._MakeObject_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)null, out IntPtr __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a wrapper
                    // typed only as Il2CppSystem.Object, so callers must cast it to the concrete
                    // type they expect.
                    var __result0 = __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret);
                    return __result0;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150785, XrefRangeEnd = 150790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native Reset with no arguments; whatever that native body does or
                // throws surfaces here through the exception check on the next line.
                var __ret = IL2CPP.il2cpp_runtime_invoke(MapLightningStrike._MakeObject_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)null, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return;
            }

            /// <summary>
            /// The non-generic Current getter is a separate native method with its own handle, even
            /// though its wrapper follows the same steps as the generic one above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __ret = IL2CPP.il2cpp_runtime_invoke(MapLightningStrike._MakeObject_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)null, out IntPtr __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    var __result0 = __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret);
                    return __result0;
                }
            }
            /// <summary>
            /// Wraps an already existing native enumerator; it allocates nothing and runs no native
            /// constructor.
            /// </summary>
            public unsafe _MakeObject_d__9(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Plain value field: it is read and written in place at its offset, with no invoke and
            /// no write barrier, since an int holds no reference for the garbage collector to
            /// track.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(MapLightningStrike._MakeObject_d__9.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(MapLightningStrike._MakeObject_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field: the getter returns null for a zero pointer, otherwise a pooled
            /// wrapper for the stored object.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __value = *(IntPtr*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(MapLightningStrike._MakeObject_d__9.NativeFieldInfoPtr___2__current));
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__value);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
                    // so the native garbage collector sees the new reference.
                    // Il2CppObjectBaseToPtr, without NotNull, lets a null value be stored as a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(MapLightningStrike._MakeObject_d__9.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to a MapLightningStrike, read and written with the same null mapping
            /// and write barrier as __2__current.
            /// </summary>
            public unsafe MapLightningStrike __4__this
            {
                get
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __value = *(IntPtr*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(MapLightningStrike._MakeObject_d__9.NativeFieldInfoPtr___4__this));
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapLightningStrike>(__value);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(MapLightningStrike._MakeObject_d__9.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Field handles for the outer class, resolved by name in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sr;
        private static readonly IntPtr NativeFieldInfoPtr_collider2D;
        private static readonly IntPtr NativeFieldInfoPtr_scale;
        private static readonly IntPtr NativeFieldInfoPtr_size;
        private static readonly IntPtr NativeFieldInfoPtr_isMaker;
        private static readonly IntPtr NativeFieldInfoPtr_time;
        /// <summary>
        /// Method handles for the outer class, resolved by metadata token in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeObject_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Finds the class by assembly file name, an empty namespace string and the class name,
        /// initializes it, then resolves every handle; all members of this class read these
        /// handles, so none can run before this completes.
        /// </summary>
        static MapLightningStrike()
        {
            Il2CppClassPointerStore<MapLightningStrike>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapLightningStrike");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapLightningStrike>.NativeClassPtr);
            NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLightningStrike>.NativeClassPtr, "sr");
            NativeFieldInfoPtr_collider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLightningStrike>.NativeClassPtr, "collider2D");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLightningStrike>.NativeClassPtr, "scale");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLightningStrike>.NativeClassPtr, "size");
            NativeFieldInfoPtr_isMaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLightningStrike>.NativeClassPtr, "isMaker");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLightningStrike>.NativeClassPtr, "time");
            NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLightningStrike>.NativeClassPtr, 100667345);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLightningStrike>.NativeClassPtr, 100667346);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLightningStrike>.NativeClassPtr, 100667347);
            NativeMethodInfoPtr_MakeObject_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLightningStrike>.NativeClassPtr, 100667348);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLightningStrike>.NativeClassPtr, 100667349);
        }

        /// <summary>
        /// Wraps an existing native component by pointer; Il2CppObjectPool and the nested
        /// enumerator's __4__this getter rely on this form to build wrappers.
        /// </summary>
        public MapLightningStrike(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reference to a SpriteRenderer held in the native field; returns null when the field is
        /// zero, and the setter goes through the write barrier like every reference field here.
        /// </summary>
        public unsafe UnityEngine.SpriteRenderer sr
        {
            get
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __value = *(IntPtr*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(MapLightningStrike.NativeFieldInfoPtr_sr));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(MapLightningStrike.NativeFieldInfoPtr_sr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a BoxCollider2D held in the native field, with the same null mapping and
        /// write-barrier rules as sr.
        /// </summary>
        public unsafe UnityEngine.BoxCollider2D collider2D
        {
            get
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __value = *(IntPtr*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(MapLightningStrike.NativeFieldInfoPtr_collider2D));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(MapLightningStrike.NativeFieldInfoPtr_collider2D), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float read and written directly at its offset; a new value takes effect in native memory
        /// at once, with no native method run to react to it.
        /// </summary>
        public unsafe float scale
        {
            get
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(MapLightningStrike.NativeFieldInfoPtr_scale));
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(MapLightningStrike.NativeFieldInfoPtr_scale)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place, the same way as scale.
        /// </summary>
        public unsafe float size
        {
            get
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(MapLightningStrike.NativeFieldInfoPtr_size));
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(MapLightningStrike.NativeFieldInfoPtr_size)) = value;
            }
        }

        /// <summary>
        /// Read and written as a bool directly at the field's offset, with no invoke.
        /// </summary>
        public unsafe bool isMaker
        {
            get
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(MapLightningStrike.NativeFieldInfoPtr_isMaker));
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(MapLightningStrike.NativeFieldInfoPtr_isMaker)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place, the same way as scale and size.
        /// </summary>
        public unsafe float time
        {
            get
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(MapLightningStrike.NativeFieldInfoPtr_time));
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(MapLightningStrike.NativeFieldInfoPtr_time)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150808, XrefRangeEnd = 150814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // Runs the native OnEnable body on this object, the same body Unity runs when the
            // component is enabled; calling it by hand runs that body an extra time.
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __ret = IL2CPP.il2cpp_runtime_invoke(MapLightningStrike.NativeMethodInfoPtr_OnEnable_Private_Void_0, __this, (void**)null, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            // Runs the native OnDisable body on this object, using the same invoke and exception
            // pattern as OnEnable.
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __ret = IL2CPP.il2cpp_runtime_invoke(MapLightningStrike.NativeMethodInfoPtr_OnDisable_Private_Void_0, __this, (void**)null, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150814, XrefRangeEnd = 150819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator MakeObject()
        {
            // Returns the native enumerator; the work it represents advances only as MoveNext is
            // called on it, so merely calling this method does not run that work to completion.
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __ret = IL2CPP.il2cpp_runtime_invoke(MapLightningStrike.NativeMethodInfoPtr_MakeObject_Private_IEnumerator_0, __this, (void**)null, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A zero result maps to null; otherwise the object is wrapped as
            // Il2CppSystem.Collections.IEnumerator.
            var __result0 = __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__ret);
            return __result0;
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MapLightningStrike() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapLightningStrike>.NativeClassPtr))
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __ret = IL2CPP.il2cpp_runtime_invoke(MapLightningStrike.NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, out IntPtr __exc);
            // If the native constructor throws, the exception is raised here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }
}

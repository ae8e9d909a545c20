/*
 * Exposes a native Unity component living in the IL2CPP runtime to managed code: its properties
 * and methods read or call into the native object instead of holding data of their own. The static
 * constructor runs first, resolving the native class and caching field and method handles by name
 * or metadata token. Each property then turns a cached field handle into a byte offset from the
 * object's native address, and each method passes a cached method handle to il2cpp_runtime_invoke.
 * The nested class wraps the native Flaskboom iterator state machine the same way, keyed off the
 * Flask class pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// The managed instance carries only the native object pointer passed to the base, and property
    /// values live in native memory. Two wrappers around the same pointer therefore see the same
    /// data.
    /// </summary>
    public class Flask : MonoBehaviour
    {
        public unsafe float turnSpeed
        {
            get
            {
                // The address is the native object pointer plus the field offset looked up from
                // NativeFieldInfoPtr_turnSpeed on every access. The four bytes there are read
                // directly as a float, so this relies on the native field being a single-precision
                // float.
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnSpeed));
            }
            // Writes straight into native memory with no write barrier. That is enough for a value
            // type such as float, because the field holds no reference for the garbage collector
            // to track.
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnSpeed)) = value;
            }
        }

        public unsafe float rand
        {
            get
            {
                // Uses the same offset-based read as turnSpeed, against the rand field handle. A
                // value written through the setter is visible at once to native code reading the
                // field.
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand)) = value;
            }
        }

        public unsafe Vector3 endPos
        {
            get
            {
                // Copies the whole struct out of native memory, so the result is a snapshot.
                // Changing a component of the returned Vector3 leaves the field untouched; assign
                // the vector back through the setter to store it. This depends on the managed
                // Vector3 matching the native layout.
                return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos));
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos)) = value;
            }
        }

        public unsafe BossMonster mob
        {
            get
            {
                // A reference field holds a native object pointer rather than inline data, so the
                // raw pointer is read first and wrapped below.
                nint ptr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mob));
                BossMonster result;
                // A zero pointer means the native field is null. It maps to a managed null instead
                // of a wrapper around address zero.
                if (ptr != 0)
                {
                    // Il2CppObjectPool.Get returns a managed BossMonster wrapper for the native
                    // pointer.
                    result = Il2CppObjectPool.Get<BossMonster>(ptr);
                }
                else
                {
                    BossMonster val2 = null;
                    result = val2;
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the runtime's garbage collector records it. The value side
                // uses Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mob), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled in by the static constructor. Each identifies a native field and is
        /// turned into an offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_turnSpeed;
        private static readonly nint NativeFieldInfoPtr_rand;
        private static readonly nint NativeFieldInfoPtr_endPos;
        private static readonly nint NativeFieldInfoPtr_mob;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_setup_Public_Void_Single_Vector3_BossMonster_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Flaskboom_Private_IEnumerator_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Flaskboom_b__8_0_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126373, XrefRangeEnd = 126378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            // The result is discarded: the call only converts this to its native pointer before
            // the invoke, and the next line repeats it as the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Calls the native Update with no argument array. Any exception thrown natively comes
            // back as a pointer in num instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Turns a non-zero exception pointer from the invoke into a managed exception, so a
            // native failure surfaces here rather than being dropped.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126380, XrefRangeEnd = 126396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Invokes the native OnEnable body directly, outside Unity's own enable cycle, with
            // the same check-invoke-raise sequence as Update.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126396, XrefRangeEnd = 126402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Follows the same pattern for OnDisable: instance pointer, no argument array,
            // exception checked right after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creates a brand-new native Flask in two steps. The chained constructor allocates a
        /// native object from the cached class pointer and wraps it, then the body runs the native
        /// parameterless constructor on that object. Allocation alone would leave the native
        /// constructor's work undone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126407, XrefRangeEnd = 126408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Flask()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flask>.NativeClassPtr))
        {
            nint num;
            // This runs only after the chained allocation, so the native constructor receives a
            // valid instance pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native instance method behind
        /// NativeMethodInfoPtr__Flaskboom_b__8_0_Private_Void_0 with no arguments. It uses the same
        /// check-invoke-raise sequence as Update.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Flaskboom_b__8_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Flaskboom_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Wraps a nested native class holding four fields: an integer state, the current object, a
        /// float time and a reference to a Flask. MoveNext, Current, Reset and Dispose each run the
        /// native implementation rather than managed logic.
        /// </summary>
        [ObfuscatedName("Flask+<Flaskboom>d__8")]
        public sealed class _Flaskboom_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the four native fields, resolved by name in this class's static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_time;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles resolved by token against this nested class's own class pointer, not
            /// Flask's.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs the native Dispose through the standard invoke-and-raise sequence; it takes no
            /// arguments and returns nothing.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Advances the native iterator one step and reports whether it produced another value.
            /// After a true result, the Current properties return the value just yielded.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126357, XrefRangeEnd = 126368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
                // from the unboxed payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Both Current properties read through separate native getters. This one maps to the
            /// generic IEnumerator&lt;object&gt;.Current handle, the other to the non-generic
            /// IEnumerator.Current handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint ptr2 = ptr;
                    Il2CppSystem.Object result;
                    // A zero pointer, such as after a yield of null, is returned as null instead
                    // of being wrapped.
                    if (ptr != 0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                    }
                    else
                    {
                        Il2CppSystem.Object val2 = null;
                        result = val2;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native Reset. Whatever the native body does decides the outcome, and an
            /// exception it throws is rethrown here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126368, XrefRangeEnd = 126373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Maps to the non-generic IEnumerator.get_Current handle; its null check and wrapping
            /// match the generic getter above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint ptr2 = ptr;
                    Il2CppSystem.Object result;
                    if (ptr != 0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                    }
                    else
                    {
                        Il2CppSystem.Object val2 = null;
                        result = val2;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object from its pointer; no native code runs.
            /// </summary>
            public _Flaskboom_d__8(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Integer field read and written in place at its native offset, like Flask's float
            /// fields.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Uses the same null-checked wrapping as the Current getters, but reads the
                    // field directly instead of invoking a native getter, so no native code runs.
                    nint ptr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (ptr != 0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    else
                    {
                        Il2CppSystem.Object val2 = null;
                        result = val2;
                    }
                    return result;
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier because the field holds an object reference
                    // the collector must track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field on the iterator, read and written directly at its native offset.
            /// </summary>
            public unsafe float time
            {
                get
                {
                    return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                }
                set
                {
                    *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
                }
            }

            public unsafe Flask __4__this
            {
                get
                {
                    // A zero pointer in the Flask reference field maps to null; otherwise the pool
                    // supplies a Flask wrapper.
                    nint ptr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    Flask result;
                    if (ptr != 0)
                    {
                        result = Il2CppObjectPool.Get<Flask>(ptr);
                    }
                    else
                    {
                        Flask val2 = null;
                        result = val2;
                    }
                    return result;
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, as for mob and __2__current.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static _Flaskboom_d__8()
            {
                // Finds the nested class by name inside Flask's native class, so Flask's class
                // pointer must already be set. The result is stored first because every lookup
                // below takes it as its first argument.
                Il2CppClassPointerStore<_Flaskboom_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Flask>.NativeClassPtr, "<Flaskboom>d__8");
                // Runs native class initialisation before any handle below is used, so native
                // static setup is done before the first wrapper call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Flaskboom_d__8>.NativeClassPtr);
                // Field handles are looked up by their native names. These contain angle brackets
                // and so differ from the C# property names used here.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flaskboom_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flaskboom_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flaskboom_d__8>.NativeClassPtr, "time");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flaskboom_d__8>.NativeClassPtr, "<>4__this");
                // Method handles come from metadata tokens rather than names, so each must match
                // the method's token in the loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flaskboom_d__8>.NativeClassPtr, 100663926);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flaskboom_d__8>.NativeClassPtr, 100663927);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flaskboom_d__8>.NativeClassPtr, 100663928);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flaskboom_d__8>.NativeClassPtr, 100663929);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flaskboom_d__8>.NativeClassPtr, 100663930);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flaskboom_d__8>.NativeClassPtr, 100663931);
            }
        }

        /// <summary>
        /// Wraps an existing native Flask without allocating anything or running any native
        /// constructor.
        /// </summary>
        public Flask(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before Flask is first used. The class pointer is stored before the field and
        /// method lookups because each lookup takes it as its first argument.
        /// </summary>
        static Flask()
        {
            // Looks up Flask in Assembly-CSharp.dll with an empty namespace; every wrapper above
            // depends on this pointer and the handles that follow.
            Il2CppClassPointerStore<Flask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Flask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Flask>.NativeClassPtr);
            // Field handles are resolved by name here; the properties convert each to an offset at
            // access time.
            NativeFieldInfoPtr_turnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flask>.NativeClassPtr, "turnSpeed");
            NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flask>.NativeClassPtr, "rand");
            NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flask>.NativeClassPtr, "endPos");
            NativeFieldInfoPtr_mob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flask>.NativeClassPtr, "mob");
            // Method handles are resolved by metadata token; each wrapper method passes its handle
            // to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flask>.NativeClassPtr, 100663919);
            NativeMethodInfoPtr_setup_Public_Void_Single_Vector3_BossMonster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flask>.NativeClassPtr, 100663920);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flask>.NativeClassPtr, 100663921);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flask>.NativeClassPtr, 100663922);
            NativeMethodInfoPtr_Flaskboom_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flask>.NativeClassPtr, 100663923);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flask>.NativeClassPtr, 100663924);
            NativeMethodInfoPtr__Flaskboom_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flask>.NativeClassPtr, 100663925);
        }
    }
}

/*
 * Exposes a native IL2CPP class and its coroutine state object to managed code through thin
 * proxies. The static constructors resolve the native class, its fields and its methods once and
 * keep the handles in static fields. Property accessors then read or write native memory at the
 * object's address plus each field's offset. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. ShockWave returns an
 * enumerator, and the nested wrapper drives that enumerator's native MoveNext, Current, Reset and
 * Dispose.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;

namespace Il2Cpp
{
    #region Class: Perch
    /// <summary>
    /// Managed proxy over a native object. Each instance holds a pointer to native memory, and all
    /// state lives there rather than in managed fields.
    /// </summary>
    public class Perch : MonoBehaviour
    {
        /// <summary>
        /// The class pointer is resolved first because every later field and method lookup is made
        /// against it. The native class is initialised before its handles are fetched.
        /// </summary>
        static Perch()
        {
            Il2CppClassPointerStore<Perch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Perch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Perch>.NativeClassPtr);
            // Field handles are looked up by name. The accessors below only ever use them to get
            // byte offsets into an instance.
            Perch.NativeFieldInfoPtr_ShockWaveEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perch>.NativeClassPtr, "ShockWaveEffect");
            Perch.NativeFieldInfoPtr_EffectPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perch>.NativeClassPtr, "EffectPos");
            Perch.NativeFieldInfoPtr__monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perch>.NativeClassPtr, "_monster");
            // Method handles are looked up by metadata token rather than by name. Each token has
            // to match the metadata of the assembly that is actually loaded.
            Perch.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perch>.NativeClassPtr, 100663932);
            Perch.NativeMethodInfoPtr_set_Public_Void_Int32_BossMonster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perch>.NativeClassPtr, 100663933);
            Perch.NativeMethodInfoPtr_ShockWave_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perch>.NativeClassPtr, 100663934);
            Perch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perch>.NativeClassPtr, 100663935);
            Perch.NativeMethodInfoPtr__ShockWave_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perch>.NativeClassPtr, 100663936);
        }

        /// <summary>
        /// Native reference field. A zero pointer reads back as null. Any other pointer is returned
        /// as a managed wrapper from the object pool.
        /// </summary>
        public unsafe GameObject ShockWaveEffect
        {
            get
            {
                // The address is computed as the object's base plus the field's offset. For
                // example, an object at address A with a field offset of 24 has this slot read
                // from A+24.
                IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(Perch.NativeFieldInfoPtr_ShockWaveEffect));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
            }
            set
            {
                // The NotNull conversion is used for this object, so a destroyed or empty wrapper
                // fails here before any memory is touched.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector sees the new reference. The assigned value uses the conversion
                // without NotNull, so assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(Perch.NativeFieldInfoPtr_ShockWaveEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Native Transform reference field. It follows the same read and write pattern as
        /// ShockWaveEffect.
        /// </summary>
        public unsafe Transform EffectPos
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(Perch.NativeFieldInfoPtr_EffectPos));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(Perch.NativeFieldInfoPtr_EffectPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Native BossMonster reference field. It follows the same read and write pattern as the
        /// fields above.
        /// </summary>
        public unsafe BossMonster _monster
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(Perch.NativeFieldInfoPtr__monster));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BossMonster>(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(Perch.NativeFieldInfoPtr__monster)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }


        /// <summary>
        /// Calls the native ShockWave method with no arguments, which is why the argument array is
        /// null. The returned pointer is wrapped as an IL2CPP enumerator, and zero gives null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126432, XrefRangeEnd = 126437)]
        public unsafe Il2CppSystem.Collections.IEnumerator ShockWave()
        {
            // The native exception slot is checked before the return value is used. If it was set,
            // a managed exception is thrown and the result is never wrapped.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Perch.NativeMethodInfoPtr_ShockWave_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
        }


        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
        public unsafe Perch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Perch>.NativeClassPtr))
        {
            // An exception from the native constructor is rethrown here. In that case the native
            // object has already been allocated.
            IntPtr num; IL2CPP.il2cpp_runtime_invoke(Perch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num); Il2CppException.RaiseExceptionIfNecessary(num);
        }


        /// <summary>
        /// Wraps the native nested enumerator type that ShockWave returns. The attribute records
        /// the native name that the static constructor looks up.
        /// </summary>
        [ObfuscatedName("Perch+<ShockWave>d__5")]
        public sealed class _ShockWave_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested type is found by name under the outer class's pointer, so it depends on
            /// Perch's class pointer already being set.
            /// </summary>
            static _ShockWave_d__5()
            {
                Il2CppClassPointerStore<Perch._ShockWave_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Perch>.NativeClassPtr, "<ShockWave>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Perch._ShockWave_d__5>.NativeClassPtr);
                Perch._ShockWave_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perch._ShockWave_d__5>.NativeClassPtr, "<>1__state");
                Perch._ShockWave_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perch._ShockWave_d__5>.NativeClassPtr, "<>2__current");
                Perch._ShockWave_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perch._ShockWave_d__5>.NativeClassPtr, "<>4__this");
                Perch._ShockWave_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perch._ShockWave_d__5>.NativeClassPtr, 100663937);
                Perch._ShockWave_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perch._ShockWave_d__5>.NativeClassPtr, 100663938);
                Perch._ShockWave_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perch._ShockWave_d__5>.NativeClassPtr, 100663939);
                Perch._ShockWave_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perch._ShockWave_d__5>.NativeClassPtr, 100663940);
                Perch._ShockWave_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perch._ShockWave_d__5>.NativeClassPtr, 100663941);
                Perch._ShockWave_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perch._ShockWave_d__5>.NativeClassPtr, 100663942);
            }

            /// <summary>
            /// Wraps an existing native enumerator. No native constructor runs here.
            /// </summary>
            public _ShockWave_d__5(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr num; IL2CPP.il2cpp_runtime_invoke(Perch._ShockWave_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num); Il2CppException.RaiseExceptionIfNecessary(num);
            }


            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126408, XrefRangeEnd = 126415)]
            public unsafe bool MoveNext()
            {
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Perch._ShockWave_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
            }


            /// <summary>
            /// Current as exposed through the generic enumerator interface. A zero pointer gives
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Perch._ShockWave_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                }
            }


            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126415, XrefRangeEnd = 126420)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr num; IL2CPP.il2cpp_runtime_invoke(Perch._ShockWave_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num); Il2CppException.RaiseExceptionIfNecessary(num);
            }


            /// <summary>
            /// Current as exposed through the non-generic enumerator interface. It is resolved from
            /// its own method handle, separate from the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Perch._ShockWave_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                }
            }


            /// <summary>
            /// Integer field of the enumerator. It is read and written as a plain int at its
            /// offset, with no write barrier because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(Perch._ShockWave_d__5.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(Perch._ShockWave_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }


            /// <summary>
            /// Reference field for the enumerator's current value. Writes go through the GC write
            /// barrier, and a null value is stored as zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(Perch._ShockWave_d__5.NativeFieldInfoPtr___2__current));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(Perch._ShockWave_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }


            /// <summary>
            /// Back-reference from the enumerator to the Perch instance that created it. Reads wrap
            /// the pointer as a Perch, and zero gives null.
            /// </summary>
            public unsafe Perch __4__this
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(Perch._ShockWave_d__5.NativeFieldInfoPtr___4__this));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Perch>(pointer);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(Perch._ShockWave_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }
            /// <summary>
            /// Field and method handles for the nested type. They are assigned only in its static
            /// constructor and read by the accessors and methods above.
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


        /// <summary>
        /// Invokes the native OnEnable directly with no arguments. This is separate from any call
        /// the engine makes on its own.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293)]
        public unsafe void OnEnable()
        {
            IntPtr num; IL2CPP.il2cpp_runtime_invoke(Perch.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num); Il2CppException.RaiseExceptionIfNecessary(num);
        }


        /// <summary>
        /// Wraps an existing native Perch object without running its native constructor. Both the
        /// pool and the parameterless constructor go through this constructor.
        /// </summary>
        public Perch(IntPtr pointer) : base(pointer)
        {
        }


        [CallerCount(0)]
        public unsafe void _ShockWave_b__5_0()
        {
            IntPtr num; IL2CPP.il2cpp_runtime_invoke(Perch.NativeMethodInfoPtr__ShockWave_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num); Il2CppException.RaiseExceptionIfNecessary(num);
        }


        /// <summary>
        /// Native handles for the outer class, set once in the static constructor. Each field
        /// handle is used only to get an offset for the property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ShockWaveEffect;

        private static readonly IntPtr NativeFieldInfoPtr_EffectPos;

        private static readonly IntPtr NativeFieldInfoPtr__monster;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Public_Void_Int32_BossMonster_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShockWave_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShockWave_b__5_0_Private_Void_0;
    }
    #endregion
}

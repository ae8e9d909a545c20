/*
 * Lets managed code drive a native Unity component and the enumerator it returns, through the
 * Il2CppInterop runtime. Each class's static constructor runs before its members are used. It
 * finds the native class, initialises it, and then resolves field handles by name and method
 * handles by metadata token. Instance members either invoke a resolved method on the object's
 * native pointer and rethrow any native exception, or read and write a field at the offset the
 * runtime reports. A zero native pointer comes back as null; any other pointer is wrapped through
 * Il2CppObjectPool.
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
    /// The component's data lives in the native object behind the Pointer inherited from the
    /// wrapper base, so nothing is cached on the managed side and every read reflects the current
    /// native state.
    /// </summary>
    public class DoorEffect : MonoBehaviour
    {
        /// <summary>
        /// Invokes the native setEffects on this object with no arguments, which is why the
        /// argument pointer is null; it returns nothing and only surfaces a native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193520, XrefRangeEnd = 193526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void setEffects()
        {
            // The native call reports a thrown exception through ex instead of throwing, so the
            // check on the next line must follow every invoke or the failure would pass unnoticed.
            IL2CPP.il2cpp_runtime_invoke(DoorEffect.NativeMethodInfoPtr_setEffects_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native EffectOn and hands back the enumerator object it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193526, XrefRangeEnd = 193531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator EffectOn()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorEffect.NativeMethodInfoPtr_EffectOn_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native method returned null, so no wrapper is made;
            // otherwise the pointer is wrapped as an Il2CppSystem IEnumerator.
            return ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null);
        }

        public unsafe Il2CppReferenceArray<GameObject> Effects
        {
            get
            {
                // The field offset is asked of the runtime on every access and added to the
                // object's base address; the value read there is a native array reference, or zero
                // when no array is assigned.
                IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(DoorEffect.NativeFieldInfoPtr_Effects));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Goes through the GC write barrier instead of a raw pointer store so the native
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DoorEffect.NativeFieldInfoPtr_Effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native DoorEffect, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor on it, so the object exists before its constructor
        /// body executes.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoorEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorEffect>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(DoorEffect.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running any native
        /// constructor, as when a pointer comes back from the runtime.
        /// </summary>
        public DoorEffect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the Effects field, set once by the static constructor and used only to look
        /// up the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Effects;

        /// <summary>
        /// Method handles set by the static constructor from metadata tokens; each invoke in this
        /// class passes one of these to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setEffects_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EffectOn_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the class in Assembly-CSharp.dll under an empty namespace, runs its native class
        /// initialisation, and then resolves one field by name and three methods by token.
        /// </summary>
        static DoorEffect()
        {
            Il2CppClassPointerStore<DoorEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorEffect");
            // Initialisation comes before the lookups and before any invoke, so the native static
            // state is ready when members are first called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorEffect>.NativeClassPtr);
            DoorEffect.NativeFieldInfoPtr_Effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorEffect>.NativeClassPtr, "Effects");
            DoorEffect.NativeMethodInfoPtr_setEffects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorEffect>.NativeClassPtr, 100671037);
            DoorEffect.NativeMethodInfoPtr_EffectOn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorEffect>.NativeClassPtr, 100671038);
            DoorEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorEffect>.NativeClassPtr, 100671039);
        }

        /// <summary>
        /// The attribute carries the native nested name so this wrapper is matched to the
        /// enumerator class declared inside DoorEffect.
        /// </summary>
        [ObfuscatedName("DoorEffect+<EffectOn>d__2")]
        public sealed class _EffectOn_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native IDisposable.Dispose on the enumerator; like every call here, it
            /// rethrows a native exception.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(DoorEffect._EffectOn_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193508, XrefRangeEnd = 193515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // The native MoveNext returns its bool boxed. Unboxing yields a pointer to the
                // value, which is then read directly; under the IEnumerator contract false means
                // no further element.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorEffect._EffectOn_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Reads Current through the native generic IEnumerator&lt;object&gt; getter; a zero
            /// result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object bmm
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorEffect._EffectOn_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr2 = intPtr;
                    return ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset, so its behaviour is whatever
            /// the native implementation does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193515, XrefRangeEnd = 193520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(DoorEffect._EffectOn_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Reads Current through the native non-generic IEnumerator getter instead of the
            /// generic one used by bmm; a zero result also becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object bmn
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorEffect._EffectOn_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr2 = intPtr;
                    return ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator, for instance the pointer EffectOn hands back,
            /// without calling any native constructor.
            /// </summary>
            public _EffectOn_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An int field read and written in place at its runtime offset; no write barrier is
            /// needed because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(DoorEffect._EffectOn_d__2.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(DoorEffect._EffectOn_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A reference field, so reads map zero to null and writes go through the GC write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(DoorEffect._EffectOn_d__2.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DoorEffect._EffectOn_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a reference to a DoorEffect; reads and writes follow the same null mapping and
            /// write barrier as the other reference field.
            /// </summary>
            public unsafe DoorEffect __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(DoorEffect._EffectOn_d__2.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DoorEffect>(intPtr);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DoorEffect._EffectOn_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain int field, accessed in place at its offset like the state field.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(DoorEffect._EffectOn_d__2.NativeFieldInfoPtr__i_5__2));
                }
                set
                {
                    *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(DoorEffect._EffectOn_d__2.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// Field handles resolved by their native names in the static constructor and used only
            /// for offset lookups.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// Method handles resolved by metadata token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Finds this class as a nested type inside DoorEffect's class by its native name, then
            /// initialises it and resolves four fields by name and six methods by token.
            /// </summary>
            static _EffectOn_d__2()
            {
                Il2CppClassPointerStore<DoorEffect._EffectOn_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorEffect>.NativeClassPtr, "<EffectOn>d__2");
                // Runs native class initialisation before the field and method lookups, in the
                // same order as the outer static constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorEffect._EffectOn_d__2>.NativeClassPtr);
                DoorEffect._EffectOn_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorEffect._EffectOn_d__2>.NativeClassPtr, "<>1__state");
                DoorEffect._EffectOn_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorEffect._EffectOn_d__2>.NativeClassPtr, "<>2__current");
                DoorEffect._EffectOn_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorEffect._EffectOn_d__2>.NativeClassPtr, "<>4__this");
                DoorEffect._EffectOn_d__2.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorEffect._EffectOn_d__2>.NativeClassPtr, "<i>5__2");
                DoorEffect._EffectOn_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorEffect._EffectOn_d__2>.NativeClassPtr, 100671040);
                DoorEffect._EffectOn_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorEffect._EffectOn_d__2>.NativeClassPtr, 100671041);
                DoorEffect._EffectOn_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorEffect._EffectOn_d__2>.NativeClassPtr, 100671042);
                DoorEffect._EffectOn_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorEffect._EffectOn_d__2>.NativeClassPtr, 100671043);
                DoorEffect._EffectOn_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorEffect._EffectOn_d__2>.NativeClassPtr, 100671044);
                DoorEffect._EffectOn_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorEffect._EffectOn_d__2>.NativeClassPtr, 100671045);
            }
        }
    }
}

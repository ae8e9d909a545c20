/*
 * Exposes a native game component that lives in the IL2CPP runtime to managed code by looking up
 * its class, fields and methods once, then reading or calling them through raw pointers. The
 * static constructor must run first, because it fills the field and method handles that every
 * property and method below depends on. Reference-typed fields are read by adding a field offset
 * to the object's native address and wrapping the pointer found there. They are written through
 * the garbage collector's write barrier. Each method call is forwarded to the runtime with no
 * arguments, and any native exception it reports is rethrown in managed code. A nested type wraps
 * a native enumerator object and exposes its state, current value, owner and index.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public unsafe class WizardWS003BloodSpear : MonoBehaviour
    {
        /// <summary>
        /// Native field and method handles. Being static readonly, they are assigned only in the
        /// static constructor and shared by every instance. The field handles supply offsets into
        /// the native object, and the method handles tell il2cpp_runtime_invoke which native method
        /// to run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_characterInfo;
        private static readonly System.IntPtr NativeFieldInfoPtr_sphere;
        private static readonly System.IntPtr NativeFieldInfoPtr_spear;
        private static readonly System.IntPtr NativeFieldInfoPtr_explosion;
        private static readonly System.IntPtr NativeFieldInfoPtr_makeTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_tail;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GameObjectOff_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetBloodSpearEnableTiming_Public_IEnumerator_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static WizardWS003BloodSpear()
        {
            // Resolves the native class and stores its pointer first, since every field and method
            // lookup below, and the nested type's lookup, starts from this pointer.
            Il2CppClassPointerStore<WizardWS003BloodSpear>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWS003BloodSpear");
            // Runs the native class initialisation before anything reads from the class, so static
            // fields such as makeTime hold their initialised values when read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardWS003BloodSpear>.NativeClassPtr);
            // Field handles are found by their native field names. A renamed native field would
            // need the string here changed to match.
            NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS003BloodSpear>.NativeClassPtr, "characterInfo");
            NativeFieldInfoPtr_sphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS003BloodSpear>.NativeClassPtr, "sphere");
            NativeFieldInfoPtr_spear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS003BloodSpear>.NativeClassPtr, "spear");
            NativeFieldInfoPtr_explosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS003BloodSpear>.NativeClassPtr, "explosion");
            NativeFieldInfoPtr_makeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS003BloodSpear>.NativeClassPtr, "makeTime");
            NativeFieldInfoPtr_tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS003BloodSpear>.NativeClassPtr, "tail");
            // Method handles are found by metadata token rather than by name. Each property or
            // method wrapper below uses exactly one of these handles.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003BloodSpear>.NativeClassPtr, 100682815);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003BloodSpear>.NativeClassPtr, 100682816);
            NativeMethodInfoPtr_GameObjectOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003BloodSpear>.NativeClassPtr, 100682817);
            NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003BloodSpear>.NativeClassPtr, 100682818);
            NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003BloodSpear>.NativeClassPtr, 100682819);
            NativeMethodInfoPtr_SetBloodSpearEnableTiming_Public_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003BloodSpear>.NativeClassPtr, 100682820);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003BloodSpear>.NativeClassPtr, 100682821);
        }

        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new allocates it, the pointer
        /// constructor wraps it, and the body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCountAttribute(339)]
        [CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public WizardWS003BloodSpear() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardWS003BloodSpear>.NativeClassPtr))
        {
            IntPtr exc;
            // The wrapped object is passed as the instance, and null is passed as the argument
            // array because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception reported through exc into a managed throw, so a failed
            // native constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime. No allocation happens and no native
        /// constructor runs, so the caller owns the pointer's validity.
        /// </summary>
        public WizardWS003BloodSpear(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reference to the selector object held in the native field. Reads and writes go straight
        /// to native memory, so no managed copy goes stale.
        /// </summary>
        public CharacterInfoSelector characterInfo
        {
            get
            {
                // The field slot address is the object's base address plus the field's offset. For
                // example, a base of B and an offset of 16 give a slot at B+16, and the slot holds
                // a pointer to the referenced object.
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo));
                // A zero pointer in the slot is returned as null. Otherwise, Il2CppObjectPool
                // supplies a managed wrapper for that native object.
                return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterInfoSelector>(*(System.IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // garbage collector is told about the new reference the field now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The sphere GameObject reference, read and written with the same offset and write-barrier
        /// pattern as characterInfo.
        /// </summary>
        public UnityEngine.GameObject sphere
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphere));
                return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*(System.IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphere)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The spear GameObject reference, using the same offset-based read and write-barrier
        /// write.
        /// </summary>
        public UnityEngine.GameObject spear
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spear));
                return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*(System.IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spear)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The explosion GameObject reference, using the same offset-based read and write-barrier
        /// write.
        /// </summary>
        public UnityEngine.GameObject explosion
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosion));
                return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*(System.IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static value with only a getter here. It is read from the class's static storage, not
        /// from any instance, so it needs no object.
        /// </summary>
        public static float makeTime
        {
            get
            {
                float ret;
                // il2cpp_field_static_get_value copies the static float into the local through its
                // address, and the local is then returned by value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_makeTime, &ret);
                return ret;
            }
        }

        /// <summary>
        /// The TrailRenderer reference, read and written with the same offset and write-barrier
        /// pattern as the GameObject fields above.
        /// </summary>
        public UnityEngine.TrailRenderer tail
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail));
                return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.TrailRenderer>(*(System.IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native OnEnable on this object. Calling it here does not change whether Unity
        /// itself considers the component enabled.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356796, XrefRangeEnd = 356804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnEnable()
        {
            IntPtr exc;
            // The instance is passed with no arguments; the returned pointer is ignored because
            // the method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnDisable on this object in the same way, with no arguments and no
        /// result.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356804, XrefRangeEnd = 356809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDisable()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native GameObjectOff on this object, passing no arguments and surfacing any
        /// native exception as a managed one.
        /// </summary>
        [CallerCountAttribute(26881)]
        [CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void GameObjectOff()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObjectOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the float produced by the native GetMoveSpeed.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public float GetMoveSpeed()
        {
            IntPtr exc;
            // il2cpp_runtime_invoke hands back a value-type result as a boxed object pointer, so
            // the float is not available until it is unboxed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed payload, and that pointer is read
            // as a float. This step runs only after the exception check, so a failed call never
            // reaches it.
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns the float produced by the native GetLifeTime, unboxed the same way as
        /// GetMoveSpeed.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public float GetLifeTime()
        {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps the native enumerator object that belongs to SetBloodSpearEnableTiming, which
        /// yields an IEnumerator. Its fields carry the enumerator's progress, and its methods step
        /// that progress forward natively.
        /// </summary>
        [ObfuscatedName("WizardWS003BloodSpear+<SetBloodSpearEnableTiming>d__11")]
        public sealed unsafe class _SetBloodSpearEnableTiming_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's fields and methods, filled once by the nested static
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_index;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _SetBloodSpearEnableTiming_d__11()
            {
                // The nested class is resolved by its name inside the outer class's pointer.
                // Because of this, the outer class must already be resolvable when this runs.
                Il2CppClassPointerStore<_SetBloodSpearEnableTiming_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardWS003BloodSpear>.NativeClassPtr, "<SetBloodSpearEnableTiming>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetBloodSpearEnableTiming_d__11>.NativeClassPtr);
                // The field names are looked up exactly as the native class spells them, angle
                // brackets included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetBloodSpearEnableTiming_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetBloodSpearEnableTiming_d__11>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetBloodSpearEnableTiming_d__11>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetBloodSpearEnableTiming_d__11>.NativeClassPtr, "index");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetBloodSpearEnableTiming_d__11>.NativeClassPtr, 100682822);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetBloodSpearEnableTiming_d__11>.NativeClassPtr, 100682823);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetBloodSpearEnableTiming_d__11>.NativeClassPtr, 100682824);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetBloodSpearEnableTiming_d__11>.NativeClassPtr, 100682825);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetBloodSpearEnableTiming_d__11>.NativeClassPtr, 100682826);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetBloodSpearEnableTiming_d__11>.NativeClassPtr, 100682827);
            }

            /// <summary>
            /// The only constructor here wraps an existing native enumerator and allocates nothing.
            /// </summary>
            public _SetBloodSpearEnableTiming_d__11(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// An integer step marker, read and written directly in native memory, that MoveNext
            /// consults to decide where to resume.
            /// </summary>
            public int __1__state
            {
                get => *(int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // A plain write is enough here because an int holds no object reference, so the
                // garbage collector needs no write barrier.
                set => *(int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// The object most recently yielded, read as null when the slot is zero, and written
            /// through the write barrier.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(System.IntPtr*)ptr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A back-reference to the owning WizardWS003BloodSpear, whose fields the enumerator
            /// can reach while it runs.
            /// </summary>
            public WizardWS003BloodSpear __4__this
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return *(System.IntPtr*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<WizardWS003BloodSpear>(*(System.IntPtr*)ptr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The integer index handed to SetBloodSpearEnableTiming, kept in the enumerator so it
            /// stays available across steps.
            /// </summary>
            public int index
            {
                get => *(int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                set => *(int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }

            /// <summary>
            /// Runs the native Dispose on the enumerator, with no arguments and no result.
            /// </summary>
            [CallerCountAttribute(26881)]
            [CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator by one step. It returns true while there is another
            /// value to yield and false once it has finished.
            /// </summary>
            [CallerCountAttribute(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356784, XrefRangeEnd = 356791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool MoveNext()
            {
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result comes back boxed, like the float results above, and is read
                // through the pointer returned by il2cpp_object_unbox.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// The current yielded object, as exposed through the generic IEnumerator interface.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCountAttribute(15)]
                [CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exc;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The result is a reference, so it needs no unboxing: a zero pointer becomes
                    // null, and anything else is wrapped through the object pool.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Forwards Reset to the native enumerator and rethrows any exception it reports.
            /// </summary>
            [CallerCountAttribute(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356791, XrefRangeEnd = 356796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The current yielded object, as exposed through the non-generic IEnumerator
            /// interface, returned the same way as the generic getter.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCountAttribute(15)]
                [CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exc;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }
        }
    }
}

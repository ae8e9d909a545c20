/*
 * Exposes a character object that lives in the IL2CPP runtime to managed code. None of the members
 * hold state of their own: each one reads or writes native memory, or calls a native method
 * through the runtime API. The static constructor resolves the class handle, the field-info
 * handles and the method-info handles once. After that, each property adds a field's offset to the
 * object's native address on every access. Each method passes the object pointer and a packed
 * argument array to il2cpp_runtime_invoke, rethrows any native exception and unboxes value
 * results. A nested wrapper gives access to the fields and methods of the enumerator object type
 * named after BloodyStorm.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Instances hold only a pointer to a native object, and inheriting from CharacterLv30 lets the
    /// overrides below replace the base members. Nothing is cached on the managed side, so two
    /// wrappers over the same native object always see the same field values.
    /// </summary>
    public class SlayerLv30 : CharacterLv30
    {
        /// <summary>
        /// Field-info handles, one per native field wrapped below. The static constructor fills
        /// each one by name, and the properties use it only to ask the runtime for the field's
        /// offset or static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bloodyStorm;
        private static readonly IntPtr NativeFieldInfoPtr_attackName;
        private static readonly IntPtr NativeFieldInfoPtr_bloodyFrenzyAttackStackMax;
        private static readonly IntPtr NativeFieldInfoPtr_bloodyFrenzyAttackStack;
        private static readonly IntPtr NativeFieldInfoPtr_makeCoolTimeByAttack999;
        private static readonly IntPtr NativeFieldInfoPtr_makeCoolTimeByDash;
        private static readonly IntPtr NativeFieldInfoPtr_makeCoolTimeByWeaponSkill;
        private static readonly IntPtr NativeFieldInfoPtr_isCheckFrenzyMax;
        /// <summary>
        /// Method-info handles, filled from metadata tokens in the static constructor. Non-virtual
        /// wrappers invoke them directly. The overrides use them only as a key for finding the
        /// implementation in the object's own virtual table.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BloodyStorm_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_SlayerLv30_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMoreFrenzyStack_Private_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CountUpBloodyFrenzyAttackHitStack_Private_Void_Monster_0;
        private static readonly IntPtr NativeMethodInfoPtr_CountResetBloodyFrenzyAttackStack_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckMakeStormByAttack_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckBloodyFrenzy_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckFrenzyMax_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckMakeStormByDash_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckMakeStormByWeaponSkill_Private_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeAttack_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeBloodyStorm_Private_Void_Single_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSpeed_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLv30SkillAttackPowerPer_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLv30SkillSize_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FrenzyStackUp_Private_Void_Monster_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFrenzyStack_Private_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWeaponSkillSpeed_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStack_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialSkillBoolean_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckBlockDamage_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMoreTime_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0;
        /// <summary>
        /// Handle of the native parameterless constructor. The public constructor runs it after the
        /// object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reference-typed native field. The getter returns null for a zero pointer; otherwise it
        /// returns a managed wrapper for the native GameObject stored there.
        /// </summary>
        public unsafe GameObject bloodyStorm {
            get
            {
                // The offset is fetched from the runtime on every access rather than kept, so the
                // address is the object's base pointer plus the field offset, computed fresh each
                // time.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodyStorm));
                IntPtr value = *(IntPtr*)address;
                // Converts the raw object pointer into a managed wrapper through Il2CppObjectPool.
                // A zero pointer is kept as null rather than wrapped.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                // The store goes through the runtime's write barrier instead of a raw pointer
                // write, so the garbage collector learns of the new reference. A plain assignment
                // could leave the collector unaware of it.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with the non-throwing pointer conversion, so assigning
                // null stores a zero pointer instead of failing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodyStorm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string field shared by every instance. It has no per-object address, so it is
        /// read and written through the runtime's static-field API.
        /// </summary>
        public static unsafe string attackName {
            get
            {
                IntPtr value;
                // The runtime copies the field's raw string pointer into the local. The next line
                // then turns that native string into a managed one.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackName, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is first turned into a native runtime string, and that
                // pointer is handed to the runtime as the new value. Later reads through any
                // instance see it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_attackName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer field read and written straight at its native address. The wrapper does no range
        /// check, so nothing written here is compared with bloodyFrenzyAttackStack or clamped.
        /// </summary>
        public unsafe int bloodyFrenzyAttackStackMax {
            get
            {
                // Reads the four bytes at base pointer plus offset as an int.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodyFrenzyAttackStackMax));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodyFrenzyAttackStackMax)) = value;
            }
        }

        /// <summary>
        /// Integer counter stored next to bloodyFrenzyAttackStackMax. Writes through this property
        /// bypass the native CountUp and CountReset methods. For example, writing 5 while the max
        /// holds 3 leaves 5 in memory until native code changes it.
        /// </summary>
        public unsafe int bloodyFrenzyAttackStack {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodyFrenzyAttackStack));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodyFrenzyAttackStack)) = value;
            }
        }

        /// <summary>
        /// Float field accessed as raw memory, like the two float fields after it. The four bytes
        /// are read and written without conversion or validation.
        /// </summary>
        public unsafe float makeCoolTimeByAttack999 {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeCoolTimeByAttack999));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeCoolTimeByAttack999)) = value;
            }
        }

        /// <summary>
        /// Float field with the same offset-based raw access as makeCoolTimeByAttack999. Writing it
        /// changes only the stored number; no native code runs.
        /// </summary>
        public unsafe float makeCoolTimeByDash {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeCoolTimeByDash));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeCoolTimeByDash)) = value;
            }
        }

        /// <summary>
        /// Float field with the same raw access. CheckMakeStormByWeaponSkill is a separate native
        /// call, and this property does not invoke it.
        /// </summary>
        public unsafe float makeCoolTimeByWeaponSkill {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeCoolTimeByWeaponSkill));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeCoolTimeByWeaponSkill)) = value;
            }
        }

        /// <summary>
        /// The byte at the field address is read and written through a bool pointer. This stored
        /// flag is distinct from CheckFrenzyMax, whose result the runtime computes in a native call
        /// instead of it being read here.
        /// </summary>
        public unsafe bool isCheckFrenzyMax {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCheckFrenzyMax));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCheckFrenzyMax)) = value;
            }
        }

        /// <summary>
        /// Wrapper for the runtime's enumerator object type that is named after BloodyStorm. Its
        /// properties expose the enumerator's state, its current-value slot, its owning SlayerLv30
        /// and two more values kept between steps. Its methods forward to the native Dispose,
        /// MoveNext, Reset and Current implementations. The runtime type is located by the name
        /// given here and in the static constructor.
        /// </summary>
        [ObfuscatedName("SlayerLv30+<BloodyStorm>d__14")]
        public sealed class _BloodyStorm_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's five native fields. The nested static constructor
            /// resolves them by their runtime names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__map_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__status_5__3;
            /// <summary>
            /// Handles for the enumerator's constructor, Dispose, MoveNext, the two Current getters
            /// and Reset, resolved by metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Integer state of the enumerator, accessed as raw memory at its offset. The wrapper
            /// does not validate writes, so any int can be stored here.
            /// </summary>
            public unsafe int __1__state {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current-value slot of the enumerator. It uses the same null handling on read and the
            /// same write barrier on store as bloodyStorm.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the owning SlayerLv30 native object, wrapped as SlayerLv30 when read,
            /// or null if the pointer is zero. Writes go through the write barrier.
            /// </summary>
            public unsafe SlayerLv30 __4__this {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SlayerLv30>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an Il2CppPlayerLV30Table.SlayerLv30, which is a different type from the
            /// enclosing SlayerLv30 despite the shared name. It is the same type that GetMap's
            /// dictionary holds as values.
            /// </summary>
            public unsafe Il2CppPlayerLV30Table.SlayerLv30 _map_5__2 {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__map_5__2));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlayerLV30Table.SlayerLv30>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__map_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-type field with a getter only. The raw bytes at the field address are boxed
            /// into a new runtime StatusTypeForMonster and wrapped. The result is therefore a copy,
            /// and changing it never alters this field.
            /// </summary>
            public unsafe StatusTypeForMonster _status_5__3 {
                get
                {
                    IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status_5__3));
                    return new StatusTypeForMonster(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Calls the native generic Current getter on every read. Nothing is cached, so each
            /// read reflects the native enumerator at that moment.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__current {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // A null argument array is passed because the getter takes no parameters. The
                    // exception slot stays zero unless the native code throws.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, ref exception);
                    // A non-zero exception pointer is rethrown as a managed exception before the
                    // result is touched, so a failed call never returns a value.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result becomes null; any other pointer is wrapped as a runtime
                    // object.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Non-generic Current getter. It forwards to its own native method handle and uses the
            /// same exception and null handling as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_current {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Dispose of the enumerator. It only invokes the runtime and
            /// does not release or detach this managed wrapper.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Steps the native enumerator once. The runtime returns the bool boxed, so the result
            /// pointer is unboxed and read as a bool. Under the IEnumerator contract, false means
            /// there is no further element to read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346761, XrefRangeEnd = 346805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the raw value inside the boxed object, which is read
                // as a single bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards to the native Reset. The wrapper itself does not touch __1__state.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346805, XrefRangeEnd = 346810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds a wrapper to an existing native enumerator pointer without running any native
            /// code.
            /// </summary>
            public _BloodyStorm_d__14(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Locates the nested class through the enclosing SlayerLv30 class pointer, initializes
            /// it, then resolves its field and method handles.
            /// </summary>
            static _BloodyStorm_d__14() {
                // Uses a nested-type lookup by runtime name, because this enumerator type is
                // declared inside SlayerLv30 rather than at namespace level.
                Il2CppClassPointerStore<_BloodyStorm_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "<BloodyStorm>d__14");
                // Class initialization runs before any handle is queried, so field offsets and
                // methods are available from the runtime.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BloodyStorm_d__14>.NativeClassPtr);
                // Fields are looked up by runtime names containing angle brackets, which are not
                // valid C# identifiers. That is why the properties above use adapted names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BloodyStorm_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BloodyStorm_d__14>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BloodyStorm_d__14>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__map_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BloodyStorm_d__14>.NativeClassPtr, "<map>5__2");
                NativeFieldInfoPtr__status_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BloodyStorm_d__14>.NativeClassPtr, "<status>5__3");
                // Methods are looked up by metadata token rather than by name. A token identifies
                // exactly one method, so explicit interface implementations need no signature
                // matching.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BloodyStorm_d__14>.NativeClassPtr, 100681927);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BloodyStorm_d__14>.NativeClassPtr, 100681928);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BloodyStorm_d__14>.NativeClassPtr, 100681929);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BloodyStorm_d__14>.NativeClassPtr, 100681930);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BloodyStorm_d__14>.NativeClassPtr, 100681931);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BloodyStorm_d__14>.NativeClassPtr, 100681932);
            }
        }

        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor. The
        /// allocation in the chained call has to come first: it binds this wrapper to the fresh
        /// pointer, and the constructor invocation then uses that pointer as its instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347429, XrefRangeEnd = 347430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SlayerLv30() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            // The instance pointer is taken from the wrapper that the chained constructor just
            // bound.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // If the native constructor throws, the exception is rethrown here and the new
            // expression does not complete.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments. The wrapper adds no guard against
        /// repeated calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346816, XrefRangeEnd = 346933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake() {
            // Instance calls convert this with the NotNull form, because the runtime needs a real
            // object pointer as the call target.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer into this slot if the call throws; it
            // starts at zero.
            IntPtr exception = IntPtr.Zero;
            // Passing null as the argument array matches a parameterless native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Start, with the same target and exception handling as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346933, XrefRangeEnd = 346939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDestroy. Calling it runs only the native method and does not
        /// destroy anything on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346939, XrefRangeEnd = 347004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDisable with no arguments, rethrowing any native exception.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Update once per call. Calling it manually adds an extra run
        /// beyond any made elsewhere.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347004, XrefRangeEnd = 347018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native method for an enumerator and wraps it as a non-generic IEnumerator. This
        /// only obtains the enumerator: it is not stepped, and the wrapper starts nothing with it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347018, XrefRangeEnd = 347023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator BloodyStorm() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr iEnumeratorPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BloodyStorm_Private_IEnumerator_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null rather than a wrapper.
            return iEnumeratorPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(iEnumeratorPtr);
        }

        /// <summary>
        /// Static call, so IntPtr.Zero is passed as the instance because there is no target object.
        /// The returned dictionary maps ints to Il2CppPlayerLV30Table.SlayerLv30 entries, not to
        /// the enclosing SlayerLv30 type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347023, XrefRangeEnd = 347027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.SlayerLv30> GetMap() {
            IntPtr exception = IntPtr.Zero;
            IntPtr dictionaryPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_SlayerLv30_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned native dictionary pointer, or yields null when the runtime
            // returns zero.
            return dictionaryPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.SlayerLv30>>(dictionaryPtr);
        }

        /// <summary>
        /// The native int result arrives boxed, and the wrapper unboxes it and reads four bytes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347027, XrefRangeEnd = 347045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetMoreFrenzyStack() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoreFrenzyStack_Private_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Sends one argument: the Monster's native pointer. Because mob defaults to null, a call
        /// without an argument sends a zero pointer to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347045, XrefRangeEnd = 347049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CountUpBloodyFrenzyAttackHitStack(Monster mob = null) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // stackalloc keeps the one-slot argument array on the stack for the duration of the
            // call, with no heap allocation.
            IntPtr* args = stackalloc IntPtr[1];
            // Reference arguments are passed as their object pointers directly. The non-throwing
            // conversion turns a null Monster into zero instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountUpBloodyFrenzyAttackHitStack_Private_Void_Monster_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless forwarding call with no result. It runs the same way as the other void
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void CountResetBloodyFrenzyAttackStack() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountResetBloodyFrenzyAttackStack_Private_Void_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method with no arguments and returns nothing, so any effect
        /// happens only in native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347049, XrefRangeEnd = 347051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckMakeStormByAttack() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMakeStormByAttack_Private_Void_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method computes the bool, and it is unboxed from the boxed result the runtime
        /// returns.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 347061, RefRangeEnd = 347073, XrefRangeStart = 347051, XrefRangeEnd = 347061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckBloodyFrenzy() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBloodyFrenzy_Private_Boolean_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The result is computed by the native method. This wrapper does not read the
        /// isCheckFrenzyMax field to produce it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 347082, RefRangeEnd = 347085, XrefRangeStart = 347073, XrefRangeEnd = 347082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckFrenzyMax() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFrenzyMax_Private_Boolean_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same forwarding shape as CheckMakeStormByAttack: no arguments, no result, and exceptions
        /// rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347085, XrefRangeEnd = 347087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckMakeStormByDash() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMakeStormByDash_Private_Void_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends the GameObject's native pointer as the single argument. A null obj becomes a zero
        /// pointer rather than an exception in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347087, XrefRangeEnd = 347089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckMakeStormByWeaponSkill(GameObject obj) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMakeStormByWeaponSkill_Private_Void_GameObject_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The float result arrives boxed, and the wrapper unboxes it and reads four bytes.
        /// GetSpeed, GetLv30SkillAttackPowerPer and GetLv30SkillSize return their values the same
        /// way.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 347172, RefRangeEnd = 347173, XrefRangeStart = 347150, XrefRangeEnd = 347172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetLifeTime() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLifeTime_Private_Single_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Float computed natively, unboxed from the runtime's boxed return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347173, XrefRangeEnd = 347183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetSpeed() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpeed_Private_Single_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Float computed natively, unboxed after any native exception has been rethrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 347220, RefRangeEnd = 347221, XrefRangeStart = 347183, XrefRangeEnd = 347220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetLv30SkillAttackPowerPer() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLv30SkillAttackPowerPer_Private_Single_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Float computed natively. No value is read until the exception check passes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 347247, RefRangeEnd = 347248, XrefRangeStart = 347221, XrefRangeEnd = 347247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetLv30SkillSize() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLv30SkillSize_Private_Single_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Unlike CountUpBloodyFrenzyAttackHitStack, the Monster parameter has no default, so
        /// callers must pass one. Null is still converted to a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347248, XrefRangeEnd = 347255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FrenzyStackUp(Monster monster) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FrenzyStackUp_Private_Void_Monster_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int result unboxed from the runtime's boxed return. It is computed natively, not read
        /// from bloodyFrenzyAttackStack here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347255, XrefRangeEnd = 347257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetFrenzyStack() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFrenzyStack_Private_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards with no arguments and no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 347278, RefRangeEnd = 347279, XrefRangeStart = 347257, XrefRangeEnd = 347278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetWeaponSkillSpeed() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeaponSkillSpeed_Public_Void_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual override that dispatches through the object's runtime class.
        /// il2cpp_object_get_virtual_method maps the SlayerLv30 handle to the implementation for
        /// the object's actual class, so a native subclass override runs instead. Without that
        /// lookup, the call would always reach SlayerLv30's own body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347279, XrefRangeEnd = 347309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The lookup uses the non-throwing pointer conversion while the invoke target uses
            // self; both refer to the same native object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual dispatch as Init, returning an int unboxed from the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347309, XrefRangeEnd = 347325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetMoreHP() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual dispatch, with a float unboxed from the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347325, XrefRangeEnd = 347337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe float GetPlayerAttackSpeed() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual dispatch, with a float unboxed from the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347337, XrefRangeEnd = 347353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe float GetPlayerMoveSpeed() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual dispatch, returning an int. It is resolved per object like the other overrides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetStack() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStack_Public_Virtual_Int32_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual dispatch, with the bool read from the boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347353, XrefRangeEnd = 347365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CheckSpecialSkillBoolean() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckSpecialSkillBoolean_Public_Virtual_Boolean_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual dispatch, with the bool read from the boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347365, XrefRangeEnd = 347377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CheckBlockDamage() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckBlockDamage_Public_Virtual_Boolean_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual dispatch, with a float unboxed from the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347377, XrefRangeEnd = 347387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe float GetMoreTime() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMoreTime_Public_Virtual_Single_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual dispatch, with a float unboxed from the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347387, XrefRangeEnd = 347413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe float GetSkillPower() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual dispatch like the other overrides. A native exception is rethrown before the
        /// boxed float is read, so a failed call produces no value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347413, XrefRangeEnd = 347429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe float GetSkillChance() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object pointer without allocating anything or
        /// running any native constructor.
        /// </summary>
        public SlayerLv30(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Looks the class up, initializes it, and stores every field and method handle. C# runs
        /// this before the first use of the type, so all the handles above are set before any
        /// property or method runs.
        /// </summary>
        static SlayerLv30() {
            // Looks the class up by assembly and type name, then stores its pointer for every
            // later handle lookup and allocation.
            Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlayerLv30");
            // Class initialization runs before offsets and methods are queried, so the runtime has
            // the class ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr);
            // Field handles are looked up by name, so each property above depends on the matching
            // name here.
            NativeFieldInfoPtr_bloodyStorm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "bloodyStorm");
            NativeFieldInfoPtr_attackName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "attackName");
            NativeFieldInfoPtr_bloodyFrenzyAttackStackMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "bloodyFrenzyAttackStackMax");
            NativeFieldInfoPtr_bloodyFrenzyAttackStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "bloodyFrenzyAttackStack");
            NativeFieldInfoPtr_makeCoolTimeByAttack999 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "makeCoolTimeByAttack999");
            NativeFieldInfoPtr_makeCoolTimeByDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "makeCoolTimeByDash");
            NativeFieldInfoPtr_makeCoolTimeByWeaponSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "makeCoolTimeByWeaponSkill");
            NativeFieldInfoPtr_isCheckFrenzyMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "isCheckFrenzyMax");
            // Method handles are resolved by metadata token against this class. Each wrapper
            // method reads only its own handle.
            NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681891);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681892);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681893);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681894);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681895);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681896);
            NativeMethodInfoPtr_BloodyStorm_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681897);
            NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_SlayerLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681898);
            NativeMethodInfoPtr_GetMoreFrenzyStack_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681899);
            NativeMethodInfoPtr_CountUpBloodyFrenzyAttackHitStack_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681900);
            NativeMethodInfoPtr_CountResetBloodyFrenzyAttackStack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681901);
            NativeMethodInfoPtr_CheckMakeStormByAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681902);
            NativeMethodInfoPtr_CheckBloodyFrenzy_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681903);
            NativeMethodInfoPtr_CheckFrenzyMax_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681904);
            NativeMethodInfoPtr_CheckMakeStormByDash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681905);
            NativeMethodInfoPtr_CheckMakeStormByWeaponSkill_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681906);
            NativeMethodInfoPtr_MakeAttack_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681907);
            NativeMethodInfoPtr_MakeBloodyStorm_Private_Void_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681908);
            NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681909);
            NativeMethodInfoPtr_GetSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681910);
            NativeMethodInfoPtr_GetLv30SkillAttackPowerPer_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681911);
            NativeMethodInfoPtr_GetLv30SkillSize_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681912);
            NativeMethodInfoPtr_FrenzyStackUp_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681913);
            NativeMethodInfoPtr_GetFrenzyStack_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681914);
            NativeMethodInfoPtr_SetWeaponSkillSpeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681915);
            // The virtual methods' handles also come from this class. They give the slot that
            // il2cpp_object_get_virtual_method resolves for each object at call time.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681916);
            NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681917);
            NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681918);
            NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681919);
            NativeMethodInfoPtr_GetStack_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681920);
            NativeMethodInfoPtr_CheckSpecialSkillBoolean_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681921);
            NativeMethodInfoPtr_CheckBlockDamage_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681922);
            NativeMethodInfoPtr_GetMoreTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681923);
            NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681924);
            NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681925);
            // Constructor handle, used only by the public parameterless constructor after
            // allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100681926);
        }
    }
}

/*
 * Wraps a native IL2CPP weapon-skill object so managed code can call its methods and reach its
 * damageScript field. The static constructor resolves the native class, one field handle and
 * method handles by metadata token. Each wrapper method checks the receiver, packs arguments into
 * a pointer array and calls il2cpp_runtime_invoke. It then rethrows any native exception and
 * unboxes or wraps the result through Il2CppObjectPool. The nested class wraps the iterator object
 * that WeaponSkill000Hit returns, exposing its enumerator methods and its stored locals the same
 * way.
 */
#pragma warning disable CS0109
using System;

namespace Il2Cpp
{
    /// <summary>
    /// Every member forwards to the native object behind the pointer held by the base wrapper, so
    /// two wrappers over one pointer see the same state.
    /// </summary>
    public unsafe class WerewolfWS000 : global::Il2Cpp.WeaponSkill
    {
        #region Fields
        /// <summary>
        /// Field handle resolved by name, not a stored offset; each damageScript access asks
        /// il2cpp_field_get_offset for the byte offset again.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_damageScript;
        /// <summary>
        /// Method handles filled in once by the static constructor; the wrappers below pass one of
        /// them, directly or through virtual lookup, to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Public_Void_Vector2_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WeaponSkill000Hit_Private_IEnumerator_List_1_IMonsterBody_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Private_Void_Monster_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWeaponSkillDamageMultiplier_Private_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        /// <summary>
        /// Runs before any static handle is read, so every wrapper can rely on the handles being
        /// resolved; if a lookup fails here, the type cannot be used at all.
        /// </summary>
        static WerewolfWS000()
        {
            // Registers the native class pointer in the per-type store; the constructors and the
            // nested class's lookup read it from there.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WerewolfWS000");
            // Initializes the native class before any field or method is queried, so its static
            // data is ready before the first invoke.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000>.NativeClassPtr);
            NativeFieldInfoPtr_damageScript = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000>.NativeClassPtr, "damageScript");
            // Methods are found by metadata token rather than by name, so overloads cannot be
            // confused; a token that does not match the loaded assembly yields a wrong or empty
            // handle.
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000>.NativeClassPtr, 100684421);
            NativeMethodInfoPtr_Attack_Public_Void_Vector2_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000>.NativeClassPtr, 100684422);
            NativeMethodInfoPtr_WeaponSkill000Hit_Private_IEnumerator_List_1_IMonsterBody_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000>.NativeClassPtr, 100684423);
            NativeMethodInfoPtr_TakeDamage_Private_Void_Monster_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000>.NativeClassPtr, 100684424);
            NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000>.NativeClassPtr, 100684425);
            NativeMethodInfoPtr_GetWeaponSkillDamageMultiplier_Private_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000>.NativeClassPtr, 100684426);
            NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000>.NativeClassPtr, 100684427);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000>.NativeClassPtr, 100684428);
        }

        #region Methods
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDisable()
        {
            // The NotNull conversion rejects a null receiver before any native call is attempted;
            // its return value is discarded because the receiver is converted again in the invoke
            // call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            // The method takes no parameters, so null is passed as the argument array; the
            // returned pointer is ignored because the method returns nothing.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)global::Il2Cpp.WerewolfWS000.NativeMethodInfoPtr_OnDisable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // A zero exception pointer means the native call completed; otherwise the native
            // exception is raised here as a managed one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374975, XrefRangeEnd = 374981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.IEnumerator WeaponSkill000Hit(global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.IMonsterBody> list)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            // One stack slot per parameter; the array lives only for this call, which is all
            // il2cpp_runtime_invoke needs.
            var __arguments = stackalloc System.IntPtr[1];
            // Uses the conversion that allows null, so a null list is passed on as a null native
            // reference instead of throwing here.
            __arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)global::Il2Cpp.WerewolfWS000.NativeMethodInfoPtr_WeaponSkill000Hit_Private_IEnumerator_List_1_IMonsterBody_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arguments, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null; otherwise the pool returns a managed wrapper for the
            // native enumerator, which can be stepped through the nested class's MoveNext and
            // Current.
            return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 374991, RefRangeEnd = 374992, XrefRangeStart = 374981, XrefRangeEnd = 374991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void TakeDamage(global::Il2Cpp.Monster monster)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __arguments = stackalloc System.IntPtr[1];
            // Null monsters are not rejected here; any null check is left to the native method.
            __arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)global::Il2Cpp.WerewolfWS000.NativeMethodInfoPtr_TakeDamage_Private_Void_Monster_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arguments, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 375011, RefRangeEnd = 375012, XrefRangeStart = 374992, XrefRangeEnd = 375011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public float GetDamage(global::Il2Cpp.Monster monster)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __arguments = stackalloc System.IntPtr[1];
            __arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)global::Il2Cpp.WerewolfWS000.NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arguments, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke returns value types boxed, so the float is read from the
            // unboxed data pointer; a zero result would be dereferenced, so this relies on the
            // native method always returning a value.
            return *(float*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 375040, RefRangeEnd = 375041, XrefRangeStart = 375012, XrefRangeEnd = 375040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public float GetWeaponSkillDamageMultiplier()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)global::Il2Cpp.WerewolfWS000.NativeMethodInfoPtr_GetWeaponSkillDamageMultiplier_Private_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void WeaponSkillDisableOnHit()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            // il2cpp_object_get_virtual_method picks the override belonging to the actual native
            // class of this object, so a subclass override runs instead of the method tied to the
            // stored handle.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)global::Il2Cpp.WerewolfWS000.NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Wraps an existing native object without running any native constructor; used for
        /// pointers handed back by the runtime or the object pool.
        /// </summary>
        public WerewolfWS000(System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public WerewolfWS000() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000>.NativeClassPtr))
        {
            var __exception = default(global::System.IntPtr);
            // Runs the native parameterless constructor on the new object; skipping it would leave
            // the native fields at their zero-initialized defaults.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)global::Il2Cpp.WerewolfWS000.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Reads and writes the native field in place at its runtime offset, so changes are seen
        /// immediately by native code.
        /// </summary>
        public global::Il2Cpp.Damage damageScript
        {
            get
            {
                // The offset counts from the object's start, header included; for an offset of 24
                // the pointer-sized value 24 bytes past the object pointer is read.
                var __pointer = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageScript));
                // A zero pointer maps to null; otherwise the pool returns a wrapper for the Damage
                // object.
                return __pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Damage>(__pointer);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference; a plain pointer write could let the referenced object be freed while
                // still in use.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageScript)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        /// <summary>
        /// Wraps the native iterator object created by WeaponSkill000Hit; its fields hold the
        /// iterator's position and locals between MoveNext calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("WerewolfWS000+<WeaponSkill000Hit>d__3")]
        public sealed unsafe class _WeaponSkill000Hit_d__3 : Il2CppSystem.Object
        {
            #region Fields
            /// <summary>
            /// Handles for the state, current value, owning object, list argument and three stored
            /// locals; all are resolved by their exact native names.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_list;
            private static readonly System.IntPtr NativeFieldInfoPtr__count_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr__time_5__3;
            private static readonly System.IntPtr NativeFieldInfoPtr__i_5__4;
            /// <summary>
            /// Method handles for the iterator's constructor and its IEnumerator and IDisposable
            /// members, resolved by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            #endregion

            /// <summary>
            /// Resolves this class as a nested type inside the outer class's native class, so that
            /// outer pointer must already be in its store.
            /// </summary>
            static _WeaponSkill000Hit_d__3()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000>.NativeClassPtr, "<WeaponSkill000Hit>d__3");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3>.NativeClassPtr);
                // Field names here include angle brackets and numbered markers; they must match
                // the native names exactly or the lookup fails.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_list = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3>.NativeClassPtr, "list");
                NativeFieldInfoPtr__count_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3>.NativeClassPtr, "<count>5__2");
                NativeFieldInfoPtr__time_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3>.NativeClassPtr, "<time>5__3");
                NativeFieldInfoPtr__i_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3>.NativeClassPtr, "<i>5__4");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3>.NativeClassPtr, 100684429);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3>.NativeClassPtr, 100684430);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3>.NativeClassPtr, 100684431);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3>.NativeClassPtr, 100684432);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3>.NativeClassPtr, 100684433);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3>.NativeClassPtr, 100684434);
            }

            #region Constructors
            /// <summary>
            /// The only constructor shown wraps an existing native iterator; new instances come
            /// from the native WeaponSkill000Hit call.
            /// </summary>
            public _WeaponSkill000Hit_d__3(System.IntPtr pointer) : base(pointer)
            {
            }
            #endregion

            #region Methods
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(global::System.IntPtr);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374916, XrefRangeEnd = 374958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(global::System.IntPtr);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boolean comes back boxed and is read from its unboxed data pointer.
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Invokes the native generic Current implementation; both Current properties call
            /// separate native getters and map a zero result to null.
            /// </summary>
            public Il2CppSystem.Object GenericCurrent
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(global::System.IntPtr);
                    var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The value is whatever the iterator last stored in its current field, wrapped
                    // as a plain object.
                    return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374958, XrefRangeEnd = 374963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(global::System.IntPtr);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Invokes the non-generic IEnumerator.Current implementation; callers stepping the
            /// iterator read this after each MoveNext that returned true.
            /// </summary>
            public Il2CppSystem.Object Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(global::System.IntPtr);
                    var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)global::Il2Cpp.WerewolfWS000._WeaponSkill000Hit_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }
            #endregion

            #region Properties
            /// <summary>
            /// Iterator position kept natively as an int; writing it changes where the next
            /// MoveNext resumes.
            /// </summary>
            public int __1__state
            {
                get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Value-type field, so it is written in place with no write barrier, unlike the
                // reference fields below.
                set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            /// <summary>
            /// The value last produced by the iterator, the same data both Current getters return.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    var __pointer = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return __pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__pointer);
                }
                set
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store, so it goes through the write barrier like damageScript.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The owning WerewolfWS000 the iterator runs against; a zero pointer reads back as
            /// null.
            /// </summary>
            public global::Il2Cpp.WerewolfWS000 __4__this
            {
                get
                {
                    var __pointer = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return __pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.WerewolfWS000>(__pointer);
                }
                set
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The list passed to WeaponSkill000Hit, kept so later MoveNext steps can still reach
            /// it.
            /// </summary>
            public global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.IMonsterBody> list
            {
                get
                {
                    var __pointer = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
                    return __pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.IMonsterBody>>(__pointer);
                }
                set
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the list mid-iteration changes what later steps read, since the
                    // native iterator uses this field directly.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Stored local kept as a native int between steps; read and written in place at its
            /// offset.
            /// </summary>
            public int _count_5__2
            {
                get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2));
                set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2)) = value;
            }
            /// <summary>
            /// Stored float local, read and written in place like the int fields.
            /// </summary>
            public float _time_5__3
            {
                get => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__3));
                set => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__3)) = value;
            }
            /// <summary>
            /// Stored int local kept between steps; writing it alters the native iterator's
            /// progress on its next MoveNext.
            /// </summary>
            public int _i_5__4
            {
                get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
                set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
            }
            #endregion
        }
    }
}

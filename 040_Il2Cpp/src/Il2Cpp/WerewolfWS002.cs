/*
 * Wraps a native IL2CPP class named WerewolfWS002 from Assembly-CSharp.dll so managed code can
 * call its methods and read or write its fields. The static constructor runs once, finds the
 * native class, initialises it, and caches a handle for each field and method. Instance members
 * pass those handles to il2cpp_runtime_invoke on the object's native Pointer and rethrow native
 * exceptions as Il2CppException. Field properties read or write native memory at offsets looked up
 * from the cached handles. A nested wrapper gives the same access to the native type named after
 * CorBuffTimer, whose fields link back to its WerewolfWS002 owner.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


namespace Il2Cpp
{
    /// <summary>
    /// Every instance member works through base.Pointer, the address of the native object, so a
    /// wrapper is only usable while that native object is alive.
    /// </summary>
    public class WerewolfWS002 : WeaponSkill
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. Instance properties turn a
        /// handle into a byte offset on each access, and static properties use it to reach the
        /// class's static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;
        private static readonly IntPtr NativeFieldInfoPtr_MoveSpeedBuffKey;
        private static readonly IntPtr NativeFieldInfoPtr_AttackSpeedBuffKey;
        private static readonly IntPtr NativeFieldInfoPtr_BuffDuration;
        private static readonly IntPtr NativeFieldInfoPtr_MoveSpeedPer;
        private static readonly IntPtr NativeFieldInfoPtr_AttackSpeedPer;
        private static readonly IntPtr NativeFieldInfoPtr_buffRemainingTime;
        private static readonly IntPtr NativeFieldInfoPtr_corBuff;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. The wrappers
        /// below invoke methods that take no arguments, so they pass a null argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsBuffActive_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSizeBuffRemainRatio_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseWeaponSkill_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeWeaponSkillEffect_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyBuff_Private_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CorBuffTimer_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopBuffRoutine_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored before any lookup, because every
        /// GetIl2CppField and GetIl2CppMethodByToken call below resolves against it.
        /// </summary>
        static WerewolfWS002()
        {
            Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WerewolfWS002");
            // Running the native class initialiser here means static fields such as BuffDuration
            // and MoveSpeedBuffKey hold their initialised values before the static properties read
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr);
            // A misspelled field name here leaves a handle that points at no field, so each name
            // must match the native field exactly.
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, "p");
            NativeFieldInfoPtr_MoveSpeedBuffKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, "MoveSpeedBuffKey");
            NativeFieldInfoPtr_AttackSpeedBuffKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, "AttackSpeedBuffKey");
            NativeFieldInfoPtr_BuffDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, "BuffDuration");
            NativeFieldInfoPtr_MoveSpeedPer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, "MoveSpeedPer");
            NativeFieldInfoPtr_AttackSpeedPer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, "AttackSpeedPer");
            NativeFieldInfoPtr_buffRemainingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, "buffRemainingTime");
            NativeFieldInfoPtr_corBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, "corBuff");
            // These lookups use tokens rather than names, so each token must resolve to the
            // intended method of this class in the loaded assembly.
            NativeMethodInfoPtr_get_IsBuffActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, 100684443);
            NativeMethodInfoPtr_GetSizeBuffRemainRatio_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, 100684444);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, 100684445);
            NativeMethodInfoPtr_UseWeaponSkill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, 100684446);
            NativeMethodInfoPtr_MakeWeaponSkillEffect_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, 100684447);
            NativeMethodInfoPtr_ApplyBuff_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, 100684448);
            NativeMethodInfoPtr_CorBuffTimer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, 100684449);
            NativeMethodInfoPtr_StopBuffRoutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, 100684450);
            NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, 100684451);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, 100684452);
        }

        /// <summary>
        /// The native getter is called on every read, and nothing is cached on the managed side.
        /// </summary>
        public unsafe bool IsBuffActive
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 375155, RefRangeEnd = 375161, XrefRangeStart = 375155, XrefRangeEnd = 375155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The call passes no arguments. The bool comes back boxed in a native object, so
                // it is unboxed to a pointer and dereferenced.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBuffActive_Public_get_Boolean_0, base.Pointer, (void**)null, out var exc);
                // A non-zero exc holds a native exception object. Wrapping it in Il2CppException
                // lets managed callers catch it like any other exception; every wrapper in this
                // file follows the same pattern.
                if (exc != (IntPtr)0)
                    throw new Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375161, RefRangeEnd = 375162, XrefRangeStart = 375161, XrefRangeEnd = 375161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetSizeBuffRemainRatio()
        {
            // This follows the IsBuffActive pattern, but the boxed result is read as a 4-byte
            // float.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSizeBuffRemainRatio_Public_Single_0, base.Pointer, (void**)null, out var exc);
            if (exc != (IntPtr)0)
                throw new Il2CppException(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375162, XrefRangeEnd = 375182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            // The method handle is invoked directly, with no virtual lookup, so a subclass
            // override of the native OnDisable would not run through this wrapper. The returned
            // pointer is ignored because the method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, (void**)null, out var exc);
            if (exc != (IntPtr)0)
                throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375182, XrefRangeEnd = 375185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseWeaponSkill()
        {
            // Like OnDisable, this binds to this class's native method directly rather than
            // dispatching on the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseWeaponSkill_Public_Void_0, base.Pointer, (void**)null, out var exc);
            if (exc != (IntPtr)0)
                throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375185, XrefRangeEnd = 375205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void MakeWeaponSkillEffect()
        {
            // il2cpp_object_get_virtual_method first resolves the handle against the object's
            // actual native class. If the native object is a subclass that overrides
            // MakeWeaponSkillEffect, that override runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_MakeWeaponSkillEffect_Public_Virtual_New_Void_0), base.Pointer, (void**)null, out var exc);
            if (exc != (IntPtr)0)
                throw new Il2CppException(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375219, RefRangeEnd = 375220, XrefRangeStart = 375214, XrefRangeEnd = 375219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator CorBuffTimer()
        {
            // The native method returns an object reference, not a boxed value, so the result
            // pointer is used as is.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorBuffTimer_Private_IEnumerator_0, base.Pointer, (void**)null, out var exc);
            if (exc != (IntPtr)0)
                throw new Il2CppException(exc);
            // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper typed as the IL2CPP IEnumerator interface.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375220, XrefRangeEnd = 375222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopBuffRoutine()
        {
            // This is a plain, non-virtual invocation with no arguments and no result.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBuffRoutine_Private_Void_0, base.Pointer, (void**)null, out var exc);
            if (exc != (IntPtr)0)
                throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WeaponSkillDisableOnHit()
        {
            // Because this is a managed override of WeaponSkill's wrapper, a call through a
            // WeaponSkill reference reaches this method. Native virtual lookup then picks the
            // override for the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0), base.Pointer, (void**)null, out var exc);
            if (exc != (IntPtr)0)
                throw new Il2CppException(exc);
        }

        /// <summary>
        /// Construction takes two steps. il2cpp_object_new allocates a native instance whose fields
        /// hold default values, and base stores its pointer. Then the native constructor runs on
        /// that pointer. If the second call were skipped, the fields would keep those default
        /// values.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 326280, RefRangeEnd = 326288, XrefRangeStart = 326280, XrefRangeEnd = 326288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WerewolfWS002()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out var exc);
            if (exc != (IntPtr)0)
                throw new Il2CppException(exc);
        }

        /// <summary>
        /// This constructor wraps a native object that already exists. It allocates nothing and
        /// runs no native constructor, so the caller must pass a valid pointer to a WerewolfWS002
        /// instance.
        /// </summary>
        public WerewolfWS002(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe PlayerMovement p
        {
            get
            {
                // The offset is looked up on each access and added to the object's address. The
                // pointer-sized value stored there is the native reference.
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                // A stored zero maps to null. Otherwise a PlayerMovement wrapper comes from the
                // object pool.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. Il2CppObjectBaseToPtr supplies the native
                // pointer of the wrapper being stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter copies the static string reference into a local and converts it to a new
        /// managed string each time. The setter converts the managed string to a native one before
        /// storing it.
        /// </summary>
        public static unsafe string MoveSpeedBuffKey
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value writes the field's content into the supplied
                // address, here a pointer-sized local that receives the string reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveSpeedBuffKey, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoveSpeedBuffKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This works exactly like MoveSpeedBuffKey but on its own static field handle.
        /// </summary>
        public static unsafe string AttackSpeedBuffKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackSpeedBuffKey, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AttackSpeedBuffKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These three properties are read-only on this side. Each getter copies the native static
        /// float into a local and returns it.
        /// </summary>
        public static unsafe float BuffDuration
        {
            get
            {
                float value;
                // The value is read fresh on each access, so a change made on the native side
                // shows up on the next read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuffDuration, &value);
                return value;
            }
        }

        public static unsafe float MoveSpeedPer
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveSpeedPer, &value);
                return value;
            }
        }

        public static unsafe float AttackSpeedPer
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackSpeedPer, &value);
                return value;
            }
        }

        /// <summary>
        /// The float is stored inline in the object, so both directions read or write it directly
        /// at its offset. Unlike reference fields, no write barrier is needed.
        /// </summary>
        public unsafe float buffRemainingTime
        {
            get
            {
                return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffRemainingTime));
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffRemainingTime)) = value;
            }
        }

        /// <summary>
        /// This holds a native Coroutine reference. Reads give null for zero, and writes use the
        /// write barrier like p does.
        /// </summary>
        public unsafe Coroutine corBuff
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corBuff));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The attribute maps this wrapper to the native nested type
        /// "WerewolfWS002+&lt;CorBuffTimer&gt;d__15". That type holds an int state, a current
        /// object and a reference to its WerewolfWS002 owner.
        /// </summary>
        [ObfuscatedName("WerewolfWS002+<CorBuffTimer>d__15")]
        public sealed class _CorBuffTimer_d__15 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// This works like the outer static constructor, except that the class is found as a
            /// nested type of WerewolfWS002. It therefore needs the outer class pointer to be set
            /// before it runs.
            /// </summary>
            static _CorBuffTimer_d__15()
            {
                Il2CppClassPointerStore<_CorBuffTimer_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WerewolfWS002>.NativeClassPtr, "<CorBuffTimer>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CorBuffTimer_d__15>.NativeClassPtr);
                // The native field names differ from the managed property names: "<>1__state" is
                // exposed as state, "<>2__current" as current, and "<>4__this" as owner.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorBuffTimer_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorBuffTimer_d__15>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorBuffTimer_d__15>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorBuffTimer_d__15>.NativeClassPtr, 100684453);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorBuffTimer_d__15>.NativeClassPtr, 100684454);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorBuffTimer_d__15>.NativeClassPtr, 100684455);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorBuffTimer_d__15>.NativeClassPtr, 100684456);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorBuffTimer_d__15>.NativeClassPtr, 100684457);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorBuffTimer_d__15>.NativeClassPtr, 100684458);
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The method is invoked by its handle with no virtual lookup, and its result is
                // ignored.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)null, out var exc);
                if (exc != (IntPtr)0)
                    throw new Il2CppException(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375147, XrefRangeEnd = 375150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // MoveNext is invoked non-virtually. The boxed result is unboxed as a bool, which
                // MoveNext returns to say whether the enumeration continues.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, (void**)null, out var exc);
                if (exc != (IntPtr)0)
                    throw new Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The native type has two Current getters, one for the generic interface and one for
            /// the non-generic one, and each has its own handle. This property calls the generic
            /// one.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, (void**)null, out var exc);
                    if (exc != (IntPtr)0)
                        throw new Il2CppException(exc);
                    // The result is converted the same way as in CorBuffTimer: zero becomes null,
                    // and otherwise the pool returns an Il2CppSystem.Object wrapper.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375150, XrefRangeEnd = 375155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // This only forwards the call. Any exception the native Reset raises comes back as
                // Il2CppException.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)null, out var exc);
                if (exc != (IntPtr)0)
                    throw new Il2CppException(exc);
            }

            /// <summary>
            /// This property calls the non-generic interface getter, a separate native method from
            /// the one behind GenericCurrent.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, (void**)null, out var exc);
                    if (exc != (IntPtr)0)
                        throw new Il2CppException(exc);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// This wraps an existing native instance, such as one reached through a pointer,
            /// without allocating or constructing anything.
            /// </summary>
            public _CorBuffTimer_d__15(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The state is an inline int, read and written directly at its offset with no barrier.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                }
                set
                {
                    *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// Writes to current go through the write barrier because the field holds a native
            /// object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// owner points back to the WerewolfWS002 instance. Reading it gives a pooled outer
            /// wrapper, or null if the field is zero.
            /// </summary>
            public unsafe WerewolfWS002 owner
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WerewolfWS002>(intPtr);
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    // Storing the owner uses the same barrier path as the outer class's reference
                    // fields, so the collector tracks the back-reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    // Members that E301R's original-source piece reads and no proxy piece declared: the fields are looked up in the
    // class's static constructor, in another piece, the methods in field initializers.
    public partial class E301R
    {
        private static readonly IntPtr NativeClassPtr_E301R = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E301R");

        private static readonly IntPtr NativeFieldInfoPtr_mainBoss;

        private static readonly IntPtr NativeFieldInfoPtr_shadowEgos;

        private static readonly IntPtr NativeFieldInfoPtr_pendingExternalAttackRequests;

        private static readonly IntPtr NativeFieldInfoPtr_stars;

        private static readonly IntPtr NativeFieldInfoPtr_registeredStarParseHooks;

        private static readonly IntPtr NativeFieldInfoPtr_shadowStarParseHooks;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsMainBoss_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_E301R, false, "get_IsMainBoss", "System.Boolean");

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAttackBurstLimits_Public_get_AttackBurstLimits_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_E301R, false, "get_CurrentAttackBurstLimits", "TORLANEX.E301R/AttackBurstLimits");

        public unsafe E301R mainBoss
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBoss));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<E301R>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<E301R> shadowEgos
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowEgos));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<E301R>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowEgos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int pendingExternalAttackRequests
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingExternalAttackRequests));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingExternalAttackRequests)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.E301StarMaker> stars
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stars));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.E301StarMaker>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stars)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.E301StarMaker> registeredStarParseHooks
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registeredStarParseHooks));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.E301StarMaker>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registeredStarParseHooks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.E301StarMaker> shadowStarParseHooks
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowStarParseHooks));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.E301StarMaker>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowStarParseHooks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsMainBoss
        {
            get
            {
                IntPtr ex = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMainBoss_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe AttackBurstLimits CurrentAttackBurstLimits
        {
            get
            {
                IntPtr ex = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAttackBurstLimits_Public_get_AttackBurstLimits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(AttackBurstLimits*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        // The burst limits the boss reads (a blittable value type, as Il2CppInterop generates those).
        public struct AttackBurstLimits
        {
            static AttackBurstLimits()
            {
                Il2CppClassPointerStore<AttackBurstLimits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301R>.NativeClassPtr, "AttackBurstLimits");
            }

            public int maxActiveShadowEgos;
        }
    }
}

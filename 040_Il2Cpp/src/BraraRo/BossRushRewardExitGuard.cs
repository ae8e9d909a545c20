/*
 * Exposes two static native methods of BossRushRewardExitGuard as managed calls that return bool.
 * The static constructor resolves the class and looks up each method by metadata token. Each
 * wrapper invokes its method with no instance and no arguments, rethrows any native exception, and
 * unboxes the returned boolean. The type is abstract and has no parameterless constructor, so
 * instances come only from wrapping an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace BraraRo
{
    public abstract class BossRushRewardExitGuard : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_TryBlockExitIfUncollectedBossTokenReward_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasUncollectedBossTokenReward_Public_Static_Boolean_0;

        static BossRushRewardExitGuard()
        {
            Il2CppClassPointerStore<BossRushRewardExitGuard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossRushRewardExitGuard");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossRushRewardExitGuard>.NativeClassPtr);
            NativeMethodInfoPtr_TryBlockExitIfUncollectedBossTokenReward_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushRewardExitGuard>.NativeClassPtr, 100721523);
            NativeMethodInfoPtr_HasUncollectedBossTokenReward_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushRewardExitGuard>.NativeClassPtr, 100721524);
        }

        /// <returns>
        /// <para>CallerCount(2)</para>
        /// </returns>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 898269, RefRangeEnd = 898271, XrefRangeStart = 898268, XrefRangeEnd = 898269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool TryBlockExitIfUncollectedBossTokenReward()
        {
            IntPtr exception;
            IntPtr* __args = null;
            // IntPtr.Zero is passed as the instance because the method is static. The result comes
            // back as a boxed object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryBlockExitIfUncollectedBossTokenReward_Public_Static_Boolean_0, IntPtr.Zero, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing reads the bool from the boxed object's payload, which relies on the native
            // method returning a boolean.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <returns>
        /// <para>CallerCount(2)</para>
        /// </returns>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 898312, RefRangeEnd = 898314, XrefRangeStart = 898271, XrefRangeEnd = 898312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool HasUncollectedBossTokenReward()
        {
            IntPtr exception;
            IntPtr* __args = null;
            // Same static, argument-free call pattern as TryBlockExitIfUncollectedBossTokenReward,
            // through this method's own handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasUncollectedBossTokenReward_Public_Static_Boolean_0, IntPtr.Zero, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The only constructor: it wraps a native object already at pointer.
        /// </summary>
        public BossRushRewardExitGuard(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps a native BossRushList object whose bossInfo field holds an array of BossRushInfo
 * references, so managed code can read or replace that array. The static constructor resolves the
 * class, the field handle and the native constructor by token. The bossInfo property then reads or
 * writes the reference at the field's runtime offset. On reads, a non-zero pointer is wrapped as
 * an Il2CppReferenceArray of BossRushInfo.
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
    [Serializable]
    public class BossRushList : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_bossInfo;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BossRushList()
        {
            // This must come before the field and constructor lookups, which take this class
            // pointer.
            Il2CppClassPointerStore<BossRushList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossRushList");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossRushList>.NativeClassPtr);
            NativeFieldInfoPtr_bossInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushList>.NativeClassPtr, "bossInfo");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushList>.NativeClassPtr, 100721526);
        }

        /// <returns>
        /// <para>CallerCount(3509)</para>
        /// </returns>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BossRushList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossRushList>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* __args = null;
            // Runs the native constructor on the object allocated by il2cpp_object_new in the
            // chained call. A native exception comes back through exception and is rethrown on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public BossRushList(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<BossRushInfo> bossInfo
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossInfo);
                var __fieldIntPtr = *(IntPtr*)__fieldAddress;
                Il2CppReferenceArray<BossRushInfo> __result;
                // A zero slot yields null rather than an empty array, so callers must check before
                // indexing.
                if (__fieldIntPtr == IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<Il2CppReferenceArray<BossRushInfo>>(__fieldIntPtr);
                return __result;
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossInfo);
                // Replaces the whole array reference through the write barrier; the elements
                // themselves are not copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

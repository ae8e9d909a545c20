/*
 * Exposes the native SummonerWSMagicBunnyStep01 class, derived from SummonerWSMagicBunny, to
 * managed code. Its static constructor finds the class in Assembly-CSharp.dll and caches its
 * constructor handle. Callers then either create a fresh native instance or adopt an existing one
 * by pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public unsafe class SummonerWSMagicBunnyStep01 : SummonerWSMagicBunny
    {
        static SummonerWSMagicBunnyStep01 ()
        {
            Il2CppClassPointerStore<SummonerWSMagicBunnyStep01>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonerWSMagicBunnyStep01");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonerWSMagicBunnyStep01>.NativeClassPtr);
            // The constructor is resolved by metadata token, not by name, against the class
            // pointer assigned above. It is kept in a readonly static so every construction reuses
            // the same handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMagicBunnyStep01>.NativeClassPtr, 100684705);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SummonerWSMagicBunnyStep01() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerWSMagicBunnyStep01>.NativeClassPtr))
        {
            System.IntPtr exc_219b3 = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_219b3);
            Il2CppException.RaiseExceptionIfNecessary(exc_219b3);
        }
        
        /// <summary>
        /// Adopts an existing native object without running its native constructor; the pointer is
        /// handed straight to the SummonerWSMagicBunny base.
        /// </summary>
        public SummonerWSMagicBunnyStep01(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps the native SummonerWS002 class from Assembly-CSharp.dll, a SummonerWeaponSkill subclass,
 * as a managed proxy. The static constructor resolves the native handles once. Each instance then
 * either allocates and constructs a new native object or wraps a pointer to one that already
 * exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public unsafe class SummonerWS002 : SummonerWeaponSkill
    {
        static SummonerWS002 ()
        {
            Il2CppClassPointerStore<SummonerWS002>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonerWS002");
            // The class is initialized in the runtime before its constructor handle is resolved or
            // any object is built from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonerWS002>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS002>.NativeClassPtr, 100684713);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378257, XrefRangeEnd = 378261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SummonerWS002() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerWS002>.NativeClassPtr))
        {
            System.IntPtr exc_219c6 = default;
            // Native exceptions come back through the out pointer instead of being thrown, so the
            // next line rethrows any of them as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_219c6);
            Il2CppException.RaiseExceptionIfNecessary(exc_219c6);
        }
        
        public SummonerWS002(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

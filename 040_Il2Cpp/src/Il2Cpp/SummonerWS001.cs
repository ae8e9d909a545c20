    /*
     * Exposes the native SummonerWS001 class from Assembly-CSharp.dll to managed code through
     * Il2CppInterop. The static constructor finds the native class, runs its class initializer and
     * looks up the native constructor by metadata token. The parameterless constructor then
     * allocates a native object, runs that constructor on it, and raises any native exception as a
     * managed one.
     */
    namespace Il2Cpp;

    public class SummonerWS001 : SummonerWeaponSkill
    {
        /// <summary>
        /// Wraps a native object pointer that already exists, without running any native
        /// constructor.
        /// </summary>
        public SummonerWS001(nint pointer) : base (pointer) {}

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SummonerWS001()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWS001>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonerWS001");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWS001>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWS001>.NativeClassPtr, 100684656);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377714, XrefRangeEnd = 377718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SummonerWS001() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWS001>.NativeClassPtr))
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

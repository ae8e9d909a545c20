/*
 * Wraps a native Skill056 object, which derives from SummonSkill, exposing its native OnEnable
 * method and its constructor. The static constructor finds and initializes the native class and
 * caches both method handles by token. OnEnable forwards to the native method with no arguments
 * and rethrows any native exception, and the parameterless constructor allocates and natively
 * constructs a new instance.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Skill056 : SummonSkill {
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Skill056() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill056>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill056");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill056>.NativeClassPtr);
        Skill056.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill056>.NativeClassPtr, 100672501);
        Skill056.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill056>.NativeClassPtr, 100672502);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209266, XrefRangeEnd = 209267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The runtime reports a native exception through ptr rather than throwing, so the next
        // line must check it.
        IL2CPP.il2cpp_runtime_invoke(Skill056.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Skill056() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill056>.NativeClassPtr)) {
        nint ptr;
        IL2CPP.il2cpp_runtime_invoke(Skill056.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes the existing native pointer up to SummonSkill without running the native constructor.
    /// </summary>
    public Skill056(nint pointer) : base(pointer) {}
}

/*
 * Wraps a native Skill057 object derived from SummonSkill, adding only construction: the static
 * constructor resolves and initializes the native class and caches its constructor handle. The
 * parameterless constructor then invokes that handle on a newly allocated native object.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Skill057 : SummonSkill {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Skill057() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill057>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill057");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill057>.NativeClassPtr);
        Skill057.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill057>.NativeClassPtr, 100672503);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Skill057() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill057>.NativeClassPtr)) {
        nint ptr;
        IL2CPP.il2cpp_runtime_invoke(Skill057.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an already existing native instance; the native constructor is not run again.
    /// </summary>
    public Skill057(nint pointer) : base(pointer) {}
}

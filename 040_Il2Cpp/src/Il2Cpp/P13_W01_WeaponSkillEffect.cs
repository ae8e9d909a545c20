/*
 * Wraps the native class of the same name with a virtual TakeDamageAfter forwarder and two
 * constructors. The static constructor resolves the class, runs its native initializer, and caches
 * both method handles by token. Calls then pack their arguments into a native array, dispatch
 * through il2cpp_runtime_invoke, and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class P13_W01_WeaponSkillEffect : WeaponSkillDamage
{
    private static readonly nint NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static P13_W01_WeaponSkillEffect()
    {
        Il2CppClassPointerStore<P13_W01_WeaponSkillEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P13_W01_WeaponSkillEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13_W01_WeaponSkillEffect>.NativeClassPtr);
        // Each token must match the loaded metadata. The constructor handle is used by the
        // allocating constructor below.
        NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W01_WeaponSkillEffect>.NativeClassPtr, 100680838);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W01_WeaponSkillEffect>.NativeClassPtr, 100680839);
    }

    //
    // Method info:
    //   Parameter count: 2
    //   [CallerCount] 0
    //   [CachedScanResults] RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 336408, XrefRangeEnd: 336421, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    //
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336408, XrefRangeEnd = 336421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TakeDamageAfter(Monster mob, TakeDamageInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Two-slot argument array in parameter order. mob goes in as an object pointer that may be
        // zero; info goes in as a pointer to its unboxed struct data, since the native method
        // takes it by value.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
        *(IntPtr*)((byte*)ptr + 1 * (nint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        // Dispatch resolves the override on the object's runtime class before invoking.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Method info:
    //   Parameter count: 0
    //   [CallerCount] 4
    //   [CachedScanResults] RefRangeStart: 336279, RefRangeEnd: 336283, XrefRangeStart: 336279, XrefRangeEnd: 336283, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    //
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 336279, RefRangeEnd = 336283, XrefRangeStart = 336279, XrefRangeEnd = 336283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P13_W01_WeaponSkillEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13_W01_WeaponSkillEffect>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this invoke runs the native
        // constructor on it.
        nint exc = default(nint);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native pointer without allocation or construction.
    /// </summary>
    public P13_W01_WeaponSkillEffect(nint pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps a native damage component derived from WeaponSkillDamage that overrides the hit handling
 * for a monster skill target. Calls to HitMonsterSkillTarget are dispatched through the native
 * virtual method table, so the implementation for the object's actual native class runs. The
 * static constructor resolves the class and both method handles before either member can be used.
 */
namespace Il2Cpp;

public unsafe class HunterWS004Script : Il2Cpp.WeaponSkillDamage
{
    public HunterWS004Script(System.IntPtr pointer) : base(pointer) { }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_HitMonsterSkillTarget_Protected_Virtual_Void_MonsterSkillTarget_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static HunterWS004Script()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS004Script>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"", @"HunterWS004Script");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS004Script>.NativeClassPtr);
        HunterWS004Script.NativeMethodInfoPtr_HitMonsterSkillTarget_Protected_Virtual_Void_MonsterSkillTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS004Script>.NativeClassPtr, 100683889);
        HunterWS004Script.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS004Script>.NativeClassPtr, 100683890);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367940, XrefRangeEnd = 367977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void HitMonsterSkillTarget(Il2Cpp.MonsterSkillTarget mst)
    {
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The native invoke takes an array of argument pointers, and one stack slot is enough for
        // the single parameter.
        System.IntPtr* ptrArray = stackalloc System.IntPtr[1];
        // A null target converts to a zero pointer, so the native method receives null instead of
        // the call failing here.
        ptrArray[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mst);
        // The virtual lookup picks the override for the object's runtime native class. Invoking
        // the stored handle directly would bypass any further native override.
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HunterWS004Script.NativeMethodInfoPtr_HitMonsterSkillTarget_Protected_Virtual_Void_MonsterSkillTarget_0), intPtr, (void**) ptrArray, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336279, RefRangeEnd = 336283, XrefRangeStart = 336279, XrefRangeEnd = 336283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), Il2CppInterop.Common.Attributes.CallerCount(4)]
    public HunterWS004Script() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS004Script>.NativeClassPtr))
    {
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The chained constructor allocates the object first, and the native constructor then runs
        // on it with no arguments.
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HunterWS004Script.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
        // Any exception raised by the native constructor is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

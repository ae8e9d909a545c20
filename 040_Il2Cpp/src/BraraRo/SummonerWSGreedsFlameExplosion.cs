/*
 * Wraps a native SkillDamage subclass so managed code can drive its lifecycle and burn logic. The
 * static constructor resolves the native class and caches one method handle per member. Start,
 * OnDestroy and SetBurn each turn this into its native pointer, pack any arguments, invoke the
 * cached handle and rethrow native exceptions as managed ones. The managed side holds no state
 * beyond those shared handles.
 */
using System;

namespace BraraRo;

public unsafe class SummonerWSGreedsFlameExplosion : Il2Cpp.SkillDamage
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBurn_Private_Void_Monster_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SummonerWSGreedsFlameExplosion()
    {
        // Every handle lookup below and the parameterless constructor depend on this class pointer
        // being stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSGreedsFlameExplosion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SummonerWSGreedsFlameExplosion");
        IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSGreedsFlameExplosion>.NativeClassPtr;
        // Runs the native class initializer so native statics are ready before any member is
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100719419);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100719420);
        NativeMethodInfoPtr_SetBurn_Private_Void_Monster_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100719421);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100719422);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869176, XrefRangeEnd = 869188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no arguments, so a null argument array is passed. The pointer returned by
        // the call is ignored.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869188, XrefRangeEnd = 869195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This follows the same pattern as Start: the returned pointer is discarded and only the
        // exception slot matters.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr, null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869195, XrefRangeEnd = 869213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetBurn(Il2Cpp.Monster monster, Il2Cpp.TakeDamageInfo damageInfo)
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array has one slot per native parameter, in native order, with monster
        // first and damageInfo second. Swapping or dropping a slot would hand the wrong data to
        // the native method.
        IntPtr* ptr = stackalloc IntPtr[2];
        // Slot 0 gets the monster's object pointer, and a null monster becomes a zero pointer
        // rather than an error.
        IntPtr* param_intptr = ptr;
        *(IntPtr*)param_intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
        IntPtr* param_intptr2 = ptr;
        // TakeDamageInfo is passed by unboxing its native object, so the slot holds the address of
        // the value data rather than an object reference. damageInfo must not be null.
        param_intptr2[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        // The stack array is passed as void**, and runtime_invoke reads the arguments from it
        // while this frame is still live.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBurn_Private_Void_Monster_TakeDamageInfo_0, intPtr, (void**)param_intptr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SummonerWSGreedsFlameExplosion()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSGreedsFlameExplosion>.NativeClassPtr))
    {
        // The chained constructor allocates the native object first. This step runs the native
        // constructor on that object and surfaces any native exception.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer, with no allocation and no constructor
    /// call.
    /// </summary>
    public SummonerWSGreedsFlameExplosion(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Lets managed code call a native IL2CPP weapon-skill class through Il2CppInterop. The static
 * constructor finds the native class, initializes it and caches two native method handles. Each
 * wrapper invokes its handle and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class FighterWS002 : WeaponSkill
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FighterWS002()
    {
        Il2CppClassPointerStore<FighterWS002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FighterWS002");
        // Runs the native class initializer before any method handle is looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FighterWS002>.NativeClassPtr);
        NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS002>.NativeClassPtr, 100679886);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS002>.NativeClassPtr, 100679887);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325801, XrefRangeEnd = 325805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool DoInputWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for this object's runtime class, so a subclass's version runs; no
        // arguments are passed.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result comes back boxed, so it is unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Default constructor
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FighterWS002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FighterWS002>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this call runs the
        // native constructor on it.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    public FighterWS002(IntPtr pointer) : base(pointer) { }
}

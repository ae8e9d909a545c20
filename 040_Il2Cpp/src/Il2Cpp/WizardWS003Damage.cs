/*
 * Wraps a native IL2CPP object of class WizardWS003Damage so that managed code can read and write
 * its p field and call its methods. The static constructor finds the native class, runs its
 * runtime initialization, and caches one field handle and six method handles. Every property
 * access and method call then applies those cached handles to this instance's native pointer. The
 * plain methods invoke their handle directly, while the two overrides first resolve the
 * implementation for the object's runtime class and then unbox the returned value. After each
 * invoke, a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class WizardWS003Damage : WizardWSDamage
{
    /// <summary>
    /// Handle for the native field p. Only the handle is cached, so the field's byte offset is
    /// asked of the runtime again on each get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_p;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetWeaponSkillDamageBuff_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHitCount_Protected_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNormalDamageMag_Protected_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PlayerMovement p
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset.
            // The NotNull conversion throws if this wrapper holds no native object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            IntPtr ptr = *(IntPtr*)intPtr;
            // A zero pointer becomes null; any other pointer is turned into a managed
            // PlayerMovement wrapper through the object pool.
            PlayerMovement result = ((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(ptr));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the collector records the new
            // reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull form
            // used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static WizardWS003Damage()
    {
        // The class is looked up by assembly file, an empty namespace and the class name. The
        // runtime class initialization runs before any field or method handle is fetched from it.
        Il2CppClassPointerStore<WizardWS003Damage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWS003Damage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardWS003Damage>.NativeClassPtr);
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS003Damage>.NativeClassPtr, "p");
        // Methods are found by metadata token rather than by name, so each constant must match the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003Damage>.NativeClassPtr, 100682828);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003Damage>.NativeClassPtr, 100682829);
        NativeMethodInfoPtr_SetWeaponSkillDamageBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003Damage>.NativeClassPtr, 100682830);
        NativeMethodInfoPtr_GetHitCount_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003Damage>.NativeClassPtr, 100682831);
        NativeMethodInfoPtr_GetNormalDamageMag_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003Damage>.NativeClassPtr, 100682832);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003Damage>.NativeClassPtr, 100682833);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356814, XrefRangeEnd = 356829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // The method takes no arguments, so the argument array is null. Any native exception comes
        // back in exc and is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356829, XrefRangeEnd = 356834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356834, XrefRangeEnd = 356838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetWeaponSkillDamageBuff()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeaponSkillDamageBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356838, XrefRangeEnd = 356840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe int GetHitCount()
    {
        // Resolves the virtual method against the object's actual class, so an override in a
        // further subclass is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHitCount_Protected_Virtual_Int32_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the int boxed, and unboxing gives a pointer to its payload, which is
        // read here.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe float GetNormalDamageMag()
    {
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNormalDamageMag_Protected_Virtual_Single_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float result is read from the unboxed payload in the same way as the int in
        // GetHitCount.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356840, XrefRangeEnd = 356844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe WizardWS003Damage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardWS003Damage>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also goes through here.
    /// </summary>
    public WizardWS003Damage(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps a native IL2CPP object of a WeaponSkill subclass, giving managed code access to one
 * reference field and to several native methods. A static constructor caches the class pointer and
 * the field and method handles once, and every member uses them. OnEnable, OnDisable and
 * DoInputWeaponSkill find their target with il2cpp_object_get_virtual_method on the object's
 * runtime class, so the override for that class is the code that runs. After each call, native
 * exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class P17_WeaponSkillBase : WeaponSkill
{
    /// <summary>
    /// These handles are filled once by the static constructor and shared by every instance; the
    /// field offset itself is queried on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PlayWeaponSkillAnim_Protected_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_MakeWeaponSkillEffect_Public_Virtual_New_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static P17_WeaponSkillBase()
    {
        Il2CppClassPointerStore<P17_WeaponSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P17_WeaponSkillBase");
        // Runs native class initialization before any handle is used to allocate an object or
        // invoke a method.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P17_WeaponSkillBase>.NativeClassPtr);
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17_WeaponSkillBase>.NativeClassPtr, "p");
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkillBase>.NativeClassPtr, 100681196);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkillBase>.NativeClassPtr, 100681197);
        NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkillBase>.NativeClassPtr, 100681198);
        NativeMethodInfoPtr_PlayWeaponSkillAnim_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkillBase>.NativeClassPtr, 100681199);
        NativeMethodInfoPtr_MakeWeaponSkillEffect_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkillBase>.NativeClassPtr, 100681200);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkillBase>.NativeClassPtr, 100681201);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public P17_WeaponSkillBase(System.IntPtr pointer) : base(pointer)
    {
    }

    public PlayerMovement p
    {
        get
        {
            unsafe
            {
                var nativePointer = (System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                // A zero slot yields null; otherwise the object pool returns the managed wrapper
                // for that native pointer.
                return *nativePointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(*nativePointer);
            }
        }
        set
        {
            var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                var nativePointer = (System.IntPtr*)((long)cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                // The reference is written through the GC write barrier, rather than by a direct
                // pointer store, so the collector sees it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, (System.IntPtr)nativePointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Because this is declared new, a call through a WeaponSkill-typed reference reaches the base
    /// member, not this one. A call through this type dispatches natively to the override on the
    /// object's runtime class.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe new void OnEnable()
    {
        var __this = (Il2CppObjectBase)this;
        System.IntPtr __exception_object;
        // The base handle is first resolved against the object's runtime class, which picks the
        // most derived native implementation; that implementation is then invoked with no
        // arguments.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out __exception_object);
        Il2CppException.RaiseExceptionIfNecessary(__exception_object);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe new void OnDisable()
    {
        var __this = (Il2CppObjectBase)this;
        System.IntPtr __exception_object;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out __exception_object);
        Il2CppException.RaiseExceptionIfNecessary(__exception_object);
    }

    /// <summary>
    /// This overrides the base member, so calls through a WeaponSkill reference also land here and
    /// then dispatch natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339672, XrefRangeEnd = 339696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool DoInputWeaponSkill()
    {
        var __this = (Il2CppObjectBase)this;
        System.IntPtr __exception_object;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out __exception_object);
        Il2CppException.RaiseExceptionIfNecessary(__exception_object);
        // The boxed bool from the runtime is unboxed and its payload dereferenced; any exception
        // raised natively has already been thrown on the line above.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Allocates a native object of this class, wraps it, then invokes the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 326280, RefRangeEnd = 326288, XrefRangeStart = 326280, XrefRangeEnd = 326288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P17_WeaponSkillBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P17_WeaponSkillBase>.NativeClassPtr))
    {
        System.IntPtr __exception_object;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_object);
        Il2CppException.RaiseExceptionIfNecessary(__exception_object);
    }
}

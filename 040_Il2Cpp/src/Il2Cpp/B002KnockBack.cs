/*
 * Wraps a native IL2CPP instance of a Unity component class so managed code can use it. The
 * wrapper exposes three object-reference fields and forwards OnEnable, the parameterless
 * constructor and _OnEnable_b__3_0 to native methods. The static constructor must run first: it
 * resolves and initializes the native class and caches the field and method handles that every
 * accessor and call reads. Getters add a field's offset to the object's native address, read the
 * stored pointer and map it to a managed wrapper or null. Setters write through the GC write
 * barrier. Calls pass no arguments and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class B002KnockBack : MonoBehaviour
{
    public unsafe MonsterAttack ma
    {
        get
        {
            // The field's address is the native object pointer plus the offset from
            // NativeFieldInfoPtr_ma; this throws if the wrapper has no native pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds null, so null is returned instead of a
            // wrapper.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<MonsterAttack>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field rather than storing the pointer
            // directly lets the IL2CPP garbage collector track the new reference; a null value is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as ma, using the offset cached in NativeFieldInfoPtr_boss.
    /// </summary>
    public unsafe BossMonster boss
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<BossMonster>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as ma, using the offset cached in NativeFieldInfoPtr_animator.
    /// </summary>
    public unsafe UnityEngine.Animator animator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126614, XrefRangeEnd = 126622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs before any member is used; every accessor and call depends on the handles it caches.
    /// </summary>
    static B002KnockBack()
    {
        Il2CppClassPointerStore<B002KnockBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B002KnockBack");
        // The class is initialized before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B002KnockBack>.NativeClassPtr);
        NativeFieldInfoPtr_ma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002KnockBack>.NativeClassPtr, "ma");
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002KnockBack>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002KnockBack>.NativeClassPtr, "animator");
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002KnockBack>.NativeClassPtr, 100663979);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002KnockBack>.NativeClassPtr, 100663980);
        NativeMethodInfoPtr__OnEnable_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002KnockBack>.NativeClassPtr, 100663981);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B002KnockBack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002KnockBack>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126622, XrefRangeEnd = 126633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnEnable_b__3_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        // A native exception from the callback surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public B002KnockBack(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handle whose offset locates ma inside the native object; set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ma;

    private static readonly IntPtr NativeFieldInfoPtr_boss;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each is resolved by its token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__3_0_Private_Void_0;
}

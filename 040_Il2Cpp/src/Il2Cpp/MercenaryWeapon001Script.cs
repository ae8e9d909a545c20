/*
 * Exposes a native IL2CPP object of this script type to managed code. The properties read and
 * write its fields at offsets that the runtime reports, and each method forwards the call to the
 * native implementation through il2cpp_runtime_invoke. The static constructor resolves the native
 * class, initializes it, and caches handles for every field and method; all other members depend
 * on those handles. Native reference fields come back as pooled managed wrappers or null, and the
 * float field is read in place. A native exception raised during a call is rethrown in managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe class MercenaryWeapon001Script : MonoBehaviour
{
    /// <summary>
    /// The getter adds the field's runtime offset to this object's Pointer, reads the native
    /// reference stored there, and returns null when it is 0; otherwise it returns a wrapper from
    /// Il2CppObjectPool. The setter stores through il2cpp_gc_wbarrier_set_field rather than a raw
    /// write, so the garbage collector learns of the new reference.
    /// </summary>
    public RuntimeAnimatorController normalAnim
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalAnim);
            var obj = *(nint*)ptr;
            return obj == 0 ? null : Il2CppObjectPool.Get<RuntimeAnimatorController>(obj);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and write-barrier pattern as normalAnim, applied to the overHitAnim field's
    /// own handle.
    /// </summary>
    public RuntimeAnimatorController overHitAnim
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overHitAnim);
            var obj = *(nint*)ptr;
            return obj == 0 ? null : Il2CppObjectPool.Get<RuntimeAnimatorController>(obj);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overHitAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as Transform; a 0 slot yields null rather than a wrapper.
    /// </summary>
    public Transform explosionPos
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPos);
            var obj = *(nint*)ptr;
            return obj == 0 ? null : Il2CppObjectPool.Get<Transform>(obj);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPos), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the Animator reference; each get asks the pool for a wrapper of the pointer
    /// currently stored.
    /// </summary>
    public Animator _animator
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
            var obj = *(nint*)ptr;
            return obj == 0 ? null : Il2CppObjectPool.Get<Animator>(obj);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float is stored inline in the object rather than as a reference, so both accessors
    /// dereference the field address directly and the setter needs no write barrier.
    /// </summary>
    public float overHitTimer
    {
        // The offset is looked up again on every access instead of being cached in a field.
        get => *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overHitTimer));
        set => *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overHitTimer)) = value;
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor; the property accessors only
    /// pass them to il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_normalAnim;

    private static readonly nint NativeFieldInfoPtr_overHitAnim;

    private static readonly nint NativeFieldInfoPtr_explosionPos;

    private static readonly nint NativeFieldInfoPtr__animator;

    private static readonly nint NativeFieldInfoPtr_overHitTimer;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OverHit_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OverHitOff_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseStack_Private_Void_Monster_0;

    private static readonly nint NativeMethodInfoPtr_MakeExplosion_Private_Void_Monster_0;

    private static readonly nint NativeMethodInfoPtr_GetMag_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public MercenaryWeapon001Script(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be stored first, because every later field and method lookup reads
    /// it; il2cpp_runtime_class_init then runs the native class initializer before any handle is
    /// used.
    /// </summary>
    static MercenaryWeapon001Script()
    {
        Il2CppClassPointerStore<MercenaryWeapon001Script>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryWeapon001Script");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWeapon001Script>.NativeClassPtr);
        NativeFieldInfoPtr_normalAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon001Script>.NativeClassPtr, "normalAnim");
        NativeFieldInfoPtr_overHitAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon001Script>.NativeClassPtr, "overHitAnim");
        NativeFieldInfoPtr_explosionPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon001Script>.NativeClassPtr, "explosionPos");
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon001Script>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr_overHitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon001Script>.NativeClassPtr, "overHitTimer");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon001Script>.NativeClassPtr, 100683244);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon001Script>.NativeClassPtr, 100683245);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon001Script>.NativeClassPtr, 100683246);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon001Script>.NativeClassPtr, 100683247);
        NativeMethodInfoPtr_OverHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon001Script>.NativeClassPtr, 100683248);
        NativeMethodInfoPtr_OverHitOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon001Script>.NativeClassPtr, 100683249);
        NativeMethodInfoPtr_UseStack_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon001Script>.NativeClassPtr, 100683250);
        NativeMethodInfoPtr_MakeExplosion_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon001Script>.NativeClassPtr, 100683251);
        NativeMethodInfoPtr_GetMag_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon001Script>.NativeClassPtr, 100683252);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon001Script>.NativeClassPtr, 100683253);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361474, XrefRangeEnd = 361507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        // No arguments are passed, so the argument array is null. If the native method throws, exc
        // receives that exception and RaiseExceptionIfNecessary rethrows it; the returned pointer
        // is unused for a void method.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361507, XrefRangeEnd = 361534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        // Same forwarding pattern as Awake, using the Start handle.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361534, XrefRangeEnd = 361568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDestroy()
    {
        // Same forwarding pattern, using the OnDestroy handle.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361568, XrefRangeEnd = 361569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        // Same forwarding pattern, using the Update handle.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361569, XrefRangeEnd = 361570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OverHit()
    {
        // Same forwarding pattern, using the OverHit handle.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverHit_Private_Void_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361570, XrefRangeEnd = 361571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OverHitOff()
    {
        // Same forwarding pattern, using the OverHitOff handle.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverHitOff_Private_Void_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361571, XrefRangeEnd = 361577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UseStack(Monster mob)
    {
        // The native call takes its arguments as an array of pointers, so the Monster's native
        // pointer is placed in a one-slot stack buffer; slot order must match the parameter order.
        var intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(mob)
        };

        // The one-slot buffer is passed as void** so the runtime reads mob as the first argument.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseStack_Private_Void_Monster_0, Pointer, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 361599, RefRangeEnd = 361600, XrefRangeStart = 361577, XrefRangeEnd = 361599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void MakeExplosion(Monster mob)
    {
        // Same one-pointer argument buffer as UseStack, built here for the MakeExplosion call.
        var intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(mob)
        };

        // The argument buffer lives on the stack only for this call, which is enough because the
        // runtime reads it during the invoke.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeExplosion_Private_Void_Monster_0, Pointer, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 361605, RefRangeEnd = 361606, XrefRangeStart = 361600, XrefRangeEnd = 361605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float GetMag()
    {
        // il2cpp_runtime_invoke returns the float result boxed as a native object.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMag_Public_Single_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a float;
        // this runs only after the exception check, so a failed call never reaches the unbox.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Unlike the pointer constructor, this one creates a new object: il2cpp_object_new allocates
    /// it and the pointer constructor wraps it before this body runs.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public MercenaryWeapon001Script() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryWeapon001Script>.NativeClassPtr))
    {
        // The native .ctor is invoked on the freshly allocated object, so its fields hold the
        // allocator's initial values until this call completes.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

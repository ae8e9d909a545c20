/*
 * Wraps a native MercenaryWeapon003Body object in the IL2CPP runtime, exposing its six native
 * fields as properties and its Awake, OnEnable, OnDestroy, Update, OverHit, OverHitOff and
 * constructor as managed calls. The static constructor must finish first: it resolves the class
 * from Assembly-CSharp.dll, initialises it, and fills every field and method handle that the
 * members read. Each method forwards to il2cpp_runtime_invoke with no arguments and converts a
 * native exception into a managed one. Reference fields are read through Il2CppObjectPool and
 * written through the GC write barrier, while the float and bool fields are read and written in
 * place at their offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class MercenaryWeapon003Body : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles hold runtime field info, not offsets; each accessor asks
    /// il2cpp_field_get_offset for the byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_p;

    private static readonly System.IntPtr NativeFieldInfoPtr_normalAnim;

    private static readonly System.IntPtr NativeFieldInfoPtr_overHitAnim;

    private static readonly System.IntPtr NativeFieldInfoPtr__animator;

    private static readonly System.IntPtr NativeFieldInfoPtr_overHitTimer;

    private static readonly System.IntPtr NativeFieldInfoPtr_isOverHit;

    /// <summary>
    /// Method handles are filled by metadata token in the static constructor, one per wrapped
    /// native method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OverHit_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OverHitOff_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void MercenaryWeapon003Body::Awake()
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361770, XrefRangeEnd = 361803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // The result of this up-front conversion is discarded; the same conversion is repeated to
        // produce the invoke target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* args = default;
        // Awake takes no arguments, so args stays a null pointer, and the returned value is never
        // read because the method is void.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // A non-zero exceptionPtr means the native Awake threw; this surfaces it as a managed
        // exception instead of returning normally.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    // System.Void MercenaryWeapon003Body::OnEnable()
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnEnable()
    {
        // This is the same no-argument invoke as Awake, aimed at the OnEnable handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* args = default;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    // System.Void MercenaryWeapon003Body::OnDestroy()
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361803, XrefRangeEnd = 361823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        // This is the same no-argument invoke as Awake, aimed at the OnDestroy handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* args = default;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    // System.Void MercenaryWeapon003Body::Update()
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361823, XrefRangeEnd = 361830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        // Forwards to the native Update through the same no-argument invoke, so a native exception
        // is rethrown on every call that hits it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* args = default;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    // System.Void MercenaryWeapon003Body::OverHit()
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361830, XrefRangeEnd = 361831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OverHit()
    {
        // Forwards to the native OverHit with no arguments, using the handle resolved from its own
        // token.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* args = default;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    // System.Void MercenaryWeapon003Body::OverHitOff()
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361831, XrefRangeEnd = 361838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OverHitOff()
    {
        // Forwards to the native OverHitOff with no arguments, using the handle resolved from its
        // own token.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* args = default;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverHitOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a new native instance from the class pointer, binds this wrapper to it through the
    /// pointer constructor, and only then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public MercenaryWeapon003Body() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryWeapon003Body>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* args = default;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public MercenaryWeapon003Body(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer is stored and initialised before any GetIl2CppField or
    /// GetIl2CppMethodByToken call, because each lookup takes that pointer as its first argument.
    /// </summary>
    static MercenaryWeapon003Body()
    {
        Il2CppClassPointerStore<MercenaryWeapon003Body>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryWeapon003Body");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWeapon003Body>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly,
        // including the leading underscore in _animator.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon003Body>.NativeClassPtr, "p");
        NativeFieldInfoPtr_normalAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon003Body>.NativeClassPtr, "normalAnim");
        NativeFieldInfoPtr_overHitAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon003Body>.NativeClassPtr, "overHitAnim");
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon003Body>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr_overHitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon003Body>.NativeClassPtr, "overHitTimer");
        NativeFieldInfoPtr_isOverHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon003Body>.NativeClassPtr, "isOverHit");
        // Method lookups use metadata tokens; the seven tokens run consecutively and are assigned
        // in the same order as the handles are declared.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon003Body>.NativeClassPtr, 100683279);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon003Body>.NativeClassPtr, 100683280);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon003Body>.NativeClassPtr, 100683281);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon003Body>.NativeClassPtr, 100683282);
        NativeMethodInfoPtr_OverHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon003Body>.NativeClassPtr, 100683283);
        NativeMethodInfoPtr_OverHitOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon003Body>.NativeClassPtr, 100683284);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon003Body>.NativeClassPtr, 100683285);
    }

    /// <summary>
    /// Reads or writes the native PlayerMovement reference stored in field p.
    /// </summary>
    public unsafe PlayerMovement p
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeapon003Body.NativeFieldInfoPtr_p));
            System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
            // A zero field value maps to null; otherwise Il2CppObjectPool.Get supplies the
            // wrapper.
            return valuePtr != (System.IntPtr)0 ? Il2CppObjectPool.Get<PlayerMovement>(valuePtr) : null;
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier so the collector sees the new reference; the
            // value uses Il2CppObjectBaseToPtr rather than the NotNull form used for the owner.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeapon003Body.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a RuntimeAnimatorController reference and uses the same pooled read and barrier write
    /// as p.
    /// </summary>
    public unsafe UnityEngine.RuntimeAnimatorController normalAnim
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeapon003Body.NativeFieldInfoPtr_normalAnim));
            System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
            return valuePtr != (System.IntPtr)0 ? Il2CppObjectPool.Get<UnityEngine.RuntimeAnimatorController>(valuePtr) : null;
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeapon003Body.NativeFieldInfoPtr_normalAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same access pattern as normalAnim, for the second controller reference.
    /// </summary>
    public unsafe UnityEngine.RuntimeAnimatorController overHitAnim
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeapon003Body.NativeFieldInfoPtr_overHitAnim));
            System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
            return valuePtr != (System.IntPtr)0 ? Il2CppObjectPool.Get<UnityEngine.RuntimeAnimatorController>(valuePtr) : null;
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeapon003Body.NativeFieldInfoPtr_overHitAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native Animator reference is accessed the same way as the controller fields.
    /// </summary>
    public unsafe UnityEngine.Animator _animator
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeapon003Body.NativeFieldInfoPtr__animator));
            System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
            return valuePtr != (System.IntPtr)0 ? Il2CppObjectPool.Get<UnityEngine.Animator>(valuePtr) : null;
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeapon003Body.NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This float is stored inline in the native object, so it is read and written directly at the
    /// object address plus offset, with no pool lookup and no write barrier, since it holds no
    /// reference for the collector to track.
    /// </summary>
    public unsafe float overHitTimer
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeapon003Body.NativeFieldInfoPtr_overHitTimer));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            // The setter recomputes the address rather than reusing the getter's, so each write
            // uses the object's current native pointer and offset.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeapon003Body.NativeFieldInfoPtr_overHitTimer));
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// This bool is stored inline and accessed like overHitTimer; the read reinterprets the field's
    /// bytes as a C# bool, with no barrier on write.
    /// </summary>
    public unsafe bool isOverHit
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeapon003Body.NativeFieldInfoPtr_isOverHit));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeapon003Body.NativeFieldInfoPtr_isOverHit));
            *(bool*)(void*)fieldPtr = value;
        }
    }
}

/*
 * Wraps a native IL2CPP object of the class named in the static constructor, loaded from
 * Assembly-CSharp.dll, so managed code can call its methods and read or write its fields. The
 * static constructor resolves the native class, three field descriptors and the method descriptors
 * once, before any member can run. Each method turns the wrapper into its native pointer, packs
 * any arguments into a pointer array and calls il2cpp_runtime_invoke, then turns any native
 * exception into a managed one. The two overrides look up the implementation on the object's
 * runtime class, while the other methods call their stored descriptor directly. The properties
 * reach the native fields by adding the field offset to the object address.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class P13_W02_WeaponSkillAttack : WeaponSkillDamage
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336674, XrefRangeEnd = 336680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void FixedUpdate()
    {
        // The result is discarded, so this call only checks that the wrapper holds a native object
        // before anything else runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue = default;
        // A null argument array is passed because the native method takes no parameters.
        byte** args = null;
        // For a void method __result carries nothing useful; returnValue receives a native
        // exception pointer, or zero on success.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        // Throws a managed exception when returnValue is non-zero and returns quietly when it is
        // zero.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336680, XrefRangeEnd = 336687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void SetOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue = default;
        byte** args = null;
        // The virtual lookup on the object's own class means an override in a further subclass
        // runs instead of this class's version.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336724, XrefRangeEnd = 336730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void DeleteTrailEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue = default;
        byte** args = null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336730, XrefRangeEnd = 336747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void TakeDamageAfter(Monster mob, TakeDamageInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue = default;
        // One pointer slot per parameter, on the stack, in the order of the native signature.
        var __args = stackalloc System.IntPtr[2];
        // A null mob becomes a zero pointer rather than an error.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
        // info is a value type held as a boxed native object; unboxing passes a pointer to its
        // data, which is what the runtime expects for value-type arguments, and a null info throws
        // here.
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336747, XrefRangeEnd = 336754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void WeaponSkillCooldownReduce()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue = default;
        byte** args = null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeaponSkillCooldownReduce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float GetMoveSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue = default;
        byte** args = null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // The native float comes back boxed; unboxing gives a pointer to its four bytes, which are
        // read directly.
        return *(float*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float GetLifeTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue = default;
        byte** args = null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // Same unboxing as GetMoveSpeed: the returned box holds the float value.
        return *(float*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336279, RefRangeEnd = 336283, XrefRangeStart = 336279, XrefRangeEnd = 336283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public P13_W02_WeaponSkillAttack() : this(@IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13_W02_WeaponSkillAttack>.NativeClassPtr))
    {
        System.IntPtr returnValue = default;
        byte** args = null;
        // Runs the native parameterless constructor on the new object; without it the native
        // fields keep their zeroed defaults.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the object must already
    /// be initialised.
    /// </summary>
    public P13_W02_WeaponSkillAttack(System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Resolved by name in the static constructor; the field offset is queried on every access
    /// rather than cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_trail;
    
    public unsafe StickTrailRenderer trail
    {
        get
        {
            // The field address is the native object address plus the field offset, so a null
            // wrapper throws before the read.
            var __fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
            var __objectPtr = *(System.IntPtr*) __fieldPtr;
            // A zero pointer maps to null; otherwise the object pool supplies a wrapper for the
            // native object.
            return __objectPtr == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StickTrailRenderer>(__objectPtr);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (System.IntPtr) ((byte*) __thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
            // The write goes through the GC write barrier so the collector sees the new reference;
            // a null value is stored as a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_sprite;
    
    public unsafe UnityEngine.SpriteRenderer sprite
    {
        get
        {
            var __fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
            var __objectPtr = *(System.IntPtr*) __fieldPtr;
            return __objectPtr == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(__objectPtr);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (System.IntPtr) ((byte*) __thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_sprites;
    
    /// <summary>
    /// This is the native runtime's list type, so it must be filled with native Sprite objects and
    /// is not a System.Collections.Generic list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> sprites
    {
        get
        {
            var __fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites));
            var __objectPtr = *(System.IntPtr*) __fieldPtr;
            return __objectPtr == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(__objectPtr);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (System.IntPtr) ((byte*) __thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native method descriptors, filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitAttack_Public_Void_Quaternion_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_WeaponSkillCooldownReduce_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static P13_W02_WeaponSkillAttack()
    {
        // Must come first, because every later field and method lookup takes this class pointer.
        Il2CppClassPointerStore<P13_W02_WeaponSkillAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P13_W02_WeaponSkillAttack");
        // Runs the native class's static initialisation before any field or method of it is used
        // from here.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13_W02_WeaponSkillAttack>.NativeClassPtr);
        // Fields are found by name, so a name that no longer matches the native class leaves the
        // descriptor unusable.
        NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkillAttack>.NativeClassPtr, "trail");
        NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkillAttack>.NativeClassPtr, "sprite");
        NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkillAttack>.NativeClassPtr, "sprites");
        // Methods are found by metadata token rather than by name, so overloads of one name still
        // get distinct descriptors.
        NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkillAttack>.NativeClassPtr, 100680877);
        NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkillAttack>.NativeClassPtr, 100680878);
        NativeMethodInfoPtr_InitAttack_Public_Void_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkillAttack>.NativeClassPtr, 100680879);
        NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkillAttack>.NativeClassPtr, 100680880);
        NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkillAttack>.NativeClassPtr, 100680881);
        NativeMethodInfoPtr_WeaponSkillCooldownReduce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkillAttack>.NativeClassPtr, 100680882);
        NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkillAttack>.NativeClassPtr, 100680883);
        NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkillAttack>.NativeClassPtr, 100680884);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkillAttack>.NativeClassPtr, 100680885);
    }
}

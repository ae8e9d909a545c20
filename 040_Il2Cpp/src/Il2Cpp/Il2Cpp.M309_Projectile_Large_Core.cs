/*
 * Exposes a native IL2CPP projectile object to managed code through a thin wrapper. The static
 * constructor resolves the native class, runs its initialization, and caches field handles looked
 * up by name and method handles looked up by token. Each method wrapper turns this object into its
 * native pointer, packs any argument pointers, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The two properties
 * read and write fields directly in native memory at offsets taken from the cached field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class M309_Projectile_Large_Core : MonsterProjectile
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_lifeTime;
    private static readonly nint NativeFieldInfoPtr_parentsObject;
    
    // Methods
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_Explosion_Protected_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static M309_Projectile_Large_Core() {
        // The class is looked up by assembly, empty namespace and class name, and stored per type
        // so the allocating constructor below can create native instances of exactly this class.
        Il2CppClassPointerStore<M309_Projectile_Large_Core>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M309_Projectile_Large_Core");
        // Runs the native class initializer before any field or method handle is used, so native
        // static state is ready when the first wrapper call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M309_Projectile_Large_Core>.NativeClassPtr);
        NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309_Projectile_Large_Core>.NativeClassPtr, "lifeTime");
        NativeFieldInfoPtr_parentsObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309_Projectile_Large_Core>.NativeClassPtr, "parentsObject");
        // Methods are resolved by metadata token rather than by name; each wrapper below invokes
        // only the handle cached here.
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309_Projectile_Large_Core>.NativeClassPtr, 100669488);
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309_Projectile_Large_Core>.NativeClassPtr, 100669489);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309_Projectile_Large_Core>.NativeClassPtr, 100669490);
        NativeMethodInfoPtr_Explosion_Protected_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309_Projectile_Large_Core>.NativeClassPtr, 100669491);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309_Projectile_Large_Core>.NativeClassPtr, 100669492);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170908, XrefRangeEnd = 170909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable() {
        // The native pointer must be non-null because the native method runs against this
        // instance.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        // The method takes no parameters, so a null argument array is passed.
        nint** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, __this, (void**)__args, out __exception);
        // A nonzero exception pointer from the native call is turned into a managed exception and
        // thrown here.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170909, XrefRangeEnd = 170911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update() {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, __this, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170911, XrefRangeEnd = 170921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnTriggerEnter2D(UnityEngine.Collider2D other) {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        // A one-slot stack buffer holds the native pointer of other; a null collider is passed as
        // a zero pointer.
        nint* __args = stackalloc nint[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        // The handle is first resolved against the runtime class of this native object, so an
        // override in a native subclass runs instead of this class's own method.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), __this, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170934, RefRangeEnd = 170936, XrefRangeStart = 170921, XrefRangeEnd = 170934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Explosion(UnityEngine.Collider2D coll = null) {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = stackalloc nint[1];
        // The default null collider reaches native code as a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(coll);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explosion_Protected_Void_Collider2D_0, __this, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public M309_Projectile_Large_Core() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M309_Projectile_Large_Core>.NativeClassPtr)) {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Constructor for unhollower C++ side
    public M309_Projectile_Large_Core(nint pointer) : base(pointer) { }
    
    // Properties
    public unsafe float lifeTime {
        get {
            // The field address is the object pointer plus the field offset; the float is read
            // straight from native memory each time, with no managed copy kept.
            nint __field__ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime);
            return *(float*)__field__ptr;
        }
        set {
            // Writes the float directly into the native object, so the native code sees the change
            // at once.
            nint __field__ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime);
            *(float*)__field__ptr = value;
        }
    }
    public unsafe UnityEngine.GameObject parentsObject {
        get {
            // Reads the raw reference stored in the native field.
            nint __field__out = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentsObject));
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the native GameObject.
            return __field__out == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__field__out);
        }
        set {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier so the
            // collector tracks it; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentsObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

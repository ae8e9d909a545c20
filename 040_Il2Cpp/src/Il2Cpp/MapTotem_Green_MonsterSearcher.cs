/*
 * Wraps a native IL2CPP object of class MapTotem_Green_MonsterSearcher so managed code can call
 * its trigger handlers, On, Off and constructor and read or write three reference fields. The
 * static constructor runs first; it resolves the native class pointer and the field and method
 * handles, and every other member depends on them. Each method call packs its arguments as
 * pointers, runs the native method through il2cpp_runtime_invoke and rethrows any native
 * exception. Each field accessor reads or writes the object's memory at the field's offset, which
 * it looks up from the stored field handle.
 */
namespace Il2Cpp;

public class MapTotem_Green_MonsterSearcher : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, set once in the static constructor; the accessors pass them to
    /// il2cpp_field_get_offset on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_totem;
    private static readonly nint NativeFieldInfoPtr_circleCollider2D;
    private static readonly nint NativeFieldInfoPtr_buffCircle;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor; each wrapper
    /// method passes one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_SetScale_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetRadius_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_On_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Off_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150969, XrefRangeEnd = 150978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter2D(UnityEngine.Collider2D col)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Argument array with one pointer slot per parameter, allocated on this call's stack; the
        // invoke reads the collider's native pointer from slot 0.
        nint* param_ptrs = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(col)
        };
        // The handle selects the native method and the second argument is the receiver; a native
        // exception comes back through ptr rather than being thrown here.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out ptr);
        // Turns a native exception reported in ptr into a managed throw, so a failure inside the
        // native handler reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150978, XrefRangeEnd = 150987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerExit2D(UnityEngine.Collider2D other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* param_ptrs = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other)
        };
        // Same pattern as OnTriggerEnter2D, with the collider in the exit handler's single
        // argument slot.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150995, RefRangeEnd = 150996, XrefRangeStart = 150992, XrefRangeEnd = 150995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void On()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // On takes no parameters, so null is passed in place of an argument array.
        nint intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_On_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(21)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Off()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Same invoke pattern as On, with the Off handle and no arguments.
        nint intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Off_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native object before running the native constructor on it: il2cpp_object_new
    /// allocates from the class pointer stored by the static constructor, and the pointer
    /// constructor below binds this wrapper to that allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapTotem_Green_MonsterSearcher()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green_MonsterSearcher>.NativeClassPtr))
    {
        nint ptr;
        // Runs the native parameterless constructor on the object just allocated; without this
        // step the native fields keep their freshly allocated state.
        nint intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe MapTotem_Green totem
    {
        get
        {
            // Field address is the object's base address plus the field's offset. For example, a
            // base of 4096 and an offset of 24 read the pointer stored at 4120.
            nint nint = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totem));
            // A zero pointer becomes null; any other value is wrapped as a MapTotem_Green through
            // the object pool.
            return (nint == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapTotem_Green>(nint);
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, not a raw pointer write, so the native
            // collector records the new reference held in this field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.CircleCollider2D circleCollider2D
    {
        get
        {
            // Same offset read as totem, using the circleCollider2D field handle.
            nint nint = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleCollider2D));
            return (nint == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CircleCollider2D>(nint);
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store into the circleCollider2D slot, computed from its own field offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleCollider2D)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.SpriteRenderer buffCircle
    {
        get
        {
            // Same offset read, for the buffCircle field.
            nint nint = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffCircle));
            return (nint == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(nint);
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store into the buffCircle slot; each field uses its own handle, so the
            // three setters never overlap.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffCircle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor; the
    /// parameterless constructor uses it right after allocation.
    /// </summary>
    public MapTotem_Green_MonsterSearcher(nint pointer) : base(pointer)
    {
    }

    static MapTotem_Green_MonsterSearcher()
    {
        // Looks up the class in Assembly-CSharp.dll by empty namespace and name; every allocation
        // and handle lookup below uses this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green_MonsterSearcher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapTotem_Green_MonsterSearcher");
        // Runs the native class's static initialization before any field or method handle is
        // fetched or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green_MonsterSearcher>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names.
        NativeFieldInfoPtr_totem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green_MonsterSearcher>.NativeClassPtr, "totem");
        NativeFieldInfoPtr_circleCollider2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green_MonsterSearcher>.NativeClassPtr, "circleCollider2D");
        NativeFieldInfoPtr_buffCircle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green_MonsterSearcher>.NativeClassPtr, "buffCircle");
        // Method handles are found by metadata token, not by name; all seven tokens must match the
        // loaded assembly's metadata for the wrappers to call the intended methods.
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green_MonsterSearcher>.NativeClassPtr, 100667384);
        NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green_MonsterSearcher>.NativeClassPtr, 100667385);
        NativeMethodInfoPtr_SetScale_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green_MonsterSearcher>.NativeClassPtr, 100667386);
        NativeMethodInfoPtr_SetRadius_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green_MonsterSearcher>.NativeClassPtr, 100667387);
        NativeMethodInfoPtr_On_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green_MonsterSearcher>.NativeClassPtr, 100667388);
        NativeMethodInfoPtr_Off_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green_MonsterSearcher>.NativeClassPtr, 100667389);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green_MonsterSearcher>.NativeClassPtr, 100667390);
    }
}

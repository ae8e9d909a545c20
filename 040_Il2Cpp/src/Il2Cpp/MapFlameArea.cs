/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can create one, run its Awake and read or
 * replace four object-reference fields. The static constructor resolves the native class and its
 * field and method descriptors once, and every later call relies on those cached values. Method
 * wrappers go through InvokeWithoutArguments, which passes a descriptor and this object's pointer
 * to the runtime and rethrows native exceptions. Field accessors find each field by adding its
 * runtime offset to the object's address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class MapFlameArea : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each handle is assigned only in the static constructor: field handles are found by name,
    /// method handles by metadata token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boxCollider2D;
    private static readonly nint NativeFieldInfoPtr_flameParent;
    private static readonly nint NativeFieldInfoPtr_listFlames;
    private static readonly nint NativeFieldInfoPtr_flame;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_0;
    private static readonly nint NativeMethodInfoPtr_MakeFlame_Private_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MapFlameArea()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapFlameArea");
        Il2CppClassPointerStore<MapFlameArea>.NativeClassPtr = classPtr;
        // Initializes the native class before any field or method lookup, so its static state is
        // ready first.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_boxCollider2D = IL2CPP.GetIl2CppField(classPtr, "boxCollider2D");
        NativeFieldInfoPtr_flameParent = IL2CPP.GetIl2CppField(classPtr, "flameParent");
        NativeFieldInfoPtr_listFlames = IL2CPP.GetIl2CppField(classPtr, "listFlames");
        NativeFieldInfoPtr_flame = IL2CPP.GetIl2CppField(classPtr, "flame");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667304);
        NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667305);
        NativeMethodInfoPtr_MakeFlame_Private_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667306);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667307);
    }

    /// <summary>
    /// Allocates a bare native object and wraps it through the pointer constructor, then runs the
    /// native constructor on it; the allocation must come first because the invoke needs a live
    /// object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150521, XrefRangeEnd = 150529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public MapFlameArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapFlameArea>.NativeClassPtr))
    {
        InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor on it.
    /// </summary>
    public MapFlameArea(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150450, XrefRangeEnd = 150467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_Awake_Private_Void_0);
    }

    private void InvokeWithoutArguments(nint methodInfo)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The null argument array suits parameterless methods; a native exception comes back
        // through the out value, and the next line turns it into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private nint ReadReferenceField(nint fieldInfo)
    {
        // For an object at 0x1000 and a field offset of 0x18, the reference is read from 0x1018.
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        return *(nint*)fieldAddress;
    }

    private void SetReferenceField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the garbage collector's write barrier so the collector tracks the new
        // reference, which a plain pointer write would skip.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Field: UnityEngine.BoxCollider2D MapFlameArea::boxCollider2D
    // Type: UnityEngine.BoxCollider2D
    public UnityEngine.BoxCollider2D boxCollider2D
    {
        get
        {
            nint objectPtr = ReadReferenceField(NativeFieldInfoPtr_boxCollider2D);
            // A zero pointer means the native field is empty and maps to null; otherwise the pool
            // supplies a managed wrapper for that object.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(objectPtr);
        }
        set => SetReferenceField(NativeFieldInfoPtr_boxCollider2D, value);
    }

    // Field: UnityEngine.Transform MapFlameArea::flameParent
    // Type: UnityEngine.Transform
    public UnityEngine.Transform flameParent
    {
        get
        {
            nint objectPtr = ReadReferenceField(NativeFieldInfoPtr_flameParent);
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
        }
        set => SetReferenceField(NativeFieldInfoPtr_flameParent, value);
    }

    // Field: MapFlameArea::listFlames
    // Type: System.Collections.Generic.List<UnityEngine.GameObject>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> listFlames
    {
        get
        {
            nint objectPtr = ReadReferenceField(NativeFieldInfoPtr_listFlames);
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objectPtr);
        }
        set => SetReferenceField(NativeFieldInfoPtr_listFlames, value);
    }

    // Field: UnityEngine.GameObject MapFlameArea::flame
    // Type: UnityEngine.GameObject
    public UnityEngine.GameObject flame
    {
        get
        {
            nint objectPtr = ReadReferenceField(NativeFieldInfoPtr_flame);
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
        }
        set => SetReferenceField(NativeFieldInfoPtr_flame, value);
    }
}

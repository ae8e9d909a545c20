/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can create one, call its OnEnable, Update,
 * Init and Off methods, and read or write its objHeroStar, offset and target fields. The static
 * constructor caches the native class pointer plus field and method descriptors, which every other
 * member depends on. Method wrappers all funnel through InvokeWithoutArguments, which runs a
 * native method on this object and rethrows native exceptions. Field accessors all start from
 * FieldAddress, which turns a cached field descriptor into a raw address inside this object;
 * reference fields are then written through a GC write barrier, while the Vector3 field is copied
 * in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class UIEffectBox : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each handle is assigned only in the static constructor: field handles are found by name,
    /// method handles by metadata token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_objHeroStar;
    private static readonly nint NativeFieldInfoPtr_offset;
    private static readonly nint NativeFieldInfoPtr_target;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Off_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetStickTarget_Public_Void_Transform_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_SetStickTarget_Public_Void_Transform_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetOffset_Public_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetHeroStar_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIEffectBox()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIEffectBox");
        // The parameterless constructor reads this registered class pointer when allocating a
        // native object.
        Il2CppClassPointerStore<UIEffectBox>.NativeClassPtr = classPtr;
        // Initializes the native class before its fields and methods are looked up, so its static
        // state is ready first.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_objHeroStar = IL2CPP.GetIl2CppField(classPtr, "objHeroStar");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667295);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667296);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667297);
        NativeMethodInfoPtr_Off_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667298);
        NativeMethodInfoPtr_SetStickTarget_Public_Void_Transform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667299);
        NativeMethodInfoPtr_SetStickTarget_Public_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667300);
        NativeMethodInfoPtr_SetOffset_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667301);
        NativeMethodInfoPtr_SetHeroStar_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667302);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667303);
    }

    /// <summary>
    /// Allocates a bare native object and wraps it through the pointer constructor, then runs the
    /// native constructor; the invoke needs the pointer that the allocation produced.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIEffectBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEffectBox>.NativeClassPtr))
    {
        InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor on it.
    /// </summary>
    public UIEffectBox(nint pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131973, RefRangeEnd = 131974, XrefRangeStart = 131973, XrefRangeEnd = 131974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnEnable_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150422, XrefRangeEnd = 150429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_Update_Private_Void_0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131973, RefRangeEnd = 131974, XrefRangeStart = 131973, XrefRangeEnd = 131974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_Init_Public_Void_0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 150435, RefRangeEnd = 150436, XrefRangeStart = 150429, XrefRangeEnd = 150435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Off()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_Off_Public_Void_0);
    }

    private void InvokeWithoutArguments(nint methodInfo)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The null argument array suits parameterless methods; a native exception is returned
        // through the out value rather than unwinding, and the next line rethrows it as a managed
        // exception.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private nint FieldAddress(nint fieldInfo)
    {
        // Adds the field's byte offset to the object's address: an object at 0x1000 with a field
        // offset of 0x18 gives 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private void SetReferenceField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the garbage collector's write barrier so the collector tracks the new
        // reference, which a plain pointer store would skip.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Field: UIEffectBox::objHeroStar
    // Type: UnityEngine.GameObject
    public UnityEngine.GameObject objHeroStar
    {
        get
        {
            nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr_objHeroStar);
            // A zero pointer means the native field holds nothing and maps to null; otherwise the
            // pool supplies a managed wrapper for that object.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
        }
        set => SetReferenceField(NativeFieldInfoPtr_objHeroStar, value);
    }

    // Field: UIEffectBox::offset
    // Type: UnityEngine.Vector3
    public UnityEngine.Vector3 offset
    {
        // A Vector3 is stored inline as three floats, so both accessors copy twelve bytes
        // directly; no write barrier is needed because the field holds no object reference.
        get => *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_offset);
        set => *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_offset) = value;
    }

    // Field: UIEffectBox::target
    // Type: UnityEngine.Transform
    public UnityEngine.Transform target
    {
        get
        {
            nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr_target);
            // As with objHeroStar, zero maps to null and any other pointer is wrapped by the pool.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
        }
        set => SetReferenceField(NativeFieldInfoPtr_target, value);
    }
}

/*
 * Gives managed code access to a native IL2CPP MonoBehaviour's six fields and lets it call the
 * object's native methods. The static constructor resolves the class, every field and every method
 * into static handles once. Object-typed properties read a pointer at the field's offset and write
 * it through a garbage-collector write barrier. The int and float properties read and write that
 * memory directly. Each method hands its handle and the object's native address to
 * il2cpp_runtime_invoke and rethrows any native exception in managed code. Nothing runs in a fixed
 * order here beyond the static constructor preceding all other use.
 */
namespace Il2Cpp;

public unsafe class ShaderTestScene_CameraMovement : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// This is a reference field. The getter returns null when the stored pointer is zero;
    /// otherwise it returns a managed TextMeshProUGUI wrapper for that native object.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI text
    {
        get
        {
            // The field's byte offset is fetched from its handle on each access and added to the
            // object's native address.
            global::System.IntPtr offset = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
            global::System.IntPtr objectPointer = *(global::System.IntPtr*) offset;
            return objectPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer);
        }
        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new pointer is written through the write barrier, which keeps the native
            // collector aware that this object references value.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same pointer-at-offset pattern as text, but typed as Camera. The offset comes from
    /// NativeFieldInfoPtr_mainCamera; mixing up handles would read another field's bytes as a
    /// Camera.
    /// </summary>
    public UnityEngine.Camera mainCamera
    {
        get
        {
            global::System.IntPtr offset = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera);
            global::System.IntPtr objectPointer = *(global::System.IntPtr*) offset;
            return objectPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(objectPointer);
        }
        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a native list whose elements are themselves lists of Transform. The getter wraps only
    /// the outer list's pointer, so reads and edits through the result act on the native list
    /// itself.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>> _list
    {
        get
        {
            global::System.IntPtr offset = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list);
            global::System.IntPtr objectPointer = *(global::System.IntPtr*) offset;
            return objectPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>>(objectPointer);
        }
        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the stored reference through the write barrier. It does not copy
            // the old list's contents.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A plain int stored inline in the native object. It is read and written with no barrier and
    /// no range check, so any int value, including a negative one, is accepted.
    /// </summary>
    public int _index
    {
        get
        {
            global::System.IntPtr offset = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index);
            return *(int*) offset;
        }
        set { *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value; }
    }
    /// <summary>
    /// A float stored inline like _index. For example, setting x to 1.5f writes the four bytes of
    /// 1.5f at the object's address plus the x offset.
    /// </summary>
    public float x
    {
        get
        {
            global::System.IntPtr offset = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
            return *(float*) offset;
        }
        set { *(float*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value; }
    }
    /// <summary>
    /// Same inline float access as x, but at y's own offset.
    /// </summary>
    public float y
    {
        get
        {
            global::System.IntPtr offset = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y);
            return *(float*) offset;
        }
        set { *(float*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value; }
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at pointer. The native constructor is not
    /// invoked by this path.
    /// </summary>
    public ShaderTestScene_CameraMovement(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444311, XrefRangeEnd = 444313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Passes no arguments (null) and runs the native method on the object at thisPtr.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, null, out exc);
        // A nonzero exc is turned into a thrown managed exception, so a native failure reaches the
        // caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444313, XrefRangeEnd = 444351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Same invoke-and-rethrow steps as Awake, with the Update handle.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, thisPtr, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 444393, RefRangeEnd = 444394, XrefRangeStart = 444351, XrefRangeEnd = 444393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init()
    {
        global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Invokes the native Init on this object. An exception raised natively is rethrown on the
        // next line, before the caller continues.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, thisPtr, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444394, XrefRangeEnd = 444405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetLayout()
    {
        global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Same steps, keyed to the SetLayout handle. Using another handle here would silently run
        // a different native method.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayout_Private_Void_0, thisPtr, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444432, XrefRangeEnd = 444447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ResetObjects()
    {
        global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Same steps with the ResetObjects handle. Nothing in this wrapper changes managed state;
        // any effect lives in the native object.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetObjects_Private_Void_0, thisPtr, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor. A property converts its handle
    /// into a byte offset each time it is accessed.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_text;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_mainCamera;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__list;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__index;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_x;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_y;

    /// <summary>
    /// Method handles are resolved by metadata token. Each wrapper method passes only its own
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetLayout_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveToIndex_Private_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetObjects_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any instance is created or any static member is used, so every handle
    /// below is set before a property or method needs it. The class pointer must be stored and
    /// class-initialized first, since every lookup that follows takes it as input.
    /// </summary>
    static ShaderTestScene_CameraMovement()
    {
        // Looks the class up by assembly file, an empty namespace and its name. The pointer is
        // stored where the lookups and the parameterless constructor read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_CameraMovement>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShaderTestScene_CameraMovement");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_CameraMovement>.NativeClassPtr);
        // Field lookups use the native field names; a name that does not match leaves its property
        // without a usable handle.
        NativeFieldInfoPtr_text = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_CameraMovement>.NativeClassPtr, "text");
        NativeFieldInfoPtr_mainCamera = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_CameraMovement>.NativeClassPtr, "mainCamera");
        NativeFieldInfoPtr__list = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_CameraMovement>.NativeClassPtr, "_list");
        NativeFieldInfoPtr__index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_CameraMovement>.NativeClassPtr, "_index");
        NativeFieldInfoPtr_x = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_CameraMovement>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_CameraMovement>.NativeClassPtr, "y");
        // Methods are found by metadata token rather than by name, and each result is stored in
        // the matching static field.
        NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_CameraMovement>.NativeClassPtr, 100689549);
        NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_CameraMovement>.NativeClassPtr, 100689550);
        NativeMethodInfoPtr_Init_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_CameraMovement>.NativeClassPtr, 100689551);
        NativeMethodInfoPtr_SetLayout_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_CameraMovement>.NativeClassPtr, 100689552);
        NativeMethodInfoPtr_MoveToIndex_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_CameraMovement>.NativeClassPtr, 100689553);
        NativeMethodInfoPtr_ResetObjects_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_CameraMovement>.NativeClassPtr, 100689554);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_CameraMovement>.NativeClassPtr, 100689555);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper is
    /// bound before the native constructor is invoked on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444447, XrefRangeEnd = 444455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShaderTestScene_CameraMovement() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_CameraMovement>.NativeClassPtr))
    {
        // Allocation alone leaves the native fields zeroed. The native constructor invoked here
        // runs the object's own initialization before the wrapper is returned.
        global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

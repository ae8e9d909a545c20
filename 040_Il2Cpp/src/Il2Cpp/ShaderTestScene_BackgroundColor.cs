/*
 * Gives managed code access to a native IL2CPP MonoBehaviour object: it reads and writes the
 * object's two fields and calls its native methods. The static constructor runs first and resolves
 * the class, the fields and the methods into static handles. Each property adds a field's byte
 * offset to the object's native address. Each method passes its handle and that address to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 */
namespace Il2Cpp;

public unsafe class ShaderTestScene_BackgroundColor : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// This is a reference field. The getter reads the object pointer stored at the field's offset.
    /// It returns null when that pointer is zero; otherwise it returns a managed SpriteRenderer
    /// wrapper obtained from Il2CppObjectPool.
    /// </summary>
    public UnityEngine.SpriteRenderer background
    {
        get
        {
            // The address is the object's native address plus the offset looked up from the field
            // handle. For example, an object at 0x1000 with a field offset of 24 is read at
            // 0x1018.
            global::System.IntPtr offset = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background);
            global::System.IntPtr objectPointer = *(global::System.IntPtr*) offset;
            return objectPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(objectPointer);
        }
        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter writes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // store, so the native garbage collector is told that this object now references
            // value.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This is a value field. Color holds no object references, so both accessors touch the memory
    /// in place and the setter needs no write barrier.
    /// </summary>
    public UnityEngine.Color _awakeColor
    {
        get
        {
            global::System.IntPtr offset = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__awakeColor);
            // Dereferencing copies the whole Color out. Changing the returned struct leaves the
            // native field unchanged; assign the property to write a new value back.
            return *(UnityEngine.Color*) offset;
        }
        set { *(UnityEngine.Color*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__awakeColor)) = value; }
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists at pointer. No native constructor
    /// runs here.
    /// </summary>
    public ShaderTestScene_BackgroundColor(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444293, XrefRangeEnd = 444295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Passes no arguments (null) and runs the native method on the object at thisPtr.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, null, out exc);
        // A nonzero exc becomes a thrown managed exception, so a failure inside the native method
        // reaches the caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 444303, RefRangeEnd = 444306, XrefRangeStart = 444295, XrefRangeEnd = 444303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UnityEngine.SpriteRenderer GetBackgroundImage()
    {
        global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBackgroundImage_Private_SpriteRenderer_0, thisPtr, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return means the native method returned null. Any other value is wrapped as a
        // SpriteRenderer.
        return ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444306, XrefRangeEnd = 444308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void btnResetColor()
    {
        global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Same invoke-and-rethrow steps as Awake, but with this method's own handle. Passing a
        // different handle would run a different native method on this object.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_btnResetColor_Private_Void_0, thisPtr, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444308, XrefRangeEnd = 444311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void btnResetToGray()
    {
        global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Same steps again, keyed to the handle resolved for btnResetToGray.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_btnResetToGray_Private_Void_0, thisPtr, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor. Each property turns its handle
    /// into a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_background;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__awakeColor;

    /// <summary>
    /// Method handles are resolved by metadata token. Each wrapper method invokes only its own
    /// handle.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBackgroundImage_Private_SpriteRenderer_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_btnResetColor_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_btnResetToGray_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any instance is created or any static member is used, so every handle is
    /// set before a property or method reads it. The class pointer is stored and class-initialized
    /// first, because every field and method lookup below takes it as input.
    /// </summary>
    static ShaderTestScene_BackgroundColor()
    {
        // Looks the class up by assembly file, an empty namespace and its name. The pointer is
        // stored where the lookups below and the parameterless constructor read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_BackgroundColor>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShaderTestScene_BackgroundColor");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_BackgroundColor>.NativeClassPtr);
        NativeFieldInfoPtr_background = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_BackgroundColor>.NativeClassPtr, "background");
        NativeFieldInfoPtr__awakeColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_BackgroundColor>.NativeClassPtr, "_awakeColor");
        NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_BackgroundColor>.NativeClassPtr, 100689544);
        NativeMethodInfoPtr_GetBackgroundImage_Private_SpriteRenderer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_BackgroundColor>.NativeClassPtr, 100689545);
        NativeMethodInfoPtr_btnResetColor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_BackgroundColor>.NativeClassPtr, 100689546);
        NativeMethodInfoPtr_btnResetToGray_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_BackgroundColor>.NativeClassPtr, 100689547);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_BackgroundColor>.NativeClassPtr, 100689548);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper is
    /// bound before the native constructor is invoked on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShaderTestScene_BackgroundColor() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderTestScene_BackgroundColor>.NativeClassPtr))
    {
        // Allocation alone leaves the native fields zeroed. The native constructor invoked here
        // runs the object's own initialization.
        global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

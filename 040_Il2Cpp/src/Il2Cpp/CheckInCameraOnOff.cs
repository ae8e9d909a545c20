/*
 * Exposes a native IL2CPP component class to managed code by resolving its class, field and method
 * handles once and routing every member through them. Each wrapper method calls the matching
 * native method on this object's native pointer via il2cpp_runtime_invoke, then turns any native
 * exception into a managed one. Each property reads or writes the native object's memory directly
 * at the field's offset. The only state is the static handles, which the static constructor fills
 * before any member runs; instances hold nothing beyond the native pointer kept by the base class.
 */
namespace Il2Cpp;

public class CheckInCameraOnOff : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles for the native fields and methods, looked up once in the static constructor and
    /// shared by every instance of the wrapper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_objs;
    private static readonly nint NativeFieldInfoPtr_activeCameraScale;
    private static readonly nint NativeFieldInfoPtr_inactiveCameraScale;
    private static readonly nint NativeFieldInfoPtr_isInCamera;
    private static readonly nint NativeFieldInfoPtr_hasCameraState;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckInCamera_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetObjectsActive_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object by pointer without running the native constructor; the
    /// parameterless constructor below passes a freshly allocated object through here.
    /// </summary>
    public CheckInCameraOnOff(nint pointer) : base(pointer) { }

    static CheckInCameraOnOff()
    {
        // The class pointer has to be stored first, because each field and method lookup below
        // reads it back from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckInCameraOnOff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckInCameraOnOff");
        // Runs the native class initializer before any handle is used, so the native type is ready
        // when a wrapper first calls into it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckInCameraOnOff>.NativeClassPtr);
        // Fields are resolved by name here, but their byte offsets are fetched again on every
        // property access rather than cached.
        NativeFieldInfoPtr_objs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckInCameraOnOff>.NativeClassPtr, "objs");
        NativeFieldInfoPtr_activeCameraScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckInCameraOnOff>.NativeClassPtr, "activeCameraScale");
        NativeFieldInfoPtr_inactiveCameraScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckInCameraOnOff>.NativeClassPtr, "inactiveCameraScale");
        NativeFieldInfoPtr_isInCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckInCameraOnOff>.NativeClassPtr, "isInCamera");
        NativeFieldInfoPtr_hasCameraState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckInCameraOnOff>.NativeClassPtr, "hasCameraState");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded assembly's metadata.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckInCameraOnOff>.NativeClassPtr, 100689480);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckInCameraOnOff>.NativeClassPtr, 100689481);
        NativeMethodInfoPtr_CheckInCamera_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckInCameraOnOff>.NativeClassPtr, 100689482);
        NativeMethodInfoPtr_SetObjectsActive_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckInCameraOnOff>.NativeClassPtr, 100689483);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckInCameraOnOff>.NativeClassPtr, 100689484);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = new();
        // The native method takes no arguments, so a null argument array is passed.
        nint* param = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Converts the exception pointer written by the invoke into a managed exception when one
        // was raised; on success nothing happens.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443740, XrefRangeEnd = 443742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = new();
        nint* param = null;
        // Same call pattern as OnEnable: invoke on this object with no arguments, then surface any
        // native exception.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 443785, RefRangeEnd = 443786, XrefRangeStart = 443742, XrefRangeEnd = 443785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckInCamera()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = new();
        nint* param = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInCamera_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns value-type results boxed, so the box is unwrapped to a pointer to the
        // bool, which is dereferenced and returned.
        return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it; allocation alone does not run it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443814, XrefRangeEnd = 443822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CheckInCameraOnOff() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckInCameraOnOff>.NativeClassPtr))
    {
        nint exc = new();
        nint* param = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> objs
    {
        get
        {
            // The field's address is the object's base pointer plus its offset; the slot holds a
            // native object pointer, not the list itself.
            nint target = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objs));
            nint ptr = *(nint*)target;
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native pointer.
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(ptr);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a raw store so the native collector
            // sees the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float activeCameraScale
    {
        // Value fields are read and written directly in native memory at the field offset; they
        // hold no object references, so no write barrier is used.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCameraScale));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCameraScale)) = value;
    }

    public unsafe float inactiveCameraScale
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inactiveCameraScale));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inactiveCameraScale)) = value;
    }

    public unsafe bool isInCamera
    {
        // Read and written as a single byte at the field offset, the size of a C# bool in unsafe
        // code.
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInCamera));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInCamera)) = value;
    }

    public unsafe bool hasCameraState
    {
        // Same direct single-byte access as isInCamera, at this field's own offset.
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCameraState));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCameraState)) = value;
    }
}

/*
 * Wraps the native UI_Setting_CameraShake class so that managed code can reach its elementOnOff
 * field and run its Awake, Init, ShakeOn and ShakeOff methods. Each member works through a native
 * field or method handle that the static constructor resolves once. Each call invokes the native
 * method on this object's native pointer and rethrows any native exception as a managed one. The
 * static constructor must finish before any member is used, and the C# runtime runs it before the
 * first instance or static access.
 */
namespace Il2Cpp;

public class UI_Setting_CameraShake : UI_Setting_Base
{
    /// <summary>
    /// Native handle for the elementOnOff field. The field's byte offset is asked of the runtime on
    /// every get and set rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_elementOnOff;

    /// <summary>
    /// Method handles filled from metadata tokens in the static constructor. The wrappers below
    /// pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShakeOn_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShakeOff_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyCameraShake_Private_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BraraRo.UI_Setting_Element_OnOff elementOnOff
    {
        get
        {
            // Adding the field's byte offset to the native object address gives the slot that
            // holds the referenced native object's pointer.
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementOnOff);
            nint val2 = *(nint*)val;
            // A zero slot means no object and maps to null. Any other pointer goes to the object
            // pool, which returns a managed wrapper of the requested type.
            return (val2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.UI_Setting_Element_OnOff>(val2);
        }
        set
        {
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference. Il2CppObjectBaseToPtr gives zero for a null value, so assigning null
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementOnOff)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293569, XrefRangeEnd = 293582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Throws before any native call if this wrapper has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        *(nint*)(&intPtr) = 0;
        // Runs the native Awake on this object non-virtually with a null argument list. Any native
        // exception comes back through intPtr.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Throws a managed exception only when the native exception pointer is non-zero.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293582, XrefRangeEnd = 293595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        *(nint*)(&intPtr) = 0;
        // Init is virtual, so the runtime first resolves the override for the object's actual
        // class. Invoking the stored handle directly would always run this class's version.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293595, XrefRangeEnd = 293606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShakeOn()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        *(nint*)(&intPtr) = 0;
        // Same path as Awake, for the native ShakeOn method.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeOn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293606, XrefRangeEnd = 293617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShakeOff()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        *(nint*)(&intPtr) = 0;
        // Same path as Awake, for the native ShakeOff method.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeOff_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a bare native object of this class and wraps it through the pointer constructor,
    /// then runs the native constructor on it. Allocation has to come first because the invoke
    /// needs a native object to run on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_Setting_CameraShake() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CameraShake>.NativeClassPtr))
    {
        nint intPtr;
        *(nint*)(&intPtr) = 0;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public UI_Setting_CameraShake(nint pointer) : base(pointer)
    {
    }

    static UI_Setting_CameraShake()
    {
        // Finds the native class by assembly, empty namespace and name. It then runs the class's
        // native static initialization before any field or method of it is resolved.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CameraShake>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_CameraShake");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CameraShake>.NativeClassPtr);
        NativeFieldInfoPtr_elementOnOff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CameraShake>.NativeClassPtr, "elementOnOff");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CameraShake>.NativeClassPtr, 100677544);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CameraShake>.NativeClassPtr, 100677545);
        NativeMethodInfoPtr_ShakeOn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CameraShake>.NativeClassPtr, 100677546);
        NativeMethodInfoPtr_ShakeOff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CameraShake>.NativeClassPtr, 100677547);
        NativeMethodInfoPtr_ApplyCameraShake_Private_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CameraShake>.NativeClassPtr, 100677548);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CameraShake>.NativeClassPtr, 100677549);
    }
}

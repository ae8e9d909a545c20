/*
 * Exposes a native Unity camera component to managed code by forwarding its members to their
 * native counterparts through the IL2CPP runtime. The static constructor runs first: it locates
 * the native class, then resolves one field handle for each stored value and one method handle for
 * each native method. The properties and wrapper methods depend on those handles. Properties read
 * and write the native object's memory at each field's runtime offset. Methods invoke native code
 * with no arguments and rethrow any native exception as a managed one. No per-instance state is
 * kept on the managed side, so two wrappers around the same pointer see the same values.
 */
namespace BraraRo;

/// <summary>
/// Derives from MonoBehaviour so instances can be passed where Unity expects a component; the
/// wrapper declares no instance fields of its own, so all component data lives in the native
/// object.
/// </summary>
public class CameraResolution : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle identifies one native field and is filled once in the static
    /// constructor. Instance properties turn the handle into a byte offset on every access, while
    /// the two static properties pass it to the static-field reader.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MIN_ASPECT_RATIO;

    private static readonly nint NativeFieldInfoPtr_MAX_ASPECT_RATIO;

    private static readonly nint NativeFieldInfoPtr_letterboxColor;

    private static readonly nint NativeFieldInfoPtr_screenWidth;

    private static readonly nint NativeFieldInfoPtr_screenHeight;

    private static readonly nint NativeFieldInfoPtr_cachedCamera;

    private static readonly nint NativeFieldInfoPtr_proCamera2D;

    private static readonly nint NativeFieldInfoPtr_hasLetterbox;

    /// <summary>
    /// Each NativeMethodInfoPtr_ handle is a native method descriptor found by metadata token in
    /// the static constructor; the wrappers below pass it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPreCull_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_onSetting_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshResolution_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CalculateViewportRect_Private_Static_Rect_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_ApplyViewport_Private_Void_Rect_0;

    private static readonly nint NativeMethodInfoPtr_CacheComponents_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBeginCameraRendering_Private_Void_ScriptableRenderContext_Camera_0;

    private static readonly nint NativeMethodInfoPtr_ClearLetterboxArea_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetViewport_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe float MIN_ASPECT_RATIO
    {
        get
        {
            float value;
            // Copies the native static float into the local through its address. The class was
            // initialised in the static constructor, so the value read is the one set by the
            // native initialiser.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_ASPECT_RATIO, &value);
            return value;
        }
    }

    /// <summary>
    /// Read the same way as MIN_ASPECT_RATIO; with no setter, neither bound can be changed through
    /// this wrapper.
    /// </summary>
    public static unsafe float MAX_ASPECT_RATIO
    {
        get
        {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ASPECT_RATIO, &value);
            return value;
        }
    }

    public unsafe UnityEngine.Color letterboxColor
    {
        get
        {
            // Adds the field offset to the object's base address and dereferences it as a Color,
            // so reads and writes go straight to native memory. The Color is returned by value, so
            // changing a channel on the returned copy leaves the field unchanged until the whole
            // Color is assigned back.
            return *(UnityEngine.Color*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letterboxColor));
        }
        set
        {
            *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letterboxColor)) = value;
        }
    }

    public unsafe int screenWidth
    {
        get
        {
            // Plain int read in place at the field offset. The setter writes immediately and
            // performs no range check on this side, so zero or negative values are stored as
            // given.
            return *(int*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenWidth));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenWidth)) = value;
        }
    }

    public unsafe int screenHeight
    {
        get
        {
            // Same in-place access as screenWidth; the two values are stored independently, so
            // updating one does not update the other.
            return *(int*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenHeight));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenHeight)) = value;
        }
    }

    public unsafe UnityEngine.Camera cachedCamera
    {
        get
        {
            // Reads the raw object pointer held in the native field.
            nint num = *(nint*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedCamera));
            // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
            // for the native Camera, and that wrapper refers to the same native object held by the
            // field rather than a copy.
            return (UnityEngine.Camera)((num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(num) : null);
        }
        set
        {
            // The owning object's pointer is needed twice: once to compute the field address and
            // once to tell the write barrier which object is being modified.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the IL2CPP
            // garbage collector records the new reference. Assigning null stores zero, because
            // Il2CppObjectBaseToPtr maps null to zero, and this clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedCamera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppCom.LuisPedroFonseca.ProCamera2D.ProCamera2D proCamera2D
    {
        get
        {
            // Same pointer-to-wrapper conversion as cachedCamera, typed for the ProCamera2D
            // component; zero again yields null.
            nint num = *(nint*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proCamera2D));
            return (Il2CppCom.LuisPedroFonseca.ProCamera2D.ProCamera2D)((num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCom.LuisPedroFonseca.ProCamera2D.ProCamera2D>(num) : null);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as cachedCamera, so assigning null clears the native
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proCamera2D)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool hasLetterbox
    {
        get
        {
            // Read and written in place like screenWidth, with no other code here reading or
            // changing it.
            return *(bool*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasLetterbox));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasLetterbox)) = value;
        }
    }

    static CameraResolution()
    {
        // Finds the native class by assembly, namespace and class name, and stores it in the
        // per-type pointer store. The parameterless constructor's il2cpp_object_new later reads
        // the class from that store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CameraResolution");
        // Runs the native class initialiser before any handle is used, so static fields such as
        // MIN_ASPECT_RATIO hold their initialised values when first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_MIN_ASPECT_RATIO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, "MIN_ASPECT_RATIO");
        NativeFieldInfoPtr_MAX_ASPECT_RATIO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, "MAX_ASPECT_RATIO");
        NativeFieldInfoPtr_letterboxColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, "letterboxColor");
        NativeFieldInfoPtr_screenWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, "screenWidth");
        NativeFieldInfoPtr_screenHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, "screenHeight");
        NativeFieldInfoPtr_cachedCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, "cachedCamera");
        NativeFieldInfoPtr_proCamera2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, "proCamera2D");
        NativeFieldInfoPtr_hasLetterbox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, "hasLetterbox");
        // Method handles are resolved by metadata token rather than by name. The fifteen tokens
        // run consecutively, one for each native method, and include methods that take parameters
        // such as RefreshResolution and CalculateViewportRect.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, 100715641u);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, 100715642u);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, 100715643u);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, 100715644u);
        NativeMethodInfoPtr_OnPreCull_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, 100715645u);
        NativeMethodInfoPtr_onSetting_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, 100715646u);
        NativeMethodInfoPtr_OnReset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, 100715647u);
        NativeMethodInfoPtr_RefreshResolution_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, 100715648u);
        NativeMethodInfoPtr_CalculateViewportRect_Private_Static_Rect_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, 100715649u);
        NativeMethodInfoPtr_ApplyViewport_Private_Void_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, 100715650u);
        NativeMethodInfoPtr_CacheComponents_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, 100715651u);
        NativeMethodInfoPtr_OnBeginCameraRendering_Private_Void_ScriptableRenderContext_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, 100715652u);
        NativeMethodInfoPtr_ClearLetterboxArea_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, 100715653u);
        NativeMethodInfoPtr_ResetViewport_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, 100715654u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr, 100715655u);
    }

    /// <summary>
    /// Runs the native Awake body on this object. Unity already calls Awake once per component, so
    /// calling this wrapper runs that body an additional time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823451, XrefRangeEnd = 823453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Passes null for the argument array because the native method takes no parameters; exc
        // receives the native exception object if one is thrown, or zero otherwise.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a native exception as a managed Il2CppException; without this call a failure
        // inside the native method would pass silently. Every wrapper below follows this same
        // invoke-then-raise order.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked like Awake. Unity also calls OnEnable each time the component becomes enabled, so a
    /// manual call repeats that work.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823453, XrefRangeEnd = 823461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unity calls Update once per frame while the component is enabled; this wrapper runs one
    /// extra pass on demand, outside the frame loop.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823461, XrefRangeEnd = 823462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of OnEnable and invoked the same way; Unity calls it when the component is
    /// disabled or destroyed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823462, XrefRangeEnd = 823470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unity sends OnPreCull to scripts on a camera's GameObject just before that camera culls;
    /// calling it here runs the native body outside that timing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823470, XrefRangeEnd = 823471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPreCull()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreCull_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public native entry point taking no arguments. Its effect is defined entirely by the native
    /// body, and it uses the same invoke-then-raise steps as Awake.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823471, XrefRangeEnd = 823472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void onSetting()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onSetting_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Another public no-argument native entry point, invoked and checked for exceptions the same
    /// way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823472, XrefRangeEnd = 823473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method on this object; any references it stores become visible through
    /// the cachedCamera and proCamera2D properties, because those properties read the native fields
    /// directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 823518, RefRangeEnd = 823521, XrefRangeStart = 823504, XrefRangeEnd = 823518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheComponents()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheComponents_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument native call with the same exception handling; its behaviour depends only on the
    /// native body and the object's current field values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearLetterboxArea()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLetterboxArea_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same invoke-and-rethrow pattern; the call changes only what the native body changes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 823532, RefRangeEnd = 823534, XrefRangeStart = 823526, XrefRangeEnd = 823532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetViewport()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetViewport_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer must
    /// refer to an object of this native class, because property offsets are applied to it without
    /// a check.
    /// </summary>
    public CameraResolution(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it, then runs the
    /// native parameterless constructor; nothing here attaches the object to a GameObject.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823534, XrefRangeEnd = 823535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CameraResolution()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraResolution>.NativeClassPtr))
    {
        // The native constructor is invoked only after the chained constructor has bound the
        // pointer, because Il2CppObjectBaseToPtrNotNull needs that pointer to be set.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

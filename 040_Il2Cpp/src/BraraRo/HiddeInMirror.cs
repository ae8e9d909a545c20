/*
 * Wraps a native IL2CPP object of class HiddeInMirror, found in namespace TORLANEX of
 * Assembly-CSharp.dll, as a managed Unity component. The static constructor resolves the native
 * class, its three fields and its method handles once. After that, the instance properties turn a
 * field handle into a byte offset from the wrapped object's native address. The methods forward to
 * the native implementation through il2cpp_runtime_invoke. The nested Data type pairs a Renderer
 * with a bool and is the element type of the rendererStates list.
 */
namespace BraraRo;

/// <summary>
/// The properties keep no managed copy of field values; each get or set reads or writes native
/// memory directly.
/// </summary>
public class HiddeInMirror : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at pointer and runs no native constructor.
    /// </summary>
    public HiddeInMirror(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This is a static field, so it is read and written through its field handle, with no instance
    /// offset and no wrapped instance needed.
    /// </summary>
    public unsafe static string mirrorCameraName
    {
        get
        {
            // Receives the raw native string pointer that il2cpp_field_static_get_value writes
            // here.
            nint intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BraraRo.HiddeInMirror.NativeFieldInfoPtr_mirrorCameraName, &intPtr);
            // A new conversion from the native string to a .NET string runs on each get.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the managed value into a native string and stores that pointer into the
            // static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BraraRo.HiddeInMirror.NativeFieldInfoPtr_mirrorCameraName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference-array field; the getter yields null when the native slot holds 0.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Renderer> renderers
    {
        get
        {
            // Field address is the native object address plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 gives 0x1018. The NotNull variant rejects a
            // wrapper without a native object instead of offsetting from zero.
            var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.HiddeInMirror.NativeFieldInfoPtr_renderers));
            // Dereferences the slot to get the array pointer stored in it.
            var intPtr2 = *(nint*)intPtr;
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native array.
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Renderer>>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // IL2CPP garbage collector records the new reference held by this object. The owner
            // pointer is passed alongside the slot address for that reason.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.HiddeInMirror.NativeFieldInfoPtr_renderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and write-barrier store as renderers, for a native generic List whose
    /// elements are Data values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.HiddeInMirror.Data> rendererStates
    {
        get
        {
            var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.HiddeInMirror.NativeFieldInfoPtr_rendererStates));
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.HiddeInMirror.Data>>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.HiddeInMirror.NativeFieldInfoPtr_rendererStates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of a native value type; instances wrap a boxed native object, and field offsets
    /// are applied to that object's address.
    /// </summary>
    public sealed class Data : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the Renderer field, set in the static constructor below and used by both
        /// Renderer accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Renderer;

        /// <summary>
        /// Handle for the State field, set in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_State;

        static Data()
        {
            // Data is found as a nested type under the outer class pointer, so HiddeInMirror's
            // class pointer must already be resolved for this lookup to work.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror.Data>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror>.NativeClassPtr, "Data");
            // The class is initialized before its field handles are queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror.Data>.NativeClassPtr);
            NativeFieldInfoPtr_Renderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror.Data>.NativeClassPtr, "Renderer");
            NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror.Data>.NativeClassPtr, "State");
        }

        public Data(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native boxed instance; unlike HiddeInMirror's parameterless
        /// constructor, no native constructor method is invoked afterwards.
        /// </summary>
        public Data() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror.Data>.NativeClassPtr))
        {
        }

        public unsafe UnityEngine.Renderer Renderer
        {
            get
            {
                // Same address calculation as the outer properties, using this Data instance's own
                // native address.
                var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer));
                var intPtr2 = *(nint*)intPtr;
                // A zero slot maps to null; otherwise the pooled Renderer wrapper is returned.
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Renderer>(intPtr2);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier is still needed because Renderer is a reference, even though it
                // sits inside a value type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool State
        {
            get
            {
                // State is a plain bool at its offset, so it needs no pool lookup on read and no
                // write barrier on write.
                var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
            }
        }
    }

    /// <summary>
    /// These handles are readonly and are resolved once in the static constructor; the properties
    /// and methods below depend on them being set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mirrorCameraName;

    private static readonly nint NativeFieldInfoPtr_renderers;

    private static readonly nint NativeFieldInfoPtr_rendererStates;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBeginCamera_Private_Void_ScriptableRenderContext_Camera_0;

    private static readonly nint NativeMethodInfoPtr_OnEndCamera_Private_Void_ScriptableRenderContext_Camera_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native Awake with no arguments. The discarded first NotNull call checks that
    /// the wrapper still has a native object. A native exception comes back through the out value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 770048L, XrefRangeEnd = 770052L)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Passing a null argument array matches the zero-parameter native method.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.HiddeInMirror.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Rethrows a non-zero native exception as a managed one; when exception is 0, the call
        // returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as Awake, using the OnDestroy handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 770052L, XrefRangeEnd = 770053L)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.HiddeInMirror.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern, using the OnEnable handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 770053L, XrefRangeEnd = 770067L)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.HiddeInMirror.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern, using the OnDisable handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.HiddeInMirror.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern, using the AddEvent handle; it takes no arguments and returns
    /// nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 770067L, XrefRangeEnd = 770080L)]
    public unsafe void AddEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.HiddeInMirror.NativeMethodInfoPtr_AddEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern, using the RemoveEvent handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 770093L, RefRangeEnd = 770096L, XrefRangeStart = 770080L, XrefRangeEnd = 770093L)]
    public unsafe void RemoveEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.HiddeInMirror.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern, using the Init handle. This is the one native method here that is
    /// public by its handle name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 770112L, RefRangeEnd = 770113L, XrefRangeStart = 770096L, XrefRangeEnd = 770112L)]
    public unsafe void Init()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.HiddeInMirror.NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object first and then runs the native constructor on it. The invoke
    /// needs an existing instance pointer, so these two steps cannot be swapped.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 770148L, XrefRangeEnd = 770156L)]
    public unsafe HiddeInMirror() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror>.NativeClassPtr))
    {
        nint exception;
        // Only after the pointer constructor has attached the new native object can this call pass
        // it as the instance.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.HiddeInMirror.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the class by assembly, namespace and name, then every handle by name or metadata
    /// token. Each lookup below uses the stored class pointer, so that pointer must be assigned
    /// first.
    /// </summary>
    static HiddeInMirror()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "HiddeInMirror");
        // The native class is initialized before any field or method handle is queried.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror>.NativeClassPtr);
        // Fields are found by their native names, so a renamed native field leaves its handle
        // unresolved.
        NativeFieldInfoPtr_mirrorCameraName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror>.NativeClassPtr, "mirrorCameraName");
        NativeFieldInfoPtr_renderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror>.NativeClassPtr, "renderers");
        NativeFieldInfoPtr_rendererStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror>.NativeClassPtr, "rendererStates");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror>.NativeClassPtr, 100712333);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror>.NativeClassPtr, 100712334);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror>.NativeClassPtr, 100712335);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror>.NativeClassPtr, 100712336);
        NativeMethodInfoPtr_AddEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror>.NativeClassPtr, 100712337);
        NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror>.NativeClassPtr, 100712338);
        NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror>.NativeClassPtr, 100712339);
        NativeMethodInfoPtr_OnBeginCamera_Private_Void_ScriptableRenderContext_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror>.NativeClassPtr, 100712340);
        NativeMethodInfoPtr_OnEndCamera_Private_Void_ScriptableRenderContext_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror>.NativeClassPtr, 100712341);
        // The constructor handle is resolved last; the parameterless constructor above relies on
        // it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.HiddeInMirror>.NativeClassPtr, 100712342);
    }
}

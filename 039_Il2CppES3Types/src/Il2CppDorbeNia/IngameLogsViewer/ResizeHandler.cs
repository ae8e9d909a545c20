/*
 * Lets managed code drive a native IL2CPP object of the runtime class ResizeHandler by calling its
 * drag handler and reading or writing its two reference fields. The static constructor resolves
 * the native class and runs its class initializer. It then caches the field and method handles
 * once, and each member uses them against this object's native pointer. OnDrag and the
 * parameterless constructor pass their arguments through il2cpp_runtime_invoke and rethrow any
 * native exception. The properties bypass invocation and access field memory directly at
 * runtime-supplied offsets.
 */
namespace Il2CppDorbeNia.IngameLogsViewer;

public class ResizeHandler : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_pointerRepresentation;

    private static readonly nint NativeFieldInfoPtr_displayUpdaterController;

    private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ResizeHandler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ResizeHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DorbeNia.IngameLogsViewer", "ResizeHandler");
        // The class must be initialized before its fields and methods are looked up or touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResizeHandler>.NativeClassPtr);
        ResizeHandler.NativeFieldInfoPtr_pointerRepresentation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResizeHandler>.NativeClassPtr, "pointerRepresentation");
        ResizeHandler.NativeFieldInfoPtr_displayUpdaterController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResizeHandler>.NativeClassPtr, "displayUpdaterController");
        // Methods are resolved by metadata token rather than by name, so these tokens must match
        // the loaded assembly.
        ResizeHandler.NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResizeHandler>.NativeClassPtr, 100664047);
        ResizeHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResizeHandler>.NativeClassPtr, 100664048);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66125, XrefRangeEnd = 66129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDrag(UnityEngine.EventSystems.PointerEventData pointerEventData)
    {
        // Fails before invoking anything when this wrapper has no native object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // A one-slot argument array holds the native pointer of pointerEventData; a null event is
        // passed as 0.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pointerEventData);
        // The virtual method is resolved against the object's actual runtime class, so an override
        // in a native subclass is the one that runs.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exc means the native call threw, and it is rethrown here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResizeHandler()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResizeHandler>.NativeClassPtr))
    {
        // The native object is already allocated by the chained constructor; this runs its native
        // constructor with no arguments, hence the null argument array.
        nint exc = default;
        nint* ptr = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor.
    /// </summary>
    public ResizeHandler(nint pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.RectTransform pointerRepresentation
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // pointerRepresentation.
            nint addr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerRepresentation));
            nint num = *(nint*)addr;
            // A stored 0 means the native field holds no object.
            if (num == 0)
            {
                return null;
            }

            // The pool maps the raw pointer to a managed RectTransform wrapper.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // assigning null stores 0.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerRepresentation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DisplayUpdater displayUpdaterController
    {
        get
        {
            // The same offset arithmetic as pointerRepresentation, but it uses the
            // displayUpdaterController field handle.
            nint addr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayUpdaterController));
            nint num = *(nint*)addr;
            if (num == 0)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DisplayUpdater>(num);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This also uses the write barrier, so a stored DisplayUpdater reference stays visible
            // to the collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayUpdaterController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

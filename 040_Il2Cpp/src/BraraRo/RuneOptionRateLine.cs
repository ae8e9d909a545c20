/*
 * Lets managed code use the native RuneOptionRateLine Unity component. Each property reads or
 * writes one field of the native object at that field's runtime offset. Each method forwards to
 * the matching native method through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. The static constructor resolves the class, field and method handles that every
 * other member depends on, so no member works until it has run. Data reaches the native object
 * through Bind, which passes an entry and a callback, or through BindMessage, which passes a
 * string.
 */
namespace BraraRo;

public class RuneOptionRateLine : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles like this one are set once by the static constructor and then only read. The
    /// property accessors pass them to il2cpp_field_get_offset to find where the field sits inside
    /// each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_optionText;

    private static readonly nint NativeFieldInfoPtr_percentText;

    private static readonly nint NativeFieldInfoPtr_progressImage;

    private static readonly nint NativeFieldInfoPtr_button;

    private static readonly nint NativeFieldInfoPtr_entry;

    private static readonly nint NativeFieldInfoPtr_clickCallback;

    /// <summary>
    /// Method handles filled in by the static constructor, one for each native method. The instance
    /// wrappers pass them to il2cpp_runtime_invoke, so a handle that is still zero means the invoke
    /// has no method to call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_RuneOptionRateEntry_Action_1_RuneOptionRateEntry_0;
    private static readonly nint NativeMethodInfoPtr_BindMessage_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_BindButton_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnClicked_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RefreshProgress_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_CacheReferences_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Gets or sets the native optionText reference. Reads produce a managed wrapper and writes
    /// store a raw pointer; neither keeps a managed copy of the field.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI optionText
    {
        get
        {
            // The field address is the native object pointer plus the runtime field offset. For
            // example, with the object at 0x1000 and an offset of 0x20, the pointer is read from
            // 0x1020.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionText));
            Il2CppTMPro.TextMeshProUGUI result;
            // A zero slot means the native field holds null. Returning null here avoids asking the
            // object pool to wrap a zero pointer.
            if (nint.Zero == *(nint*)num)
            {
                result = null;
            }
            else
            {
                nint zero = *(nint*)num;
                // Il2CppObjectPool.Get turns the raw native pointer into a managed wrapper of the
                // requested type.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(zero);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector records the new reference. The value goes
            // through Il2CppObjectBaseToPtr, not the NotNull form used for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write pattern as optionText, applied to the percentText field's own offset.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI percentText
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percentText));
            Il2CppTMPro.TextMeshProUGUI result;
            if (nint.Zero == *(nint*)num)
            {
                result = null;
            }
            else
            {
                nint zero = *(nint*)num;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(zero);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percentText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes the progressImage field with the same offset, null check and write-barrier
    /// steps as the text properties.
    /// </summary>
    public unsafe UnityEngine.UI.Image progressImage
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressImage));
            UnityEngine.UI.Image result;
            if (nint.Zero == *(nint*)num)
            {
                result = null;
            }
            else
            {
                nint zero = *(nint*)num;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(zero);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes the native button field. A getter result of null means the native slot is
    /// zero.
    /// </summary>
    public unsafe UnityEngine.UI.Button button
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            UnityEngine.UI.Button result;
            if (nint.Zero == *(nint*)num)
            {
                result = null;
            }
            else
            {
                nint zero = *(nint*)num;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(zero);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Exposes the stored entry field. Bind receives an entry argument of this type, but only the
    /// native code decides what ends up in this slot.
    /// </summary>
    public unsafe RuneRateInfoService.RuneOptionRateEntry entry
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry));
            RuneRateInfoService.RuneOptionRateEntry result;
            if (nint.Zero == *(nint*)num)
            {
                result = null;
            }
            else
            {
                nint zero = *(nint*)num;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuneRateInfoService.RuneOptionRateEntry>(zero);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Exposes the stored callback delegate as a native Action wrapper. Assigning it writes the
    /// delegate's native pointer straight into the field.
    /// </summary>
    public unsafe Il2CppSystem.Action<RuneRateInfoService.RuneOptionRateEntry> clickCallback
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCallback));
            Il2CppSystem.Action<RuneRateInfoService.RuneOptionRateEntry> result;
            if (nint.Zero == *(nint*)num)
            {
                result = null;
            }
            else
            {
                nint zero = *(nint*)num;
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<RuneRateInfoService.RuneOptionRateEntry>>(zero);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native Awake with no arguments on this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782263, XrefRangeEnd = 782264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        nint intPtr;
        // The arguments are the method handle, the native instance pointer, a null argument array
        // because the method takes no parameters, and an out slot for any native exception. The
        // returned pointer is not used because the method returns void.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If the out slot holds a native exception, RaiseExceptionIfNecessary rethrows it as a
        // managed exception, so native failures are not silently lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Calls the native OnDestroy with no arguments, using the same invoke-then-rethrow sequence as
    /// Awake.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782264, XrefRangeEnd = 782275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Passes an entry and a click callback to the native Bind in one call. Both arguments are
    /// converted to native pointers before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 782296, RefRangeEnd = 782297, XrefRangeStart = 782275, XrefRangeEnd = 782296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Bind(RuneRateInfoService.RuneOptionRateEntry entry, Il2CppSystem.Action<RuneRateInfoService.RuneOptionRateEntry> onClicked)
    {
        // A two-slot argument array on the stack. Slot 0 holds entry and slot 1 holds onClicked,
        // which must match the native parameter order, or the native method would read each
        // argument as the wrong type.
        var intPtr = stackalloc nint[2];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entry);
        *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onClicked);
        nint intPtr2;
        // The argument array is passed as void** so the native side reads both pointers in place.
        // Its lifetime is limited to this call frame.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneOptionRateLine.NativeMethodInfoPtr_Bind_Public_Void_RuneOptionRateEntry_Action_1_RuneOptionRateEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Passes a single string to the native BindMessage.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 782311, RefRangeEnd = 782313, XrefRangeStart = 782297, XrefRangeEnd = 782311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindMessage(string message)
    {
        nint intPtr;
        // A one-slot argument array. Its only entry is the native string made by
        // ManagedStringToIl2Cpp, because the native method takes a native string object, not a
        // managed string.
        var intPtr2 = stackalloc nint[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuneOptionRateLine.NativeMethodInfoPtr_BindMessage_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnClicked with no arguments. Whatever it does with clickCallback or entry
    /// happens entirely on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnClicked()
    {
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClicked_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native CacheReferences with no arguments and rethrows any native exception it
    /// reports.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 782380, RefRangeEnd = 782383, XrefRangeStart = 782341, XrefRangeEnd = 782380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheReferences()
    {
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheReferences_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance and then runs its native parameterless constructor.
    /// il2cpp_object_new allocates the object from the class pointer, the pointer constructor wraps
    /// it, and the body invokes the native .ctor so the object's own initialisation runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RuneOptionRateLine() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneOptionRateLine>.NativeClassPtr))
    {
        nint intPtr;
        // The native constructor runs only after the wrapper holds a pointer, because
        // Il2CppObjectBaseToPtrNotNull(this) needs that pointer.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer. Nothing runs on the native
    /// side, so the object must already be set up.
    /// </summary>
    public RuneOptionRateLine(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves every native handle this class uses. C# runs it before any instance is made or any
    /// member is touched, so the accessors and wrappers can assume the handles are ready.
    /// </summary>
    static RuneOptionRateLine()
    {
        // The class is looked up by assembly file, namespace and class name. This class pointer
        // must be set first, because every later lookup in this constructor reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneOptionRateLine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneOptionRateLine");
        // il2cpp_runtime_class_init runs the native class's static initialisation before fields
        // and methods are used through it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneOptionRateLine>.NativeClassPtr);
        // Field handles are found by their native field names. A renamed native field would make
        // this lookup fail to find its target.
        NativeFieldInfoPtr_optionText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneOptionRateLine>.NativeClassPtr, "optionText");
        NativeFieldInfoPtr_percentText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneOptionRateLine>.NativeClassPtr, "percentText");
        NativeFieldInfoPtr_progressImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneOptionRateLine>.NativeClassPtr, "progressImage");
        NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneOptionRateLine>.NativeClassPtr, "button");
        NativeFieldInfoPtr_entry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneOptionRateLine>.NativeClassPtr, "entry");
        NativeFieldInfoPtr_clickCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneOptionRateLine>.NativeClassPtr, "clickCallback");
        // Method handles are found by metadata token rather than by name, so overloads cannot be
        // confused. The order of these assignments does not matter once the class pointer is set.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneOptionRateLine>.NativeClassPtr, 100713088);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneOptionRateLine>.NativeClassPtr, 100713089);
        NativeMethodInfoPtr_Bind_Public_Void_RuneOptionRateEntry_Action_1_RuneOptionRateEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneOptionRateLine>.NativeClassPtr, 100713090);
        NativeMethodInfoPtr_BindMessage_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneOptionRateLine>.NativeClassPtr, 100713091);
        NativeMethodInfoPtr_BindButton_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneOptionRateLine>.NativeClassPtr, 100713092);
        NativeMethodInfoPtr_OnClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneOptionRateLine>.NativeClassPtr, 100713093);
        NativeMethodInfoPtr_RefreshProgress_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneOptionRateLine>.NativeClassPtr, 100713094);
        NativeMethodInfoPtr_CacheReferences_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneOptionRateLine>.NativeClassPtr, 100713095);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneOptionRateLine>.NativeClassPtr, 100713096);
    }
}

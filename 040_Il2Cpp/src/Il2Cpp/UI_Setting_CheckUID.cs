/*
 * Wraps the native UI_Setting_CheckUID class so managed code can read and write its fields and run
 * its methods, all through handles resolved once in the static constructor. Reference fields (a
 * button element and two TextMeshProUGUI texts) are read at their runtime byte offset and written
 * through the GC write barrier. The isUIDShown flag is read and written in place as a raw bool.
 * Every method wrapper passes its handle to il2cpp_runtime_invoke with no arguments and rethrows
 * any native exception, and Init alone is dispatched virtually. The static constructor has to run
 * before any member is used.
 */
using Il2CppTMPro;

namespace Il2Cpp;

public class UI_Setting_CheckUID : UI_Setting_Base
{
    /// <summary>
    /// Field handles are filled by field name in the static constructor, and each access turns them
    /// into a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_btnCheckUID;

    private static readonly nint NativeFieldInfoPtr_txtButton;

    private static readonly nint NativeFieldInfoPtr_txtUID;

    private static readonly nint NativeFieldInfoPtr_isUIDShown;

    /// <summary>
    /// Method handles are filled by token in the static constructor. All except Init are invoked
    /// directly, without virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetTranslate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowUID_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CopyUID_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BraraRo.UI_Setting_Element_OnButton btnCheckUID
    {
        get
        {
            // Slot address is the native object address plus btnCheckUID's byte offset. The slot
            // holds a raw native pointer, not a managed wrapper.
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCheckUID);
            nint val2 = *(nint*)val;
            // Zero becomes null. Any other pointer goes to the object pool, which supplies a
            // wrapper typed as the button element.
            return (val2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.UI_Setting_Element_OnButton>(val2);
        }
        set
        {
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the collector track the new
            // reference. A null value stores zero and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCheckUID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI txtButton
    {
        get
        {
            // Same offset lookup as btnCheckUID, but the pointer is wrapped as TextMeshProUGUI
            // from Il2CppTMPro.
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtButton);
            nint val2 = *(nint*)val;
            return (val2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(val2);
        }
        set
        {
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as btnCheckUID, for the button text field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI txtUID
    {
        get
        {
            // Reads the txtUID slot the same way; a zero slot yields null rather than an
            // exception.
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtUID);
            nint val2 = *(nint*)val;
            return (val2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(val2);
        }
        set
        {
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as the other reference fields, for txtUID.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtUID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isUIDShown
    {
        get
        {
            nint nativeFieldInfoPtr_isUIDShown = NativeFieldInfoPtr_isUIDShown;
            // A bool field holds no object reference, so it is read in place at its offset with no
            // pool lookup and no null mapping.
            return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_isUIDShown));
        }
        set
        {
            // A plain store with no write barrier is enough here, since the collector has no
            // reference to trace in a bool.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeFieldInfoPtr_isUIDShown = NativeFieldInfoPtr_isUIDShown;
            *(bool*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_isUIDShown)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293637, XrefRangeEnd = 293652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Fails before the native call if this wrapper has no native object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        *(nint*)(&intPtr) = 0;
        // Calls the native Awake non-virtually with a null argument list. intPtr receives any
        // native exception.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Rethrows as a managed exception only when intPtr is non-zero; zero means the call
        // completed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293652, XrefRangeEnd = 293662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        *(nint*)(&intPtr) = 0;
        // Same invoke-then-rethrow path, for the native OnDestroy.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293662, XrefRangeEnd = 293682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        *(nint*)(&intPtr) = 0;
        // Looks up the override for the object's runtime class before invoking. Passing the stored
        // handle straight in would bypass subclasses that override Init.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293682, XrefRangeEnd = 293693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTranslate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        *(nint*)(&intPtr) = 0;
        // Runs the native SetTranslate on this object with no arguments.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTranslate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293693, XrefRangeEnd = 293717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowUID()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        *(nint*)(&intPtr) = 0;
        // Runs the native ShowUID on this object with no arguments.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUID_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293717, XrefRangeEnd = 293744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CopyUID()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        *(nint*)(&intPtr) = 0;
        // Runs the native CopyUID on this object with no arguments; a native failure surfaces as a
        // managed exception on the next line.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyUID_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First allocates an uninitialized native object from the stored class pointer and hands its
    /// pointer to the pointer constructor. Only then does it invoke the native constructor, which
    /// needs that object to exist.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_Setting_CheckUID() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CheckUID>.NativeClassPtr))
    {
        nint intPtr;
        *(nint*)(&intPtr) = 0;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Used to wrap an existing native object, for example one the object pool is asked for. No
    /// native constructor runs.
    /// </summary>
    public UI_Setting_CheckUID(nint pointer) : base(pointer)
    {
    }

    static UI_Setting_CheckUID()
    {
        // Finds the native class by assembly name, empty namespace and class name. The result
        // feeds every later lookup in this constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CheckUID>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_CheckUID");
        // Runs the class's native static initialization before its fields and methods are looked
        // up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CheckUID>.NativeClassPtr);
        // Fields are resolved by name against the class pointer found above.
        NativeFieldInfoPtr_btnCheckUID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CheckUID>.NativeClassPtr, "btnCheckUID");
        NativeFieldInfoPtr_txtButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CheckUID>.NativeClassPtr, "txtButton");
        NativeFieldInfoPtr_txtUID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CheckUID>.NativeClassPtr, "txtUID");
        NativeFieldInfoPtr_isUIDShown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CheckUID>.NativeClassPtr, "isUIDShown");
        // Methods are resolved by metadata token against the same class pointer.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CheckUID>.NativeClassPtr, 100677550);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CheckUID>.NativeClassPtr, 100677551);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CheckUID>.NativeClassPtr, 100677552);
        NativeMethodInfoPtr_SetTranslate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CheckUID>.NativeClassPtr, 100677553);
        NativeMethodInfoPtr_ShowUID_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CheckUID>.NativeClassPtr, 100677554);
        NativeMethodInfoPtr_CopyUID_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CheckUID>.NativeClassPtr, 100677555);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CheckUID>.NativeClassPtr, 100677556);
    }
}

/*
 * Wraps a native IL2CPP object of class RuneAmountRateLine (namespace TORLANEX,
 * Assembly-CSharp.dll) so managed code can read its four UI references and call its methods. The
 * static constructor resolves the class, field and method handles once; every accessor and method
 * below depends on them and runs only after it. Properties read and write the native object's
 * memory at runtime-reported field offsets. Methods pack arguments into native pointers, run the
 * native body through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
namespace BraraRo;

using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

public unsafe class RuneAmountRateLine : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object without running its native constructor;
    /// Il2CppObjectPool uses this path when it turns a raw pointer into a managed instance.
    /// </summary>
    public RuneAmountRateLine(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Field handles are looked up by field name, and the accessors turn them into byte offsets on
    /// each call, so a renamed native field leaves its handle unresolved.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_amountText;
    private static readonly System.IntPtr NativeFieldInfoPtr_percentText;
    private static readonly System.IntPtr NativeFieldInfoPtr_progressImage;
    private static readonly System.IntPtr NativeFieldInfoPtr_button;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so they match only while
    /// the tokens agree with the loaded assembly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Public_Void_RuneAmountRateEntry_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BindMessage_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshProgress_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CacheReferences_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static RuneAmountRateLine()
    {
        // The class pointer is published in Il2CppClassPointerStore before anything else, because
        // every following lookup and the parameterless constructor read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneAmountRateLine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneAmountRateLine");
        // Runs the native class initialization before the field and method lookups, so the class
        // is ready when the handles are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneAmountRateLine>.NativeClassPtr);
        NativeFieldInfoPtr_amountText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneAmountRateLine>.NativeClassPtr, "amountText");
        NativeFieldInfoPtr_percentText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneAmountRateLine>.NativeClassPtr, "percentText");
        NativeFieldInfoPtr_progressImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneAmountRateLine>.NativeClassPtr, "progressImage");
        NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneAmountRateLine>.NativeClassPtr, "button");
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneAmountRateLine>.NativeClassPtr, 100712850);
        NativeMethodInfoPtr_Bind_Public_Void_RuneAmountRateEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneAmountRateLine>.NativeClassPtr, 100712851);
        NativeMethodInfoPtr_BindMessage_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneAmountRateLine>.NativeClassPtr, 100712852);
        NativeMethodInfoPtr_RefreshProgress_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneAmountRateLine>.NativeClassPtr, 100712853);
        NativeMethodInfoPtr_CacheReferences_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneAmountRateLine>.NativeClassPtr, 100712854);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneAmountRateLine>.NativeClassPtr, 100712855);
    }

    public Il2CppTMPro.TextMeshProUGUI amountText
    {
        get
        {
            // Reads the pointer-sized slot at object address plus field offset; for example, an
            // object at 0x1000 with offset 0x18 is read at 0x1018.
            var valuePtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountText));
            // A zero slot maps to null; any other pointer goes through Il2CppObjectPool, which
            // returns a managed wrapper for that native object.
            return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(valuePtr);
        }
        set
        {
            // The owning object must be non-null, while the assigned value may be null, which
            // stores a zero pointer and clears the field.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native collector is told about the new reference it now holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppTMPro.TextMeshProUGUI percentText
    {
        get
        {
            // Same offset read as amountText, applied to the percentText slot.
            var valuePtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percentText));
            return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(valuePtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as amountText, so a null value clears percentText.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percentText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.UI.Image progressImage
    {
        get
        {
            // Reads the progressImage slot the same way and wraps a non-zero pointer as an Image.
            var valuePtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressImage));
            return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Image pointer, or zero for null, through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.UI.Button button
    {
        get
        {
            // Reads the button slot the same way and wraps a non-zero pointer as a Button.
            var valuePtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(valuePtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Button pointer, or zero for null, through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777455, XrefRangeEnd = 777456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // Passes null as the argument array because the native method takes no parameters; the out
        // value is non-zero only when the native code threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // Converts a captured native exception into a managed throw, so the caller sees the
        // failure here rather than losing it.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 777492, RefRangeEnd = 777493, XrefRangeStart = 777456, XrefRangeEnd = 777492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Bind(RuneRateInfoService.RuneAmountRateEntry entry)
    {
        // One stack slot per native parameter; the buffer lives only for this call, which is
        // enough because the invoke is synchronous.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // Il2CppObjectBaseToPtr turns a null entry into a zero pointer, so the native Bind
        // receives null rather than this wrapper failing first.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_RuneAmountRateEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 777507, RefRangeEnd = 777509, XrefRangeStart = 777493, XrefRangeEnd = 777507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void BindMessage(string message)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // Converts the managed string into a newly allocated native string on each call; a null
        // message is passed through as a null native reference.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        // The native BindMessage receives the converted string pointer as its only argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 777556, RefRangeEnd = 777559, XrefRangeStart = 777517, XrefRangeEnd = 777556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CacheReferences()
    {
        // Takes no arguments, so it is forwarded with a null argument array like Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(339), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public RuneAmountRateLine() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneAmountRateLine>.NativeClassPtr))
    {
        // Allocation only zeroes the native object, so the native constructor is invoked
        // explicitly here to run its initialization.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

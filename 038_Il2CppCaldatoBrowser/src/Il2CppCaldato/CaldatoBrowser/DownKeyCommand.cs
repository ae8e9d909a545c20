/*
 * Wraps a native Caldato.CaldatoBrowser.DownKeyCommand that carries a string Key and exposes a
 * Perform method, which takes a PuppeteerSharp page and returns a task. The static constructor
 * resolves the class, the Key field, and the constructor and Perform methods by token. The string
 * constructor then allocates a native object and runs its native constructor. Key marshals strings
 * between managed and native memory on every access.
 */
namespace Il2CppCaldato.CaldatoBrowser;

public class DownKeyCommand : Il2CppSystem.Object
{
    static DownKeyCommand()
    {
        // Resolving and initializing the class comes first, because the field and method lookups
        // need its pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DownKeyCommand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "DownKeyCommand");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownKeyCommand>.NativeClassPtr);
        NativeFieldInfoPtr_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownKeyCommand>.NativeClassPtr, "Key");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownKeyCommand>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownKeyCommand>.NativeClassPtr, 100663309);
    }

    /// <summary>
    /// Allocates an uninitialized native object through the pointer constructor, then runs the
    /// native constructor on it with the key.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(135)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417)]
    public unsafe DownKeyCommand(string key) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownKeyCommand>.NativeClassPtr))
    {
        var __params = stackalloc System.IntPtr[1];
        // The managed key is copied into a new native string, and the native constructor receives
        // that copy rather than the managed string.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        // An exception thrown by the native constructor is rethrown here as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x236D8D, XrefRangeEnd = 0x236D95)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task Perform(Il2CppPuppeteerSharp.IPage page)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[1];
        // The page is passed as its native pointer.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(page);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        // Returns null when the native method returns no task; otherwise it returns the pooled
        // wrapper for that task.
        return __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__returnValue);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running the native constructor.
    /// </summary>
    public DownKeyCommand(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string Key
    {
        get
        {
            var __pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
            // Each read converts the native string into a new managed string, so changes to the
            // returned value never reach the native field.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __pointer);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first converted to a native string and then stored through the GC write
            // barrier, because Key is a reference field the collector must track.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This handle is set by the static constructor; both Key accessors add the field offset read
    /// through it to the object address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Key;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0;
}

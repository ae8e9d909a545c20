/*
 * Wraps a native Caldato.CaldatoBrowser.GetPageCommand that holds an Action<IPage> callback and
 * exposes Perform on a PuppeteerSharp page. The static constructor resolves the class, the
 * Callback field, and the constructor and Perform methods. The delegate constructor allocates a
 * native object and passes the callback's native pointer to the native constructor. Callback reads
 * and writes the stored delegate reference directly inside the native object.
 */
namespace Il2CppCaldato.CaldatoBrowser;

public class GetPageCommand : Il2CppSystem.Object
{
    static GetPageCommand()
    {
        // Class lookup and initialization must come before the field and token lookups, because
        // these take this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPageCommand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "GetPageCommand");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPageCommand>.NativeClassPtr);
        NativeFieldInfoPtr_Callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPageCommand>.NativeClassPtr, "Callback");
        NativeMethodInfoPtr__ctor_Public_Void_Action_1_IPage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPageCommand>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPageCommand>.NativeClassPtr, 100663311);
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then invokes the native
    /// constructor on it with the callback.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(135)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417)]
    public unsafe GetPageCommand(Il2CppSystem.Action<Il2CppPuppeteerSharp.IPage> callback) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPageCommand>.NativeClassPtr))
    {
        var __params = stackalloc System.IntPtr[1];
        // The callback is passed as the pointer of its native delegate, so the native object
        // receives that same delegate.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_IPage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x236D95, XrefRangeEnd = 0x236D9D)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task Perform(Il2CppPuppeteerSharp.IPage page)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(page);
        // The page is handed over as its native pointer, and any native exception is rethrown on
        // the next line.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        // A zero result maps to null; any other result maps to the pooled wrapper for the returned
        // native task.
        return __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__returnValue);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor runs and the
    /// callback is left as stored.
    /// </summary>
    public GetPageCommand(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Action<Il2CppPuppeteerSharp.IPage> Callback
    {
        get
        {
            var __pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
            var __object = *(System.IntPtr*) __pointer;
            // A zero field yields null; otherwise the pooled wrapper for the stored delegate is
            // returned.
            return __object == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppPuppeteerSharp.IPage>>(__object);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes to reference fields go through the GC write barrier, and the value is stored
            // as its native delegate pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are filled once by the static constructor; Callback uses this one for the
    /// field offset, and the others identify the methods to invoke.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Callback;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_IPage_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0;
}

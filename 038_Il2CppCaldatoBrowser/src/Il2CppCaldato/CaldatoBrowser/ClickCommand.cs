/*
 * Wraps a native Caldato.CaldatoBrowser.ClickCommand object from CaldatoBrowser.dll so that
 * managed code can read and write its Vector2 Point field and call its Perform method on a
 * PuppeteerSharp page. The static constructor resolves the native class, field and method handles
 * once. Every other member uses those handles against the native object behind this wrapper.
 */
namespace Il2CppCaldato.CaldatoBrowser;

public class ClickCommand : Il2CppSystem.Object
{
    static ClickCommand()
    {
        // The class must be resolved and initialized first, because each field and method lookup
        // below takes this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickCommand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "ClickCommand");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickCommand>.NativeClassPtr);
        NativeFieldInfoPtr_Point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickCommand>.NativeClassPtr, "Point");
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickCommand>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickCommand>.NativeClassPtr, 100663307);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x236D82, XrefRangeEnd = 0x236D8D)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task Perform(Il2CppPuppeteerSharp.IPage page)
    {
        // The pointer from this first conversion is discarded, and the receiver is converted again
        // for the invoke call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(page);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        // An exception raised inside the native method is rethrown here as a managed exception,
        // before the result is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        // A zero result becomes null; otherwise the native task is wrapped through the object
        // pool.
        return __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__returnValue);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public ClickCommand(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Vector2 Point
    {
        get
        {
            var __pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point));
            // Vector2 is stored inline in the object, so the value is copied straight from the
            // object address plus the field offset.
            return *(UnityEngine.Vector2*) __pointer;
        }

        set
        {
            // No GC write barrier is used here, unlike reference fields, because a Vector2 holds
            // no object references for the collector to track.
            var __pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point));
            *(UnityEngine.Vector2*) __pointer = value;
        }
    }

    /// <summary>
    /// This handle is set once by the static constructor and shared by all instances; Point adds
    /// the field offset read through it to each object address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Point;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0;
}

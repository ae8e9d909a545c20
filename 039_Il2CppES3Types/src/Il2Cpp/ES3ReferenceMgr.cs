/*
 * Binds the native ES3ReferenceMgr class from Assembly-CSharp-firstpass.dll to a managed type
 * derived from Il2CppES3Internal.ES3ReferenceMgrBase. Type setup resolves the class, initializes
 * it in the runtime and keeps the handle of its parameterless constructor. The managed default
 * constructor later invokes that handle on a freshly allocated native object.
 */
namespace Il2Cpp;

public class ES3ReferenceMgr : Il2CppES3Internal.ES3ReferenceMgrBase {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ES3ReferenceMgr() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ReferenceMgr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3ReferenceMgr");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ReferenceMgr>.NativeClassPtr);
        // The handle is fetched by metadata token from the class pointer stored above, so the
        // class lookup has to come first.
        ES3ReferenceMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ReferenceMgr>.NativeClassPtr, 100663551);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61868, XrefRangeEnd = 61872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ES3ReferenceMgr() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ReferenceMgr>.NativeClassPtr)) {
        nint exceptionPointer;
        nint* arguments = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ES3ReferenceMgr.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exceptionPointer);
        // Rethrows any exception raised inside the native constructor.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }
    /// <summary>
    /// Wraps an already existing native object without running its constructor.
    /// </summary>
    public ES3ReferenceMgr(nint pointer) : base(pointer) {
    }
}

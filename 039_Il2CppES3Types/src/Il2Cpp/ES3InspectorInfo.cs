/*
 * Wraps the native IL2CPP class ES3InspectorInfo from Assembly-CSharp-firstpass.dll as a managed
 * MonoBehaviour. Type setup resolves and initializes the native class and caches its constructor's
 * method handle. The parameterless constructor allocates a native object and runs that constructor
 * through the runtime. The pointer constructor wraps an existing native object instead.
 */
namespace Il2Cpp;

public class ES3InspectorInfo : UnityEngine.MonoBehaviour {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any instance is made, storing the class pointer that both il2cpp_object_new and
    /// the method lookup by token rely on.
    /// </summary>
    static ES3InspectorInfo() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3InspectorInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3InspectorInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3InspectorInfo>.NativeClassPtr);
        ES3InspectorInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3InspectorInfo>.NativeClassPtr, 100663550);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ES3InspectorInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3InspectorInfo>.NativeClassPtr)) {
        nint exceptionPointer;
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* arguments = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ES3InspectorInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exceptionPointer);
        // Turns an exception reported by the native invoke into a managed one, and the invoke's
        // return value is unused.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }
    public ES3InspectorInfo(nint pointer) : base(pointer) {
    }
}

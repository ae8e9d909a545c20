/*
 * Exposes the native SerializeAttribute type to managed code. The static constructor resolves and
 * initializes the class and finds its constructor by token. The parameterless constructor
 * allocates a native instance, then runs the native constructor on it. The pointer constructor
 * only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public unsafe class SerializeAttribute : Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SerializeAttribute()
    {
        Il2CppClassPointerStore<SerializeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SerializeAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeAttribute>.NativeClassPtr, 100663867);
    }
    [CallerCount(329)]
    [CachedScanResults(RefRangeStart = 34749, RefRangeEnd = 35078, XrefRangeStart = 34749, XrefRangeEnd = 35078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SerializeAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializeAttribute>.NativeClassPtr))
    {
        // This runs after `this(pointer)` has wrapped the freshly allocated object. Any exception
        // thrown by the native constructor is raised here.
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public SerializeAttribute(System.IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps a native component class derived from RedDot and forwards Start, OnDestroy and Set to
 * their native code. The static constructor resolves the native class and one method handle per
 * native method by metadata token. Each wrapper method invokes its handle on this object's native
 * pointer with no arguments. A native exception is returned through an out parameter and rethrown
 * as a managed exception. Instances come either from the parameterless constructor, which
 * allocates and constructs a native object, or from an existing pointer.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class RedDotCodex : RedDot
{
    /// <summary>
    /// Native method handles, each filled once in the static constructor and shared by all
    /// instances of this wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPurchase_Private_Void_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RedDotCodex()
    {
        // Storing and initializing the class must come first, since every token lookup below
        // searches this class pointer.
        Il2CppClassPointerStore<RedDotCodex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RedDotCodex");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedDotCodex>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotCodex>.NativeClassPtr, 100713653u);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotCodex>.NativeClassPtr, 100713654u);
        NativeMethodInfoPtr_OnPurchase_Private_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotCodex>.NativeClassPtr, 100713655u);
        NativeMethodInfoPtr_Set_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotCodex>.NativeClassPtr, 100713656u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotCodex>.NativeClassPtr, 100713657u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791827, XrefRangeEnd = 791884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Converting the pointer once on its own makes a wrapper with no native object throw here,
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The null argument array means the native method receives no parameters; a native
        // exception comes back through the out value instead of propagating.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer is rethrown as a managed exception; zero means the call
        // completed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791884, XrefRangeEnd = 791923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 792013, RefRangeEnd = 792015, XrefRangeStart = 791924, XrefRangeEnd = 792013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same invoke pattern as Start, but using the Set handle.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RedDotCodex()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedDotCodex>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the object that the chained constructor just allocated
        // from the class pointer.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object pointer; no allocation or native constructor call
    /// happens.
    /// </summary>
    public RedDotCodex(IntPtr pointer)
        : base(pointer)
    {
    }
}

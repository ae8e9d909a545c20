/*
 * Exposes a native IL2CPP MonoBehaviour through three parameterless send methods and its
 * constructors. The static constructor resolves the class and four method handles once. Each
 * wrapper method then passes this object's native pointer to il2cpp_runtime_invoke with no
 * arguments. A native exception reported through the out pointer is rethrown in managed code, so
 * callers see failures as ordinary exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0108
#pragma warning disable CS1591
namespace Il2CppDorbeNia.IngameLogsViewer;

public class LogsTestButtons : global::UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_SendNormalLog_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendErrorLog_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendWarnLog_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The handles must be set before any wrapper method or constructor runs. Class initialization
    /// comes first because each token lookup reads from the class pointer.
    /// </summary>
    static LogsTestButtons()
    {
        Il2CppClassPointerStore<LogsTestButtons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DorbeNia.IngameLogsViewer", "LogsTestButtons");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogsTestButtons>.NativeClassPtr);
        NativeMethodInfoPtr_SendNormalLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogsTestButtons>.NativeClassPtr, 100664075);
        NativeMethodInfoPtr_SendErrorLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogsTestButtons>.NativeClassPtr, 100664076);
        NativeMethodInfoPtr_SendWarnLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogsTestButtons>.NativeClassPtr, 100664077);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogsTestButtons>.NativeClassPtr, 100664078);
    }

    /// <summary>
    /// Adds no logic of its own, so whatever this method sends is decided entirely by the native
    /// method it forwards to.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66313, XrefRangeEnd = 66319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SendNormalLog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendNormalLog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Does nothing when the exception pointer is zero; otherwise it raises the native
        // exception in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same forwarding as SendNormalLog, with the error method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66319, XrefRangeEnd = 66325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SendErrorLog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendErrorLog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same forwarding as SendNormalLog, with the warn method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66325, XrefRangeEnd = 66331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SendWarnLog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendWarnLog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance and binds this wrapper to it before invoking the native
    /// constructor, since that invoke needs this object's pointer.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LogsTestButtons() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogsTestButtons>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an already existing native object, and no constructor runs on it.
    /// </summary>
    public LogsTestButtons(IntPtr pointer) : base(pointer)
    {
    }
}

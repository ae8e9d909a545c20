/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its Start and Update and read or
 * write its three float fields. The static constructor resolves the native class and the field and
 * method handles once, and every member below depends on them. Method calls pass this object's
 * native pointer to il2cpp_runtime_invoke with no arguments, and a reported native exception is
 * rethrown as a managed one. The float properties bypass the runtime and access memory directly at
 * the object's address plus the field's offset.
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

public class LogsGeneratorForTest : global::UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_timeForLog;
    private static readonly IntPtr NativeFieldInfoPtr_timeForWarn;
    private static readonly IntPtr NativeFieldInfoPtr_timeForError;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used. The class pointer must be stored and the class
    /// initialized first, because every field and method lookup that follows reads from that
    /// pointer.
    /// </summary>
    static LogsGeneratorForTest()
    {
        Il2CppClassPointerStore<LogsGeneratorForTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DorbeNia.IngameLogsViewer", "LogsGeneratorForTest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogsGeneratorForTest>.NativeClassPtr);
        // Fields are found by name here, while the methods below are found by metadata token.
        NativeFieldInfoPtr_timeForLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsGeneratorForTest>.NativeClassPtr, "timeForLog");
        NativeFieldInfoPtr_timeForWarn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsGeneratorForTest>.NativeClassPtr, "timeForWarn");
        NativeFieldInfoPtr_timeForError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsGeneratorForTest>.NativeClassPtr, "timeForError");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogsGeneratorForTest>.NativeClassPtr, 100664072);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogsGeneratorForTest>.NativeClassPtr, 100664073);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogsGeneratorForTest>.NativeClassPtr, 100664074);
    }

    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Invokes the native Start with a null argument list. The call below turns a non-zero
        // exception pointer into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66294, XrefRangeEnd = 66313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Uses the same pattern as Start, with the Update handle and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. Only then does it run the native constructor, which needs this object's native
    /// pointer.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LogsGeneratorForTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogsGeneratorForTest>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any constructor, so the
    /// fields keep whatever values the native side holds.
    /// </summary>
    public LogsGeneratorForTest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The address is the object pointer plus the field offset, recomputed on each access. For
    /// example, a base of 0x1000 with an offset of 0x18 puts the float at 0x1018. A write stores
    /// the value directly and runs no native code.
    /// </summary>
    public unsafe float timeForLog
    {
        get
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeForLog);
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeForLog);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Uses the same direct memory access as timeForLog, with the timeForWarn field handle.
    /// </summary>
    public unsafe float timeForWarn
    {
        get
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeForWarn);
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeForWarn);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Uses the same direct memory access as timeForLog, with the timeForError field handle.
    /// </summary>
    public unsafe float timeForError
    {
        get
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeForError);
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeForError);
            *(float*)ptr = value;
        }
    }
}

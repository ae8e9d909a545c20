/*
 * Exposes members of a native IL2CPP UnlockManager singleton to managed code by forwarding each
 * call through the IL2CPP runtime. Every method and getter passes a method-info pointer and this
 * wrapper's native object pointer to il2cpp_runtime_invoke, then rethrows any native exception as
 * a managed one. The AddCount and Check methods pass no arguments. The getters unbox the returned
 * value into an int or bool, and the loader builds a one-slot argument array. The class is
 * partial, so the method-info pointers it reads are declared in another part, and no state is kept
 * here beyond the wrapped native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
namespace Il2Cpp;

public unsafe partial class UnlockManager : SingletonBehaviour<Il2Cpp.UnlockManager>
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 607131, RefRangeEnd = 607132, XrefRangeStart = 607113, XrefRangeEnd = 607131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddCountArtifact246() {
        // A null argument array is passed because the native method takes no parameters. The
        // NotNull conversion rejects a wrapper that has no native object instead of invoking with
        // a null instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCountArtifact246_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // exc is set only when the native side threw. This call turns it into a managed exception,
        // so the method returns normally only after a successful native call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 607150, RefRangeEnd = 607151, XrefRangeStart = 607132, XrefRangeEnd = 607150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddCountArtifact248() {
        // Same forwarding as AddCountArtifact246, but through its own method-info pointer. What
        // the call changes is decided entirely in native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCountArtifact248_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607151, XrefRangeEnd = 607171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CheckArtifact252() {
        // Returns nothing, so a caller sees the outcome only through native state read later, or
        // through an exception raised from exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckArtifact252_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 607210, RefRangeEnd = 607211, XrefRangeStart = 607192, XrefRangeEnd = 607210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddCountArtifact282() {
        // Each AddCount wrapper is independent; calling one does not invoke any other from the
        // managed side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCountArtifact282_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 607248, RefRangeEnd = 607249, XrefRangeStart = 607230, XrefRangeEnd = 607248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddCountArtifact286() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCountArtifact286_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 607267, RefRangeEnd = 607268, XrefRangeStart = 607249, XrefRangeEnd = 607267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddCountArtifact287() {
        // The exception check follows the invoke directly, so a native failure surfaces before
        // control returns to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCountArtifact287_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607268, XrefRangeEnd = 607286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddCountArtifact288() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCountArtifact288_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 607304, RefRangeEnd = 607305, XrefRangeStart = 607286, XrefRangeEnd = 607304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddCountArtifact290() {
        // The call is synchronous: the native method has finished, or has thrown, by the time
        // il2cpp_runtime_invoke returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCountArtifact290_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 607323, RefRangeEnd = 607324, XrefRangeStart = 607305, XrefRangeEnd = 607323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddCountArtifact291() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCountArtifact291_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607324, XrefRangeEnd = 607342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddCountArtifact297() {
        // The instance pointer is fetched again on every call rather than cached, so it always
        // refers to the current native object behind this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCountArtifact297_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 607360, RefRangeEnd = 607361, XrefRangeStart = 607342, XrefRangeEnd = 607360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddCountArtifact299() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCountArtifact299_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public int countArtifact303
    {
        [CallerCount(0)]
        get
        {
            // il2cpp_runtime_invoke returns value-type results boxed as a native object, so result
            // points to a boxed Int32, not to the int itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_countArtifact303_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            // Checked before unboxing, because when the native getter throws, result holds no
            // usable box to read from.
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // il2cpp_object_unbox yields a pointer to the payload inside the box. Dereferencing it
            // as int copies the four bytes out, so a native value of 3 is returned as 3 and later
            // native changes do not alter it.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public int countArtifact308
    {
        [CallerCount(0)]
        get
        {
            // The native getter runs on every read and nothing is cached. Two reads can differ if
            // native state changes between them.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_countArtifact308_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public int countArtifact315
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_countArtifact315_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public int countArtifact320
    {
        [CallerCount(0)]
        get
        {
            // The property has only a getter, so the value can be read here but not written.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_countArtifact320_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public int countArtifact327
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_countArtifact327_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public int countArtifact331
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_countArtifact331_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public int countArtifact358
    {
        [CallerCount(0)]
        get
        {
            // Reading is a full runtime invoke each time, so a caller that needs the value
            // repeatedly should store it in a local.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_countArtifact358_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public int countArtifact359
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_countArtifact359_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public int countArtifact364
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_countArtifact364_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public bool checkArtifact375_1
    {
        [CallerCount(0)]
        get
        {
            // Same boxing path as the int getters, but the result is a boxed Boolean.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkArtifact375_1_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // The payload is read as a C# bool, one byte, where zero means false and any other
            // value reads as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public bool checkArtifact375_2
    {
        [CallerCount(0)]
        get
        {
            // Independent of checkArtifact375_1: each property calls its own native getter, and
            // neither reads the other's result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkArtifact375_2_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public void LoadAutoSaveData_Artifact300(AutoSaveDataContainer asdc)
    {
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. The array needs one
        // slot for asdc, and it lives on the stack only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
        // The instance uses the NotNull conversion while the argument does not, so a null asdc is
        // passed to native code as a zero pointer and not rejected here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Artifact300_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Raised after the stack buffer has been used, and the buffer needs no cleanup because it
        // is freed when the method returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 607398, RefRangeEnd = 607400, XrefRangeStart = 607380, XrefRangeEnd = 607398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddCountArtifact308() {
        // Shares a name suffix with the countArtifact308 getter, but the managed side links them
        // in no way; any effect on the value read there comes from native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCountArtifact308_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607400, XrefRangeEnd = 607418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddCountArtifact315() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCountArtifact315_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 607436, RefRangeEnd = 607438, XrefRangeStart = 607418, XrefRangeEnd = 607436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddCountArtifact320() {
        // Like the other AddCount wrappers, it neither takes nor returns a value, so its effect is
        // visible only through later reads.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCountArtifact320_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 607456, RefRangeEnd = 607457, XrefRangeStart = 607438, XrefRangeEnd = 607456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddCountArtifact327() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCountArtifact327_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 607475, RefRangeEnd = 607476, XrefRangeStart = 607457, XrefRangeEnd = 607475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddCountArtifact331() {
        // The exception handling matches the other wrappers: a failure inside native code becomes
        // a managed throw at this point.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCountArtifact331_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 607494, RefRangeEnd = 607495, XrefRangeStart = 607476, XrefRangeEnd = 607494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddCountArtifact358() {
        // Like every method here, the invoke runs on the calling thread, and the exception check
        // must follow it before the method returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCountArtifact358_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

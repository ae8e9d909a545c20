/*
 * Wraps a native exception-reporting component that sends ExceptionReport items in batches through
 * its RcsClient base. The static constructor resolves the native class, the static _instance field
 * and each method handle once. After that, every wrapper method packs its arguments into a native
 * pointer array and calls il2cpp_runtime_invoke on this object's native pointer.
 * RaiseExceptionIfNecessary then rethrows any native exception as a managed one. Objects and
 * strings cross the boundary as pointers, and a zero result pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGoogleMobileAds.Common;

public class GlobalExceptionHandler : RcsClient<ExceptionReport>
{
    static GlobalExceptionHandler()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("GoogleMobileAds.Common.dll", "GoogleMobileAds.Common", "GlobalExceptionHandler");
        Il2CppClassPointerStore<GlobalExceptionHandler>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
        // Methods are found by metadata token, not by name, so each constant is tied to the
        // assembly that GetIl2CppClass loaded above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_GlobalExceptionHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
        NativeMethodInfoPtr_ReportTrappedException_Public_Void_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
        NativeMethodInfoPtr_OnLogMessageReceivedThreaded_Internal_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
        NativeMethodInfoPtr_Sha256Hash_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
        NativeMethodInfoPtr_SendBatch_Protected_Virtual_Void_List_1_ExceptionReport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
    }

    /// <summary>
    /// The pointer constructor allocates the native object first, and only then is the native
    /// parameterless constructor run on it. Without the invoke, the object would keep the zeroed
    /// fields that il2cpp_object_new gives it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093183, XrefRangeEnd = 1093189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GlobalExceptionHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalExceptionHandler>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(GlobalExceptionHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static GlobalExceptionHandler Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093189, XrefRangeEnd = 1093222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // This is a static getter, so IntPtr.Zero is passed as the target object. The returned
            // pointer is turned into a managed wrapper through Il2CppObjectPool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalExceptionHandler.NativeMethodInfoPtr_get_Instance_Public_Static_get_GlobalExceptionHandler_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GlobalExceptionHandler>(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093222, XrefRangeEnd = 1093243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // This first call only checks that the wrapper still points to a native object, and throws
        // before the invoke if not. Its result is thrown away.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(GlobalExceptionHandler.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093243, XrefRangeEnd = 1093253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(GlobalExceptionHandler.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093253, XrefRangeEnd = 1093263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(GlobalExceptionHandler.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093263, XrefRangeEnd = 1093283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReportTrappedException(Il2CppSystem.Exception e, string name = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The two slots follow the native parameter order: the exception's object pointer, then
        // the name converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(GlobalExceptionHandler.NativeMethodInfoPtr_ReportTrappedException_Public_Void_Exception_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1093329, RefRangeEnd = 1093331, XrefRangeStart = 1093312, XrefRangeEnd = 1093329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string Sha256Hash(string rawData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(rawData);
        // The hash is computed on the native side. The returned native string pointer is then
        // converted back into a managed string.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalExceptionHandler.NativeMethodInfoPtr_Sha256Hash_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093331, XrefRangeEnd = 1093413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SendBatch(List<ExceptionReport> batch)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(batch);
        // SendBatch is virtual, so the handle is resolved against this object's runtime class with
        // il2cpp_object_get_virtual_method. As a result, a native subclass override is invoked
        // instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GlobalExceptionHandler.NativeMethodInfoPtr_SendBatch_Protected_Virtual_Void_List_1_ExceptionReport_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. This is
    /// the kind of pointer that Instance and _instance turn into wrappers.
    /// </summary>
    public GlobalExceptionHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static GlobalExceptionHandler _instance
    {
        get
        {
			IntPtr value;
			// A static field is not stored inside any object, so its value is copied out with
			// il2cpp_field_static_get_value instead of being read at an offset.
			IL2CPP.il2cpp_field_static_get_value(GlobalExceptionHandler.NativeFieldInfoPtr__instance, &value);
			IntPtr intPtr = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GlobalExceptionHandler>(intPtr);
        }
        set
        {
            // Writes the object's native pointer straight into the static field, without going
            // through the native Instance getter.
            IL2CPP.il2cpp_field_static_set_value(GlobalExceptionHandler.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the static singleton field that the _instance property reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GlobalExceptionHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// Handle for the native method that receives the exception and name packed in
    /// ReportTrappedException.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReportTrappedException_Public_Void_Exception_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLogMessageReceivedThreaded_Internal_Void_String_String_LogType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sha256Hash_Private_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendBatch_Protected_Virtual_Void_List_1_ExceptionReport_0;
}

/*
 * Wraps a native IL2CPP FetchAuthRequiredResponse object that holds a single RequestId string. The
 * static constructor resolves the class, the backing field and the getter before any use.
 * RequestId calls the native getter, while _RequestId_k__BackingField reads and writes the field
 * slot directly.
 */
using System;

namespace Il2CppPuppeteerSharp.Messaging;

public class FetchAuthRequiredResponse : global::Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__RequestId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_RequestId_Public_get_String_0;

    /// <summary>
    /// Invokes the native getter with no arguments, raises any native exception as a managed one,
    /// then copies the returned native string into a managed string.
    /// </summary>
    public unsafe string RequestId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPuppeteerSharp.Messaging.FetchAuthRequiredResponse.NativeMethodInfoPtr_get_RequestId_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Must run before the conversion, because the return value is not meaningful when the
            // native call has thrown.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Direct access to &lt;RequestId&gt;k__BackingField at the object's native address plus the
    /// runtime-reported field offset.
    /// </summary>
    public unsafe string _RequestId_k__BackingField
    {
        get
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2CppPuppeteerSharp.Messaging.FetchAuthRequiredResponse.NativeFieldInfoPtr__RequestId_k__BackingField);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a new native string and stores it through the GC write
            // barrier so the collector tracks the reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2CppPuppeteerSharp.Messaging.FetchAuthRequiredResponse.NativeFieldInfoPtr__RequestId_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Sets the class pointer first, then runs native class initialization, then looks up the field
    /// by name and the getter by token; both lookups need the class pointer.
    /// </summary>
    static FetchAuthRequiredResponse()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.Messaging.FetchAuthRequiredResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "FetchAuthRequiredResponse");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.Messaging.FetchAuthRequiredResponse>.NativeClassPtr);
        global::Il2CppPuppeteerSharp.Messaging.FetchAuthRequiredResponse.NativeFieldInfoPtr__RequestId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.Messaging.FetchAuthRequiredResponse>.NativeClassPtr, "<RequestId>k__BackingField");
        global::Il2CppPuppeteerSharp.Messaging.FetchAuthRequiredResponse.NativeMethodInfoPtr_get_RequestId_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.Messaging.FetchAuthRequiredResponse>.NativeClassPtr, 100664679);
    }

    /// <summary>
    /// Takes the address of an existing native FetchAuthRequiredResponse and passes it to the base
    /// wrapper.
    /// </summary>
    public FetchAuthRequiredResponse(nint pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps a native IL2CPP object of the PuppeteerSharp.Messaging.ConnectionRequest class so managed
 * code can create one and fill in its method name, parameters and session id. The static
 * constructor resolves the native class, four backing-field handles and five method handles once,
 * and the members below use these handles. The Method, Params and SessionId setters convert their
 * value and run the native setter through il2cpp_runtime_invoke. The _..._k__BackingField
 * properties skip those setters and read or write the object's memory directly at each field's
 * offset.
 */
using System;

namespace Il2CppPuppeteerSharp.Messaging;

public class ConnectionRequest : Il2CppSystem.Object
{
    /// <summary>
    /// Binds this wrapper to an existing native object at the given address; the parameterless
    /// constructor below also routes through here after allocating one.
    /// </summary>
    public ConnectionRequest(nint pointer) : base(pointer) { }

    /// <summary>
    /// Field handles, looked up by backing-field name in the static constructor;
    /// il2cpp_field_get_offset turns each one into a byte offset inside the native object.
    /// </summary>
    private static readonly unsafe nint NativeFieldInfoPtr__Id_k__BackingField;
    private static readonly unsafe nint NativeFieldInfoPtr__Method_k__BackingField;
    private static readonly unsafe nint NativeFieldInfoPtr__Params_k__BackingField;
    private static readonly unsafe nint NativeFieldInfoPtr__SessionId_k__BackingField;
    /// <summary>
    /// Method handles for the native setters and constructor, resolved by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly unsafe nint NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;
    private static readonly unsafe nint NativeMethodInfoPtr_set_Method_Public_set_Void_String_0;
    private static readonly unsafe nint NativeMethodInfoPtr_set_Params_Public_set_Void_Object_0;
    private static readonly unsafe nint NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0;
    private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ConnectionRequest()
    {
        // The class pointer is stored first because every lookup below takes it as its first
        // argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "ConnectionRequest");
        // Runs the native class's static initialization before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr);
        // These strings must match the native backing-field names exactly.
        NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Method_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, "<Method>k__BackingField");
        NativeFieldInfoPtr__Params_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, "<Params>k__BackingField");
        NativeFieldInfoPtr__SessionId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, "<SessionId>k__BackingField");
        // Each token selects one native method; the five values are consecutive, one per setter
        // plus the constructor.
        NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100664631);
        NativeMethodInfoPtr_set_Method_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100664632);
        NativeMethodInfoPtr_set_Params_Public_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100664633);
        NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100664634);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100664635);
    }

    /// <summary>
    /// Assigning runs the native set_Method instead of touching memory, so any logic in the native
    /// setter applies; _Method_k__BackingField writes the field directly instead.
    /// </summary>
    public unsafe string Method
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // One-slot argument array on the stack; il2cpp_runtime_invoke reads the call's
            // arguments from it as void** pointers.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // If the native setter throws, ptr receives the native exception object; otherwise it
            // stays zero.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Method_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // A non-zero exception pointer is rethrown as a managed exception; zero returns
            // normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    public unsafe Il2CppSystem.Object Params
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Params_Public_set_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    public unsafe string SessionId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new, binds this wrapper to it through
    /// the pointer constructor, then runs the native parameterless .ctor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3509)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConnectionRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr))
    {
        IntPtr ptr = default;
        // The native .ctor takes no arguments, so a null argument array is passed.
        void** intPtr = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Reads and writes the int at the field's offset from the object's start, recomputed on each
    /// access. For example, an offset of 16 means the four bytes at the object address plus 16. No
    /// native setter runs, and no write barrier is needed because an int is not a reference.
    /// </summary>
    public unsafe int _Id_k__BackingField
    {
        get => *(int*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
        set => *(int*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
    }

    public unsafe string _Method_k__BackingField
    {
        // Reads the stored native string pointer and converts it to a managed string.
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_k__BackingField)));
        set {
            var il2CppObjectBasePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
            // collector is told about the new string reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)((byte*)il2CppObjectBasePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Object _Params_k__BackingField
    {
        get {
            IntPtr* fieldPtr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Params_k__BackingField));
            // A zero pointer yields null; otherwise the object pool supplies a wrapper typed as
            // Il2CppSystem.Object, whatever the stored object's actual native class.
            return *fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(*fieldPtr);
        }

        set {
            var il2CppObjectBasePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer; the write barrier keeps the collector informed,
            // as with the string fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)((byte*)il2CppObjectBasePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Params_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _SessionId_k__BackingField
    {
        // Same direct read and barrier-guarded write as _Method_k__BackingField, applied to the
        // session id string.
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField)));
        set {
            var il2CppObjectBasePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)((byte*)il2CppObjectBasePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/*
 * Gives managed code a proxy for a native IL2CPP AppRequestResult object. Through it, callers can
 * build one from a ResultContainer and read its RequestID, its To list and its string form. The
 * static constructor resolves the native class, two backing fields and six methods once, and every
 * member afterwards relies on those cached handles. The properties and ToString forward to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * underscore-prefixed properties skip the native accessors and read or write the backing fields
 * directly in object memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace Facebook.Unity;

public class AppRequestResult : ResultBase
{
    /// <summary>
    /// Native field handles, looked up by backing-field name; only the raw underscore-prefixed
    /// accessors at the end use them, via il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RequestID_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__To_k__BackingField;
    
    /// <summary>
    /// Native method handles, resolved once by metadata token and passed to il2cpp_runtime_invoke
    /// by the constructor, the accessors and ToString.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_RequestID_Public_Virtual_Final_New_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_RequestID_Private_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_To_Public_Virtual_Final_New_get_IEnumerable_1_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_To_Private_set_Void_IEnumerable_1_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    static AppRequestResult()
    {
        // The class pointer is stored first because every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<AppRequestResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "AppRequestResult");
        // Runs the native class's static initialization before any instance is created or any
        // cached handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppRequestResult>.NativeClassPtr);
        NativeFieldInfoPtr__RequestID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppRequestResult>.NativeClassPtr, "<RequestID>k__BackingField");
        NativeFieldInfoPtr__To_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppRequestResult>.NativeClassPtr, "<To>k__BackingField");
        // Methods are found by metadata token, not by name, so these tokens have to match the
        // loaded Facebook.Unity.dll.
        NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRequestResult>.NativeClassPtr, 100663731);
        NativeMethodInfoPtr_get_RequestID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRequestResult>.NativeClassPtr, 100663732);
        NativeMethodInfoPtr_set_RequestID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRequestResult>.NativeClassPtr, 100663733);
        NativeMethodInfoPtr_get_To_Public_Virtual_Final_New_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRequestResult>.NativeClassPtr, 100663734);
        NativeMethodInfoPtr_set_To_Private_set_Void_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRequestResult>.NativeClassPtr, 100663735);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRequestResult>.NativeClassPtr, 100663736);
    }
    
    /// <summary>
    /// The chained pointer constructor allocates a fresh native object, and then the native
    /// constructor runs on it with the container, so the proxy and the native object come into
    /// being together.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1067624, RefRangeEnd = 1067627, XrefRangeStart = 1067581, XrefRangeEnd = 1067624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AppRequestResult(ResultContainer resultContainer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppRequestResult>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes an array of argument slots, and the single slot holds
        // resultContainer's native pointer.
        IntPtr* intPtrPtr = stackalloc IntPtr[(int)1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
        IntPtr intPtr;
        // A native exception comes back through the out pointer instead of unwinding, and the next
        // line rethrows it when it is non-zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// The getter calls the native getter handle directly, with no per-object virtual lookup, and
    /// converts the native string it returns. The setter converts value to a native string and
    /// calls the native private setter.
    /// </summary>
    public virtual unsafe string RequestID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestID_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* intPtrPtr = stackalloc IntPtr[(int)1];
            *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RequestID_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Works like RequestID, but the value is a native IEnumerable of strings, so it passes as an
    /// object pointer instead of being converted.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> To
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_To_Public_Virtual_Final_New_get_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native getter returned null and maps to null. Any other
            // pointer, for example a native list of two strings, comes back as an IEnumerable
            // proxy for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* intPtrPtr = stackalloc IntPtr[(int)1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_To_Private_set_Void_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Resolves the ToString override on the object's actual native class with
    /// il2cpp_object_get_virtual_method, so a native subclass's own ToString runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067627, XrefRangeEnd = 1067653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AppRequestResult(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string _RequestID_k__BackingField
    {
        get
        {
            // The field address is the object's native address plus the field offset; with the
            // object at 4096 and an offset of 24, the string pointer is read from 4120.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestID_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is stored through il2cpp_gc_wbarrier_set_field, not by a plain memory
            // write, so that the IL2CPP garbage collector's write barrier records the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> _To_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__To_k__BackingField));
            // A zero pointer in the field maps to null; otherwise the stored object is wrapped as
            // an IEnumerable proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__To_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

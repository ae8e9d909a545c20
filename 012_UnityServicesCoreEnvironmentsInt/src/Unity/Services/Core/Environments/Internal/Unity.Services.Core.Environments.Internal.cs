/*
 * Wraps a native IL2CPP object of the Environments class so managed code can read and write its
 * current environment string. The static constructor resolves the native class, initializes it and
 * looks up the field and method handles once, and the other members depend on those handles.
 * Current goes through the native getter and setter with il2cpp_runtime_invoke, converting strings
 * each way and rethrowing any native exception. m_Current reads and writes the backing field
 * directly at its offset, so no native accessor code runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Services.Core.Environments.Internal;

public class Environments : Il2CppSystem.Object
{
    public virtual unsafe string Current
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = (nint)0;
            // The null argument array matches the parameterless getter, and intPtr receives any
            // native exception object.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // This check runs before the result is converted, so a failed call throws instead of
            // returning a string.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var intPtr = (nint)0;
            // A one-slot argument array on the stack holds the native string pointer for the
            // setter's single parameter.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    private static readonly nint NativeFieldInfoPtr_m_Current;
    private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Current_Internal_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Environments()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Environments>.NativeClassPtr))
    {
        var intPtr = (nint)0;
        // Runs the native constructor on the object allocated by the chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe string m_Current
    {
        get
        {
            // The field address is the object base plus the field's runtime offset, read as a
            // native string pointer.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Current);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier, rather than a raw store, lets the garbage collector track the
            // new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Current), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public Environments(nint pointer)
        : base(pointer)
    {
    }

    static Environments()
    {
        Il2CppClassPointerStore<Environments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Environments.Internal.dll", "Unity.Services.Core.Environments.Internal", "Environments");
        // The class is initialized before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Environments>.NativeClassPtr);
        NativeFieldInfoPtr_m_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Environments>.NativeClassPtr, "m_Current");
        NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environments>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_set_Current_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environments>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environments>.NativeClassPtr, 100663299);
    }
}

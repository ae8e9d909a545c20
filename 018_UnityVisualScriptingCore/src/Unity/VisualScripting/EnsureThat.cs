/*
 * Wraps the native EnsureThat class so managed code can create instances, call the string overload
 * of IsNotNull, and read or write the paramName field. Field access goes straight to native memory
 * at the offset the runtime reports for the field. Methods go through il2cpp_runtime_invoke with
 * this object's native pointer as the target. A nested generic holder resolves one closed
 * instantiation of the generic IsNotNull for each type argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Unity.VisualScripting;

public class EnsureThat : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_paramName;

    private static readonly IntPtr NativeMethodInfoPtr_IsNotNull_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNotNull_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EnsureThat()
    {
        Il2CppClassPointerStore<EnsureThat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "EnsureThat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr);
        NativeFieldInfoPtr_paramName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, "paramName");
        NativeMethodInfoPtr_IsNotNull_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_IsNotNull_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr, 100663404);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1937661, XrefRangeEnd = 1937668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IsNotNull(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value2 = default(IntPtr);
        void** obj = stackalloc void*[1];
        *obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        // The wrapper's native pointer is the call target, and the converted string is the only
        // argument; any native exception is rethrown on the next line.
        void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotNull_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnsureThat()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnsureThat>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public EnsureThat(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string paramName
    {
        get
        {
            // Adds the field offset to the object's address, reads the string pointer stored
            // there, and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier call rather than a plain pointer write, so
            // the garbage collector is told about the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

	/// <summary>
	/// Caches one native method handle per type argument T. The static constructor runs once for
	/// each T, builds a reflection MethodInfo for the generic IsNotNull definition, closes it over
	/// T's type with MakeGenericMethod, and turns the result back into a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IsNotNull_Public_Void_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_IsNotNull_Public_Void_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EnsureThat.NativeMethodInfoPtr_IsNotNull_Public_Void_T_0, Il2CppClassPointerStore<EnsureThat>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}

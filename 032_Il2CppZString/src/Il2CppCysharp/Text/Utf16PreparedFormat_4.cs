/*
 * Gives managed code access to a native four-argument prepared UTF-16 format object from the
 * ZString assembly: it can construct one from a format string, query FormatString and MinSize, and
 * read or write its three fields. Everything hinges on the static constructor, which closes the
 * generic native class over T1 to T4, publishes it in Il2CppClassPointerStore, and caches the
 * field and method handles. Getter calls go through il2cpp_runtime_invoke, while the backing-field
 * properties touch object memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2CppCysharp.Text;

public sealed class Utf16PreparedFormat<T1, T2, T3, T4> : Object
{
	/// <summary>
	/// This is a native field handle looked up by name once in the static constructor, and each
	/// accessor converts it into an offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FormatString_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MinSize_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_segments;

	/// <summary>
	/// This is a native method handle looked up by metadata token in the static constructor and
	/// used as the target for il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FormatString_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_0;

	private static readonly nint NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_0;

	public unsafe string FormatString
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is unused; the call only fails early when this wrapper has no
			// native object behind it.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			// A null argument pointer is passed because the getter takes none. A native exception
			// lands in intPtr and is rethrown as a managed exception on the next line.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is copied into a new managed string on each call, so repeated
			// reads produce separate managed instances.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe int MinSize
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is unboxed in place, and the int is read through the returned
			// payload pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Utf16PreparedFormat(string format)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(format);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This constructor attaches the wrapper to a native object that already exists; no native
	/// constructor is run.
	/// </summary>
	public Utf16PreparedFormat(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _FormatString_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object address plus the field offset, so an offset of 24
			// means the string reference sits 24 bytes past the object start.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string is stored with il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _MinSize_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField));
		}
		set
		{
			// The int is assigned in place at its offset; no write barrier is needed because no
			// reference is stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStructArray<Utf16FormatSegment> segments
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments));
			// A null native array maps to a null result; otherwise the pooled wrapper for that
			// pointer is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Utf16FormatSegment>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value converts to a zero pointer here, so assigning null empties the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Utf16PreparedFormat()
	{
		// The open generic class with four type parameters is located by name in the ZString
		// assembly. Runtime Type objects are built from the native classes registered for T1 to
		// T4, the generic is closed with MakeGenericType, and the result is stored as this class's
		// native pointer before any lookup below uses it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf16PreparedFormat`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr))
		})).TypeHandle.value);
		// The native class is initialized so that its static state is ready before any field or
		// method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4>>.NativeClassPtr);
		NativeFieldInfoPtr__FormatString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4>>.NativeClassPtr, "<FormatString>k__BackingField");
		NativeFieldInfoPtr__MinSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4>>.NativeClassPtr, "<MinSize>k__BackingField");
		NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4>>.NativeClassPtr, "segments");
		// The methods are fetched by metadata token, and these tokens continue on directly from
		// the ones used by the three-argument class.
		NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4>>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4>>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4>>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4>>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4>>.NativeClassPtr, 100663626);
	}

	private sealed class MethodInfoStoreGeneric_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_0<T1>
	{
		internal static nint Pointer;
	}
}

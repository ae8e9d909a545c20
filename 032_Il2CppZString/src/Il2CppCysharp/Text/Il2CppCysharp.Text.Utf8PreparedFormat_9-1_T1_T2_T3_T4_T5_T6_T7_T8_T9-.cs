/*
 * Exposes a native IL2CPP instance of the nine-argument generic format type from ZString.dll to
 * managed code. The static constructor first resolves the closed native class from the nine type
 * arguments, then caches field handles by name and method handles by token. FormatString, MinSize
 * and the constructor reach native code through il2cpp_runtime_invoke. The underscore-named and
 * lower-case properties instead read and write the object's fields directly at their runtime
 * offsets. Every member assumes the static constructor has already filled the shared class pointer
 * and handles, which the runtime guarantees before first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCysharp.Text;

public sealed class Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__FormatString_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MinSize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_segments;

	private static readonly IntPtr NativeFieldInfoPtr_utf8PreEncodedbuffer;

	private static readonly IntPtr NativeMethodInfoPtr_get_FormatString_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;

	public unsafe string FormatString
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed to the invoke
			// call.
			IntPtr* intPtr = null;
			try
			{
				// A native exception is reported through exc rather than thrown, so the next line
				// must check it before the result is used.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer is a native string and is copied into a managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			finally
			{
			}
		}
	}

	public unsafe int MinSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			try
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke hands back value-type results boxed, so the int is read
				// from the unboxed payload rather than from the returned pointer itself.
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
			finally
			{
			}
		}
	}

	/// <summary>
	/// Allocation and construction are two steps: the chained this(IntPtr) call allocates an
	/// uninitialised native object of the closed class, and the body then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Utf8PreparedFormat(string format)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack carries the single format argument, converted
		// first to a native string.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(format);
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Each T1 to T9 must already have a resolved native class pointer, because those pointers are
	/// used to build the type-argument array for MakeGenericType.
	/// </summary>
	static Utf8PreparedFormat()
	{
		// The open generic definition is looked up by assembly, namespace and arity-suffixed name,
		// closed over the nine argument types, and its handle is turned back into a class pointer
		// that every member below depends on.
		Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf8PreparedFormat`9"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[9]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr))
		})).TypeHandle.value);
		// The class is initialised before any field or method handle is fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr);
		NativeFieldInfoPtr__FormatString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, "<FormatString>k__BackingField");
		NativeFieldInfoPtr__MinSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, "<MinSize>k__BackingField");
		NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, "segments");
		NativeFieldInfoPtr_utf8PreEncodedbuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, "utf8PreEncodedbuffer");
		// Method handles are looked up by metadata token on the closed class, so each closed
		// instantiation caches its own handles.
		NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, 100663728);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, 100663729);
		NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, 100663730);
		NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, 100663731);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public Utf8PreparedFormat(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field straight from memory as object address plus runtime field offset, bypassing
	/// the FormatString getter.
	/// </summary>
	public unsafe string _FormatString_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through the GC write barrier so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _MinSize_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField));
			return *(int*)(void*)value;
		}
		// An int holds no reference, so it is written in place without a write barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStructArray<Utf8FormatSegment> segments
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero field value becomes null; otherwise the object pool returns a managed wrapper
			// for the native array.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Utf8FormatSegment>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so assigning null
			// stores a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<byte> utf8PreEncodedbuffer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8PreEncodedbuffer));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Same zero-to-null mapping as segments, here for the raw byte array.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8PreEncodedbuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Because the static field belongs to a generic class, each closed type argument T110 gets its
	/// own Pointer slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_0<T110>
	{
		internal static IntPtr Pointer;
	}
}

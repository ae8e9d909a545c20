/*
 * Gives managed code access to a native UTF-16 prepared format object with six type arguments. The
 * wrapper can be created from a format string or around an existing native pointer. Type setup
 * happens once, in the static constructor. That constructor closes the native generic class over
 * the IL2CPP types of T1–T6, stores the resulting class pointer for shared use, initialises the
 * class, and caches field and method handles. Public getters and the string constructor invoke
 * native methods through the cached method handles. The backing-field properties and segments
 * access native memory directly at the offsets the field handles give.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppCysharp.Text
{
	// Namespace: Cysharp.Text
	public sealed class Utf16PreparedFormat<T1, T2, T3, T4, T5, T6> : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native FormatString getter with no arguments and converts the native string
		/// it returns into a managed one.
		/// </summary>
		public unsafe string FormatString
		{
			[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint* ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// If the native call reported an exception through intPtr, it is thrown here, so
				// intPtr2 is only converted after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The int comes back boxed from il2cpp_runtime_invoke, and the getter unboxes it and
		/// dereferences the payload to obtain the value.
		/// </summary>
		public unsafe int MinSize
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint* ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Creates the native object with il2cpp_object_new on the closed class pointer, hands it
		/// to the pointer constructor, and then runs the native string constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Utf16PreparedFormat(string format)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6>>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			// The stack-allocated argument array has a single slot for the native copy of format.
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(format);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// A constructor failure on the native side is rethrown at this point, after the object
			// has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches the wrapper to an already existing native object; no native constructor code
		/// runs.
		/// </summary>
		public Utf16PreparedFormat(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Accesses the string backing field in native memory at the offset of its field handle,
		/// without calling the native FormatString getter.
		/// </summary>
		public unsafe string _FormatString_k__BackingField
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string pointer is written through the GC write barrier so the native
				// collector knows about the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// MinSize's backing int is read and written in place at its field offset; being a value,
		/// it needs no barrier.
		/// </summary>
		public unsafe int _MinSize_k__BackingField
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Exposes the segment array field as a struct-array wrapper.
		/// </summary>
		public unsafe Il2CppStructArray<Utf16FormatSegment> segments
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments));
				nint valuePtr = *(nint*)fieldPtr;
				Il2CppStructArray<Utf16FormatSegment> result;
				// An empty field (pointer zero) yields null; any other pointer is resolved to a
				// wrapper via Il2CppObjectPool.
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<Utf16FormatSegment>>(valuePtr);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used here instead of the NotNull form, which allows a
				// null array to be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nested holder with a static pointer slot per closed type; the nested T1 shadows the
		/// class's T1 within it.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_0<T1>
		{
			internal static nint Pointer;
		}

		/// <summary>
		/// Filled once in the static constructor, then read on each native call or field access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__FormatString_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__MinSize_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_segments;
		private static readonly nint NativeMethodInfoPtr_get_FormatString_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_0;
		private static readonly nint NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_0;

		static Utf16PreparedFormat()
		{
			// Resolves Utf16PreparedFormat`6 from ZString.dll and builds the closed type from six
			// native types, one per type argument, each taken from that argument's stored class
			// pointer.
			nint num = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf16PreparedFormat`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr))
			})).TypeHandle.value);
			// This assignment has to come first, since every lookup below and il2cpp_object_new in
			// the string constructor read the pointer from this store.
			Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = num;
			// Initialises the native class before fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(num);
			// Field handles are looked up by native field name, including the angle-bracket
			// backing field names.
			NativeFieldInfoPtr__FormatString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "<FormatString>k__BackingField");
			NativeFieldInfoPtr__MinSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "<MinSize>k__BackingField");
			NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "segments");
			// Getters, constructor and format methods are resolved by metadata token on the closed
			// six-argument class.
			NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100663632);
			NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100663633);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100663634);
			NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100663635);
			NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100663636);
		}
	}
}

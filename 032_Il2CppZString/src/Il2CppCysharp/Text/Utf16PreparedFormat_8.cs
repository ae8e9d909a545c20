/*
 * Wraps a native IL2CPP object of an eight-type-argument generic format class, so managed code can
 * construct it and reach its members through the IL2CPP runtime. The static constructor runs
 * before any member is used. It builds the closed native class from T1..T8 and caches the handles
 * of its fields and methods in static pointers. The FormatString and MinSize getters invoke native
 * methods, while the backing-field properties and segments access object memory at field offsets.
 * Native exceptions are checked after every invoke.
 */
using System;

namespace Il2CppCysharp.Text
{
	/// <summary>
	/// Every distinct combination of T1..T8 is a separate closed type with separate statics, so
	/// class and member resolution happens once per combination.
	/// </summary>
	public sealed class Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8> : Il2CppSystem.Object
	{
		public unsafe string FormatString
		{
			[Il2CppInterop.Common.Attributes.CallerCount(11)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is ignored; the call exists so the getter fails early when
				// this wrapper has no native object.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// No arguments are passed to the native getter, so the argument array pointer is
				// null.
				IntPtr* ptr = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_get_FormatString_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// A nonzero intPtr after the invoke is a native exception, which is thrown here as
				// a managed exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string pointer returned by the invoke is converted into a managed
				// string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public unsafe int MinSize
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				// The invoke hands back the int result boxed in a native object.
				IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_get_MinSize_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The box is unboxed to a pointer to its 32-bit payload, which is then
				// dereferenced to give the number.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// The chained pointer constructor first allocates a native object of the closed class and
		/// binds it to this wrapper. The body then passes the format string to the native
		/// constructor on that object. NativeClassPtr is already set because the static constructor
		/// runs before any instance constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Utf16PreparedFormat(string format) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// A single stack slot serves as the argument array for the native constructor's one
			// string parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(format);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object; no native constructor is run.
		/// </summary>
		public Utf16PreparedFormat(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accesses the native field in memory instead of calling the native getter. The field
		/// address is the object pointer plus the field offset, so an object at A with offset 24
		/// reads its string pointer from A+24.
		/// </summary>
		public unsafe string _FormatString_k__BackingField
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr__FormatString_k__BackingField);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string reference goes through the GC write barrier, so the collector
				// records the reference stored in this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr__FormatString_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _MinSize_k__BackingField
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr__MinSize_k__BackingField);
				return *(int*)(void*)intPtr;
			}
			// The int value is not a reference, so a plain memory write is enough here.
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr__MinSize_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Utf16FormatSegment> segments
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_segments);
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Utf16FormatSegment> result;
				// A zero field value stands for a null array, so null is returned.
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer is mapped to its managed array wrapper through the interop
					// object pool.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Utf16FormatSegment>>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer in
				// the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_segments), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static Utf16PreparedFormat()
		{
			// Resolves the open generic class by assembly, namespace and arity-suffixed name. It
			// then builds the closed type from the native type of each T1..T8 and records its
			// class pointer. The native class of each type argument must already be in
			// Il2CppClassPointerStore<Tn>.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf16PreparedFormat`8"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T8>.NativeClassPtr))
			})).TypeHandle.value);
			// The native class initialiser is run before the field and method lookups that use the
			// closed class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr);
			// Each field handle is resolved by its native field name; the accessors above read the
			// field offset from it on every use.
			Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>.FieldInfoPtr__FormatString_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, "<FormatString>k__BackingField");
			Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>.FieldInfoPtr__MinSize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, "<MinSize>k__BackingField");
			Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>.FieldInfoPtr_segments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, "segments");
			// Method handles are resolved by metadata token against the closed class.
			Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>.MethodInfoPtr_get_FormatString_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, 100663642);
			Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>.MethodInfoPtr_get_MinSize_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, 100663643);
			Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>.MethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, 100663644);
			Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>.MethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, 100663645);
			Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>.MethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, 100663646);
		}

		/// <summary>
		/// These static handles are written once in the static constructor and then only read.
		/// </summary>
		private static readonly IntPtr MethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_0;

		private static readonly IntPtr MethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr MethodInfoPtr_get_FormatString_Public_get_String_0;

		private static readonly IntPtr MethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_0;

		private static readonly IntPtr MethodInfoPtr_get_MinSize_Public_get_Int32_0;

		private static readonly IntPtr FieldInfoPtr__MinSize_k__BackingField;

		private static readonly IntPtr FieldInfoPtr_segments;

		private static readonly IntPtr FieldInfoPtr__FormatString_k__BackingField;

		/// <summary>
		/// Since each closed nested type has its own statics, Pointer provides one slot per type
		/// argument T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_0<T>
		{
			internal static IntPtr Pointer;
		}
	}
}

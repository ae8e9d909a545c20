/*
 * Wraps a native IL2CPP object of a ten-argument generic class so managed code can build one from
 * a format string and read or write its format string, minimum size and segment array. The static
 * constructor resolves the closed native class from the ten type arguments, initializes it, and
 * caches field and method handles; every accessor relies on those handles. Property getters either
 * invoke a native method through il2cpp_runtime_invoke and rethrow any native exception, or read
 * fields directly at offsets taken from the cached field handles. Reference-typed fields are
 * written through the GC write barrier, while the int field is written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppCysharp.Text;

public sealed class Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used only to look up the backing field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FormatString_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MinSize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_segments;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, so they stay zero
	/// until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FormatString_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;

	public unsafe string FormatString
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The null argument array matches a parameterless getter; intPtr receives any native
			// exception object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			// A non-zero exception pointer is rethrown as a managed exception before the returned
			// string pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe int MinSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Runtime invoke returns value types boxed, so the int is read through the pointer
			// that unboxing yields.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object of the closed
	/// class, then runs the native constructor on it with format as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Utf16PreparedFormat(string format)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One slot holds the single argument, the format converted to a native string.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(format);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public unsafe Utf16PreparedFormat(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member is used, since it fills the class pointer and every cached
	/// handle.
	/// </summary>
	static Utf16PreparedFormat()
	{
		// Finds the open definition in ZString.dll by its arity-10 name, closes it with the native
		// types of T1 through T10, and turns the resulting type handle back into a class pointer.
		// Each type argument's class pointer must already be registered for this to work.
		Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf16PreparedFormat`10"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[10]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T10>.NativeClassPtr))
		})).TypeHandle.value);
		// Class initialization runs before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr);
		NativeFieldInfoPtr__FormatString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, "<FormatString>k__BackingField");
		NativeFieldInfoPtr__MinSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, "<MinSize>k__BackingField");
		NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, "segments");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, 100663654);
		NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, 100663655);
		NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, 100663656);
	}

	public unsafe string _FormatString_k__BackingField
	{
		get
		{
			// Field address is the object's base pointer plus the field offset; the slot there
			// holds a native string pointer.
			IntPtr obj = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Storing a reference through the write barrier keeps the GC aware of the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _MinSize_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField));
			// The int is stored inline in the object, so it is read straight from the field
			// address.
			return *(int*)(void*)obj;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStructArray<Utf16FormatSegment> segments
	{
		get
		{
			IntPtr obj = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppStructArray<Utf16FormatSegment> result;
			// An empty slot yields null instead of a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for the native array pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Utf16FormatSegment>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Uses the non-NotNull conversion, unlike the getters, so the value passed in is
			// converted without the not-null variant and the result is stored through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static fields of a generic class are separate per closed type, so Pointer holds one handle
	/// per type argument; this T1 hides the outer class's T1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0<T1>
	{
		internal static IntPtr Pointer;
	}
}

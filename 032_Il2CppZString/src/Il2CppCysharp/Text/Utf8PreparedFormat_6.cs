/*
 * Wraps a native generic object that lives inside an IL2CPP runtime, so managed code can construct
 * it and read or write its data. The static constructor resolves the closed native class for the
 * six type arguments, runs its class initializer and caches handles to its fields and methods.
 * Every other member works through those cached handles. The properties call native methods
 * through il2cpp_runtime_invoke and rethrow any native exception. The field accessors read or
 * write memory directly at the object's pointer plus the field's offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Security;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCysharp.Text
{
	public sealed class Utf8PreparedFormat<T1,T2,T3,T4,T5,T6> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__FormatString_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__MinSize_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr_segments;
		
		private static readonly IntPtr NativeFieldInfoPtr_utf8PreEncodedbuffer;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_FormatString_Public_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_0;
		
		public unsafe string FormatString
		{
			[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// The native getter takes no arguments, so a null argument array is passed; num
				// receives any native exception object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
				// Raises a managed exception when num is non-zero, before the returned string
				// pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}
		
		public unsafe int MinSize
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
				// the unboxed payload rather than from the returned pointer itself.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		
		static Utf8PreparedFormat()
		{
			// Builds the closed generic class at run time: it finds the open six-parameter class
			// by assembly, namespace and name, and turns each type argument's native class pointer
			// into a runtime Type. It then calls MakeGenericType and converts the resulting type
			// handle back to a class pointer. Each type argument's class pointer store must
			// already hold its native class, or the closed type cannot be formed.
			Il2CppClassPointerStore<Utf8PreparedFormat<T1,T2,T3,T4,T5,T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf8PreparedFormat`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native static initializer before any field or method handle is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf8PreparedFormat<T1,T2,T3,T4,T5,T6>>.NativeClassPtr);
			// Field handles are looked up by their native names; offsets are not cached and are
			// fetched again on every access.
			NativeFieldInfoPtr__FormatString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, "<FormatString>k__BackingField");
			NativeFieldInfoPtr__MinSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, "<MinSize>k__BackingField");
			NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, "segments");
			NativeFieldInfoPtr_utf8PreEncodedbuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, "utf8PreEncodedbuffer");
			// Method handles are resolved by metadata token on the closed class, so each generic
			// instantiation gets its own handles.
			NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100663712);
			NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100663713);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100663714);
			NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100663715);
			NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100663716);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Utf8PreparedFormat(string format) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utf8PreparedFormat<T1,T2,T3,T4,T5,T6>>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// Native invoke takes an array of argument pointers; a reference-type argument is
			// passed as the object pointer itself, here the converted string.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(format);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor, as used when a
		/// native pointer is turned into a managed wrapper.
		/// </summary>
		public Utf8PreparedFormat(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe string _FormatString_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the field offset; the slot
				// holds a native string pointer that is converted to a managed string on each
				// read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe int _MinSize_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField)) = value;
			}
		}
		
		public unsafe Il2CppStructArray<Utf8FormatSegment> segments
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<Utf8FormatSegment> result;
				// A zero pointer in the slot means the array field is unset and maps to a null
				// wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-null pointers are resolved through the object pool, which yields the
					// managed wrapper for that native array.
					result = Il2CppObjectPool.Get<Il2CppStructArray<Utf8FormatSegment>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter uses the non-throwing pointer conversion, so assigning null stores a
				// zero pointer, matching the getter's null case.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe Il2CppStructArray<byte> utf8PreEncodedbuffer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8PreEncodedbuffer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<byte> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8PreEncodedbuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The nested type's own T1 parameter hides the outer T1, so each closed nested type has
		/// its own static Pointer slot.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_0<T1>
		{
			internal static IntPtr Pointer;
		}
	}
}

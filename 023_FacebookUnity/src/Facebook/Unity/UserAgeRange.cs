/*
 * Wraps a native UserAgeRange object that holds a Min and Max pair of 64-bit integers. It offers
 * read-only properties, direct backing-field access, a static factory from a string dictionary,
 * and the native ToString. The static constructor resolves the class, fields and methods into
 * static handles before any member runs. Min and Max call the native getters, and because
 * il2cpp_runtime_invoke returns value results as boxed objects, each getter unboxes the result and
 * reads the long.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Facebook.Unity
{
	/// <summary>
	/// Instances are obtained from AgeRangeFromDictionary or by wrapping an existing native pointer
	/// with the pointer constructor.
	/// </summary>
	public class UserAgeRange : Il2CppSystem.Object
	{
		public unsafe long Min
		{
			[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserAgeRange.NativeMethodInfoPtr_get_Min_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the boxed value's data, which is read
				// here as a long. For example, a boxed 18 comes back as 18.
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads and writes the native &lt;Min&gt;k__BackingField directly at its byte offset in
		/// the object, bypassing the native getter.
		/// </summary>
		public unsafe long _Min_k__BackingField
		{
			get
			{
				return *(long*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserAgeRange.NativeFieldInfoPtr__Min_k__BackingField))));
			}
			// Writes the long straight into the slot. No write barrier is used because the field
			// holds a plain value, not a reference the garbage collector tracks.
			set
			{
				*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserAgeRange.NativeFieldInfoPtr__Min_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The Max getter mirrors Min: it invokes the native getter and unboxes the 64-bit result.
		/// </summary>
		public unsafe long Max
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserAgeRange.NativeMethodInfoPtr_get_Max_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same direct access as _Min_k__BackingField, applied to the &lt;Max&gt;k__BackingField
		/// slot.
		/// </summary>
		public unsafe long _Max_k__BackingField
		{
			get
			{
				return *(long*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserAgeRange.NativeFieldInfoPtr__Max_k__BackingField))));
			}
			set
			{
				*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserAgeRange.NativeFieldInfoPtr__Max_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Passes dictionary as the only argument to the static native AgeRangeFromDictionary, with
		/// a zero instance pointer. A zero result becomes null rather than a wrapper, and any other
		/// pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070614, XrefRangeEnd = 1070626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static UserAgeRange AgeRangeFromDictionary(IDictionary<string, string> dictionary)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserAgeRange.NativeMethodInfoPtr_AgeRangeFromDictionary_Internal_Static_UserAgeRange_IDictionary_2_String_String_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = intPtr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserAgeRange>(ptr2);
		}

		/// <summary>
		/// Resolves the ToString override for the object's runtime class before the call, so the
		/// native override formats the range.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070626, XrefRangeEnd = 1070645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr nativeClassPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UserAgeRange.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(nativeClassPtr);
		}

		public UserAgeRange(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Stores the class pointer before anything else, since each field lookup by name and each
		/// method lookup by metadata token needs it. The native class initialiser runs in between.
		/// </summary>
		static UserAgeRange()
		{
			Il2CppClassPointerStore<UserAgeRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "UserAgeRange");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAgeRange>.NativeClassPtr);
			UserAgeRange.NativeFieldInfoPtr__Min_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAgeRange>.NativeClassPtr, "<Min>k__BackingField");
			UserAgeRange.NativeFieldInfoPtr__Max_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAgeRange>.NativeClassPtr, "<Max>k__BackingField");
			UserAgeRange.NativeMethodInfoPtr__ctor_Internal_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAgeRange>.NativeClassPtr, 100664008);
			UserAgeRange.NativeMethodInfoPtr_get_Min_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAgeRange>.NativeClassPtr, 100664009);
			UserAgeRange.NativeMethodInfoPtr_set_Min_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAgeRange>.NativeClassPtr, 100664010);
			UserAgeRange.NativeMethodInfoPtr_get_Max_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAgeRange>.NativeClassPtr, 100664011);
			UserAgeRange.NativeMethodInfoPtr_set_Max_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAgeRange>.NativeClassPtr, 100664012);
			UserAgeRange.NativeMethodInfoPtr_AgeRangeFromDictionary_Internal_Static_UserAgeRange_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAgeRange>.NativeClassPtr, 100664013);
			UserAgeRange.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAgeRange>.NativeClassPtr, 100664014);
		}

		/// <summary>
		/// Handles filled once by the static constructor and read by the members whose names they
		/// carry.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Min_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Max_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Min_Private_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Max_Private_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_AgeRangeFromDictionary_Internal_Static_UserAgeRange_IDictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}

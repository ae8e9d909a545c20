/*
 * Wraps a native IL2CPP FBLocation object so managed code can create one, read and write its ID
 * and Name strings, build one from a string dictionary and format it as text. The static
 * constructor runs first. It resolves the native class, its two backing fields and every method
 * into the static readonly handles at the bottom, and every other member depends on those handles.
 * Accessors and methods forward to native methods through il2cpp_runtime_invoke, converting
 * strings between managed and IL2CPP form and rethrowing any native exception. The
 * _k__BackingField properties skip the native accessors and touch the object's memory directly at
 * each field's offset.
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
	/// Instances are thin handles: the data lives in the native object whose pointer the base class
	/// holds, and each call reaches it through that pointer.
	/// </summary>
	public class FBLocation : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates an uninitialised native object with il2cpp_object_new and passes its pointer
		/// to the pointer constructor. It then runs the native two-string constructor on that
		/// object so its ID and Name fields are set.
		/// </summary>
		[CachedScanResults(RefRangeStart = 52654, RefRangeEnd = 52742, XrefRangeStart = 52654, XrefRangeEnd = 52742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(88)]
		public unsafe FBLocation(string id, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FBLocation>.NativeClassPtr))
		{
			// The native constructor receives its arguments as an array of pointers. Slot 0 holds
			// the IL2CPP form of id and slot 1 the form of name, matching the parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			// exc starts at zero, and il2cpp_runtime_invoke stores a native exception pointer in
			// it if the call throws. RaiseExceptionIfNecessary then turns that pointer into a
			// managed exception.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(FBLocation.NativeMethodInfoPtr__ctor_Internal_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe string ID
		{
			// Invokes the native ID getter with no arguments and converts the returned IL2CPP
			// string pointer into a managed string.
			[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FBLocation.NativeMethodInfoPtr_get_ID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			// Hands value to the native ID setter as a one-slot argument array, after converting
			// it to an IL2CPP string.
			[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(7)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(FBLocation.NativeMethodInfoPtr_set_ID_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads and writes the native &lt;ID&gt;k__BackingField directly, bypassing the ID
		/// accessors. The field's byte offset, looked up from its handle, is added to the object's
		/// address.
		/// </summary>
		public unsafe string _ID_k__BackingField
		{
			get
			{
				// Dereferences the field slot to get the stored IL2CPP string pointer, then
				// converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FBLocation.NativeFieldInfoPtr__ID_k__BackingField)))));
			}
			set
			{
				IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string pointer is stored through il2cpp_gc_wbarrier_set_field rather
				// than a plain memory write, so the garbage collector records the reference now
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (IntPtr)((byte*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(FBLocation.NativeFieldInfoPtr__ID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Name
		{
			// The Name getter and setter follow the same pattern as ID, using the Name method
			// handles instead.
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FBLocation.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(FBLocation.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same direct field access as _ID_k__BackingField, applied to the
		/// &lt;Name&gt;k__BackingField slot, with the same write barrier on set.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FBLocation.NativeFieldInfoPtr__Name_k__BackingField)))));
			}
			set
			{
				IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (IntPtr)((byte*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(FBLocation.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static factory that passes prefix and dictionary to the native FromDictionary method and
		/// wraps whatever object it returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070645, XrefRangeEnd = 1070662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static FBLocation FromDictionary(string prefix, IDictionary<string, string> dictionary)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(prefix);
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null dictionary
			// reaches the native method as a zero pointer.
			ptr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			IntPtr exc = IntPtr.Zero;
			// The instance argument is zero because the native method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FBLocation.NativeMethodInfoPtr_FromDictionary_Internal_Static_FBLocation_String_IDictionary_2_String_String_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = intPtr;
			// A zero result becomes null. Otherwise Il2CppObjectPool.Get supplies the managed
			// FBLocation wrapper for that native pointer.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FBLocation>(ptr2);
		}

		/// <summary>
		/// Looks up the ToString override for the object's actual native class with
		/// il2cpp_object_get_virtual_method before invoking it. This way a native subclass override
		/// runs instead of this class's own method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070662, XrefRangeEnd = 1070680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr nativeClassPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FBLocation.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(nativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor. The allocating
		/// constructor also chains here with its freshly allocated pointer.
		/// </summary>
		public FBLocation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored first, because
		/// every field and method lookup below is made against it. il2cpp_runtime_class_init runs
		/// the native static initialiser, fields are then found by name, and methods by metadata
		/// token.
		/// </summary>
		static FBLocation()
		{
			Il2CppClassPointerStore<FBLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "FBLocation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FBLocation>.NativeClassPtr);
			FBLocation.NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBLocation>.NativeClassPtr, "<ID>k__BackingField");
			FBLocation.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBLocation>.NativeClassPtr, "<Name>k__BackingField");
			FBLocation.NativeMethodInfoPtr__ctor_Internal_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBLocation>.NativeClassPtr, 100664015);
			FBLocation.NativeMethodInfoPtr_get_ID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBLocation>.NativeClassPtr, 100664016);
			FBLocation.NativeMethodInfoPtr_set_ID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBLocation>.NativeClassPtr, 100664017);
			FBLocation.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBLocation>.NativeClassPtr, 100664018);
			FBLocation.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBLocation>.NativeClassPtr, 100664019);
			FBLocation.NativeMethodInfoPtr_FromDictionary_Internal_Static_FBLocation_String_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBLocation>.NativeClassPtr, 100664020);
			FBLocation.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBLocation>.NativeClassPtr, 100664021);
		}

		/// <summary>
		/// Native field and method handles set once by the static constructor, each read by the
		/// member whose name it carries.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ID_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromDictionary_Internal_Static_FBLocation_String_IDictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}

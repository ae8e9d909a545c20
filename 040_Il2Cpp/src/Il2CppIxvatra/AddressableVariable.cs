/*
 * Managed view of a native generic holder that keeps a flag, an address string and a reference of
 * type T, where T is a Unity object. The static constructor closes the native generic type over
 * T's native class and caches field and method handles. The properties then read and write the
 * native fields at offsets taken from those handles, and GetObject forwards to the native method
 * that returns the held object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppIxvatra
{
	[Serializable]
	public class AddressableVariable<T> : Il2CppSystem.Object where T : UnityEngine.Object
	{
		public unsafe bool useAddressable
		{
			get
			{
				// Each access locates the field by adding its native offset to the object's base
				// address, so no offset is cached in managed code.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableVariable<T>.NativeFieldInfoPtr_useAddressable));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableVariable<T>.NativeFieldInfoPtr_useAddressable)) = value;
			}
		}

		public unsafe string address
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableVariable<T>.NativeFieldInfoPtr_address));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier because it stores a reference to a
				// newly created native string into a heap object, and a plain pointer store could
				// leave the collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AddressableVariable<T>.NativeFieldInfoPtr_address)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe T reference
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableVariable<T>.NativeFieldInfoPtr_reference));
				// Passing the field's address with the field-pointer flag set makes the read take
				// the object pointer stored there and wrap it as T.
				return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
			}
		}

		static AddressableVariable()
		{
			// Looks up the open one-parameter native type, closes it over T's native class, and
			// turns the resulting type handle back into a class pointer, so T's own class pointer
			// must already be registered for this to resolve.
			Il2CppClassPointerStore<AddressableVariable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Ixvatra", "AddressableVariable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableVariable<T>>.NativeClassPtr);
			// Field handles are found by name on the closed class, so they match T's
			// specialization.
			AddressableVariable<T>.NativeFieldInfoPtr_useAddressable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableVariable<T>>.NativeClassPtr, "useAddressable");
			AddressableVariable<T>.NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableVariable<T>>.NativeClassPtr, "address");
			AddressableVariable<T>.NativeFieldInfoPtr_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableVariable<T>>.NativeClassPtr, "reference");
			AddressableVariable<T>.NativeMethodInfoPtr_GetObject_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableVariable<T>>.NativeClassPtr, 100705143);
			AddressableVariable<T>.NativeMethodInfoPtr_GetObject_Public_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableVariable<T>>.NativeClassPtr, 100705144);
			AddressableVariable<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableVariable<T>>.NativeClassPtr, 100705145);
		}

		[CallerCount(100)]
		[CachedScanResults(RefRangeStart = 698226, RefRangeEnd = 698326, XrefRangeStart = 698221, XrefRangeEnd = 698226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T GetObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddressableVariable<T>.NativeMethodInfoPtr_GetObject_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is an object reference, so it is wrapped as T directly rather
			// than read through a field address.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddressableVariable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableVariable<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddressableVariable<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public AddressableVariable(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_useAddressable;

		private static readonly IntPtr NativeFieldInfoPtr_address;

		private static readonly IntPtr NativeFieldInfoPtr_reference;

		private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

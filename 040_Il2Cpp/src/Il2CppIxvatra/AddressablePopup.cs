/*
 * Makes the Popup specialization of the native addressable holder usable from managed code, with
 * Popup taken from the Il2Cpp namespace. The static constructor caches the native class and
 * constructor handles. The managed constructors either create and construct a new native object or
 * wrap one given by pointer.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppIxvatra
{
	[Serializable]
	public class AddressablePopup : AddressableVariable<Popup>
	{
		static AddressablePopup()
		{
			Il2CppClassPointerStore<AddressablePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Ixvatra", "AddressablePopup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressablePopup>.NativeClassPtr);
			AddressablePopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressablePopup>.NativeClassPtr, 100705138);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698180, XrefRangeEnd = 698183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddressablePopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressablePopup>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddressablePopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Only binds to an existing native object, so its native constructor is not run again.
		/// </summary>
		public AddressablePopup(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

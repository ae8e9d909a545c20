/*
 * Provides a managed handle for the Sprite specialization of the native addressable holder. Native
 * class and constructor handles are resolved once in the static constructor, and each wrapper
 * instance corresponds to one native object, created and constructed here or supplied by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppIxvatra
{
	[Serializable]
	public class AddressableSprite : AddressableVariable<Sprite>
	{
		static AddressableSprite()
		{
			Il2CppClassPointerStore<AddressableSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Ixvatra", "AddressableSprite");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableSprite>.NativeClassPtr);
			AddressableSprite.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableSprite>.NativeClassPtr, 100705142);
		}

		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 698200, RefRangeEnd = 698221, XrefRangeStart = 698197, XrefRangeEnd = 698200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddressableSprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableSprite>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor against this wrapper's pointer, and a null
			// wrapper pointer throws before the call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddressableSprite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public AddressableSprite(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

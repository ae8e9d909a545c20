/*
 * Exposes the native GameObject specialization of the addressable holder as a managed class.
 * Native lookups happen once in the static constructor. The parameterless constructor then
 * allocates a native object, binds this wrapper to it and runs the native constructor, while the
 * pointer constructor only binds.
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
	public class AddressableGameObject : AddressableVariable<GameObject>
	{
		static AddressableGameObject()
		{
			Il2CppClassPointerStore<AddressableGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Ixvatra", "AddressableGameObject");
			// Initializes the native class before its constructor handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableGameObject>.NativeClassPtr);
			AddressableGameObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableGameObject>.NativeClassPtr, 100705137);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 698178, RefRangeEnd = 698180, XrefRangeStart = 698175, XrefRangeEnd = 698178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddressableGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableGameObject>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddressableGameObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the native call becomes a managed throw here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public AddressableGameObject(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

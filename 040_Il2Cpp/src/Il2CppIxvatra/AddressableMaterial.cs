/*
 * Gives managed code a Material-typed addressable holder backed by an object in the native
 * runtime. The static constructor finds the native class by assembly, namespace and name,
 * initializes it and caches its constructor handle, and both instance constructors depend on those
 * cached pointers.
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
	public class AddressableMaterial : AddressableVariable<Material>
	{
		static AddressableMaterial()
		{
			Il2CppClassPointerStore<AddressableMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Ixvatra", "AddressableMaterial");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableMaterial>.NativeClassPtr);
			AddressableMaterial.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableMaterial>.NativeClassPtr, 100705141);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698194, XrefRangeEnd = 698197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddressableMaterial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableMaterial>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddressableMaterial.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public AddressableMaterial(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

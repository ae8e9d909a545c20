/*
 * Wraps the RuntimeAnimatorController specialization of the native addressable holder. On first
 * use the static constructor locates the native class, initializes it and stores the constructor
 * handle. Later the parameterless constructor allocates a native instance, binds it to the wrapper
 * and invokes that constructor, while the pointer constructor covers objects created elsewhere in
 * the native runtime.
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
	public class AddressableRuntimeAnimatorController : AddressableVariable<RuntimeAnimatorController>
	{
		static AddressableRuntimeAnimatorController()
		{
			// Stored first because the initialization call and constructor lookup below both read
			// this class pointer.
			Il2CppClassPointerStore<AddressableRuntimeAnimatorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Ixvatra", "AddressableRuntimeAnimatorController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableRuntimeAnimatorController>.NativeClassPtr);
			AddressableRuntimeAnimatorController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableRuntimeAnimatorController>.NativeClassPtr, 100705139);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 698186, RefRangeEnd = 698190, XrefRangeStart = 698183, XrefRangeEnd = 698186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddressableRuntimeAnimatorController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableRuntimeAnimatorController>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddressableRuntimeAnimatorController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public AddressableRuntimeAnimatorController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Cached native constructor handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Wraps the ParticleSystem specialization of the native addressable holder. Class and constructor
 * pointers are resolved once when the type is first touched. Each managed instance then maps
 * one-to-one onto a native object, either newly allocated and constructed or, through the pointer
 * constructor, an existing one.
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
	public class AddressableParticleSystem : AddressableVariable<ParticleSystem>
	{
		static AddressableParticleSystem()
		{
			Il2CppClassPointerStore<AddressableParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Ixvatra", "AddressableParticleSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableParticleSystem>.NativeClassPtr);
			AddressableParticleSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableParticleSystem>.NativeClassPtr, 100705140);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 698193, RefRangeEnd = 698194, XrefRangeStart = 698190, XrefRangeEnd = 698193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddressableParticleSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableParticleSystem>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Invokes the native constructor with no arguments on this object, and any exception
			// it raises is reported through the out pointer rather than thrown directly.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddressableParticleSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public AddressableParticleSystem(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Wraps a native IL2CPP class so managed code can create it and call its methods through the
 * IL2CPP runtime. The static constructor resolves the class pointer and method pointers that every
 * call below relies on. DoStartAfter dispatches to the object's most-derived native override.
 */
using System;
using System.Collections.Concurrent;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2Cpp
{
	public class Pet013 : PlayerPet
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386433, XrefRangeEnd = 386437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DoStartAfter()
		{
			// The NotNull conversion rejects a wrapper with no native object before any native
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The virtual lookup picks the override for the object's runtime class, and the call
			// passes no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pet013.NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// A non-null native exception pointer is turned into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Allocates a native object, then runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 385697, RefRangeEnd = 385703, XrefRangeStart = 385697, XrefRangeEnd = 385703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Pet013() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet013>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(Pet013.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public Pet013(IntPtr pointer) : base(pointer)
		{
		}

		static Pet013()
		{
			// This has to come before the token lookups, which need the class pointer.
			Il2CppClassPointerStore<Pet013>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet013");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet013>.NativeClassPtr);
			Pet013.NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet013>.NativeClassPtr, 100685658);
			Pet013.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet013>.NativeClassPtr, 100685659);
		}

		private static readonly IntPtr NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

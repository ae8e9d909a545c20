/*
 * Pet015 is a managed proxy for a native PlayerPet subclass of the same name and forwards calls to
 * the native object it points to. Its static constructor caches the class and method descriptors
 * that the members below pass to the runtime, and the two lifecycle overrides dispatch virtually
 * in native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public class Pet015 : PlayerPet
	{
		/// <summary>
		/// Resolves the class by assembly and name, runs its class initialisation, then looks up
		/// four methods by metadata token.
		/// </summary>
		static Pet015()
		{
			Il2CppClassPointerStore<Pet015>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet015");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet015>.NativeClassPtr);
			Pet015.NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet015>.NativeClassPtr, 100685678);
			Pet015.NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet015>.NativeClassPtr, 100685679);
			Pet015.NativeMethodInfoPtr_ChapterBossDead_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet015>.NativeClassPtr, 100685680);
			Pet015.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet015>.NativeClassPtr, 100685681);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386638, XrefRangeEnd = 386665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DoStartAfter()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
			// The virtual method is resolved against the object's actual native class, so if that
			// class overrides DoStartAfter, its version runs instead of the one cached here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pet015.NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386665, XrefRangeEnd = 386680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DoOnDestroyAfter()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
			// Same virtual lookup as DoStartAfter; the next line rethrows any native exception as
			// a managed one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pet015.NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object first, binds this wrapper to it through the IntPtr
		/// constructor, then invokes the native constructor.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 385697, RefRangeEnd = 385703, XrefRangeStart = 385697, XrefRangeEnd = 385703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Pet015() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet015>.NativeClassPtr))
		{
            IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Pet015.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer by passing it to PlayerPet, with no native constructor
		/// call.
		/// </summary>
		public Pet015(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChapterBossDead_Private_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

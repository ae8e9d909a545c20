/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed C# code. The static
 * constructor finds the native class and stores one method handle per wrapper. Each wrapper then
 * passes this object's native pointer, with no arguments, to il2cpp_runtime_invoke and turns any
 * native exception into a managed one. The handles must be stored before any wrapper or
 * constructor runs, since every call uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
	public class TeleportEffect : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_PlayerVisibleOff_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SFX_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TeleportEffect()
		{
			Il2CppClassPointerStore<TeleportEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeleportEffect");
			// The native class is initialized before its methods are looked up by token below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportEffect>.NativeClassPtr);
			TeleportEffect.NativeMethodInfoPtr_PlayerVisibleOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportEffect>.NativeClassPtr, 100699730);
			TeleportEffect.NativeMethodInfoPtr_SFX_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportEffect>.NativeClassPtr, 100699731);
			TeleportEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportEffect>.NativeClassPtr, 100699732);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613652, XrefRangeEnd = 613655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayerVisibleOff()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TeleportEffect.NativeMethodInfoPtr_PlayerVisibleOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer returned by the native call is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613655, XrefRangeEnd = 613660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SFX()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TeleportEffect.NativeMethodInfoPtr_SFX_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Same exception handling as PlayerVisibleOff: native failures surface as managed
			// exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor first, then runs the
		/// native constructor on that object.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TeleportEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleportEffect>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TeleportEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public TeleportEffect(IntPtr pointer) : base(pointer)
		{
		}
	}
}

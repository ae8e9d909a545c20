/*
 * Wraps a native IL2CPP object of class PlayerProjectile so managed code can call its trigger
 * handler and its constructor. The static constructor resolves the class pointer and two method
 * pointers once. Each wrapper then passes its arguments to the runtime, invokes the stored method
 * and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp {
	public unsafe class PlayerProjectile : Projectile {
		/// <summary>
		/// Only wraps an existing native pointer; no native constructor runs here.
		/// </summary>
		public PlayerProjectile(IntPtr pointer) : base(pointer) {
		}
		#region Metadata
		
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before either wrapper is used, so both method pointers are ready; the class is
		/// resolved and initialized before its methods are looked up by token.
		/// </summary>
		static PlayerProjectile() {
			Il2CppClassPointerStore<PlayerProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerProjectile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProjectile>.NativeClassPtr);
			NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectile>.NativeClassPtr, 100689076);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectile>.NativeClassPtr, 100689077);
		}
		#endregion
		#region Metadata RID: 100689076

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437095, XrefRangeEnd = 437116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void OnTriggerEnter2D(Collider2D other) {

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var NativeParams = stackalloc void*[1];

			// A null collider is passed as a zero pointer.
			NativeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			var NativeMethodInfo = PlayerProjectile.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

			IntPtr Exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeParams, out Exc);
			// The invoke result is ignored because the method returns void.
			Il2CppException.RaiseExceptionIfNecessary(Exc);
		}
		#endregion

		#region Metadata RID: 100689077

		[CallerCount(8), CachedScanResults(RefRangeStart = 437117, RefRangeEnd = 437125, XrefRangeStart = 437116, XrefRangeEnd = 437117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlayerProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerProjectile>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(PlayerProjectile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		#endregion
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp {
	public unsafe class Projectile : MonoBehaviour {
		public Projectile(IntPtr pointer) : base(pointer) {
		}
		#region Metadata
		
		private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_New_Void_Collider2D_0;

		static Projectile() {
			Il2CppClassPointerStore<Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Projectile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Projectile>.NativeClassPtr);
			NativeMethodInfoPtr_Attack_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Projectile>.NativeClassPtr, false, "Attack", "System.Void", "UnityEngine.Collider2D");
		}
		#endregion

		[CallerCount(0)]
		public virtual void Attack(Collider2D coll = null) {

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var NativeParams = stackalloc void*[1];

			NativeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(coll);
			var NativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Projectile.NativeMethodInfoPtr_Attack_Protected_Virtual_New_Void_Collider2D_0);

			IntPtr Exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeParams, out Exc);
			Il2CppException.RaiseExceptionIfNecessary(Exc);
		}
	}
}

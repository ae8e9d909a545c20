/*
 * Wraps the native IL2CPP interface IMoveableState, whose static constructor stores the class
 * pointer and caches method handles by metadata token. Each wrapper method goes through
 * InvokeVirtual, which finds the implementation on the object's actual runtime class, calls it
 * without arguments and turns any native exception into a managed one. The raw result is then
 * unboxed for the boolean getter or wrapped for the object getters.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp
{
	public class IMoveableState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetIsGrounded_Public_Abstract_Virtual_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTransform_Public_Abstract_Virtual_New_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetGroundCollider_Public_Abstract_Virtual_New_Collider2D_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateMovePlatPos_Public_Abstract_Virtual_New_Void_Vector3_0;

		static IMoveableState()
		{
			Il2CppClassPointerStore<IMoveableState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IMoveableState");
			NativeMethodInfoPtr_GetIsGrounded_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMoveableState>.NativeClassPtr, 100687327);
			NativeMethodInfoPtr_GetTransform_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMoveableState>.NativeClassPtr, 100687328);
			NativeMethodInfoPtr_GetGroundCollider_Public_Abstract_Virtual_New_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMoveableState>.NativeClassPtr, 100687329);
			NativeMethodInfoPtr_UpdateMovePlatPos_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMoveableState>.NativeClassPtr, 100687330);
		}

		/// <summary>
		/// il2cpp_object_get_virtual_method maps the abstract interface method to the override on
		/// the object's class, so the implementing code runs. It passes no argument array, so it
		/// suits only parameterless methods.
		/// </summary>
		private unsafe IntPtr InvokeVirtual(IntPtr method)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out IntPtr exception);
			// The exception is checked before the result is returned, so a failing native call
			// never hands back a result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		[CallerCount(0)]
		public virtual unsafe Boolean GetIsGrounded()
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetIsGrounded_Public_Abstract_Virtual_New_Boolean_0);
			// A boolean comes back boxed; unboxing yields a pointer to the raw value, which is
			// then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public virtual Transform GetTransform()
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetTransform_Public_Abstract_Virtual_New_Transform_0);
			// A zero result means the implementation returned null, so null is returned instead of
			// a wrapper.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
		}

		[CallerCount(0)]
		public virtual Collider2D GetGroundCollider()
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetGroundCollider_Public_Abstract_Virtual_New_Collider2D_0);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(result);
		}
		
		public IMoveableState(IntPtr pointer) : base(pointer) { }
	}
}

/*
 * Forwards each call on this managed PlayerMovement proxy to the matching native IL2CPP method
 * through il2cpp_runtime_invoke, passing the native object pointer, a stack array of argument
 * pointers and the PlayerMovement class's NativeMethodInfoPtr_ field for that method. Any
 * exception reported by the native side is rethrown in managed code before a result is read. Value
 * results (bool, float, ObscuredFloat, Color) come back boxed and are copied out through
 * il2cpp_object_unbox. Strings are converted in both directions, and an IEnumerator result is
 * wrapped as an object. Optional Nullable<ObscuredBool> arguments left as null are replaced by a
 * freshly allocated native Nullable, so the native method always receives a valid pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using UnityEngine;

namespace Il2Cpp;

public partial class PlayerMovement : MonoBehaviour
{
	/// <summary>
	/// Takes three optional flags and passes them in declaration order: canmove, hitbox, hit. A
	/// null argument reaches the native method as a Nullable with no value, not as a null pointer.
	/// </summary>
	public unsafe void ChangeState(Il2CppSystem.Nullable<ObscuredBool> canmove = null, Il2CppSystem.Nullable<ObscuredBool> hitbox = null, Il2CppSystem.Nullable<ObscuredBool> hit = null)
	{
		// The result is discarded; the call only checks up front that this proxy is bound to a
		// native object, before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per parameter. A value-type argument is passed as a pointer to its unboxed
		// data, which is what il2cpp_object_unbox returns for a boxed object.
		void** ptr = stackalloc void*[3];
		*(long*)ptr = canmove == null ? (long)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<ObscuredBool>>.NativeClassPtr)) : (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(canmove));
		*(long*)(ptr + 1) = hitbox == null ? (long)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<ObscuredBool>>.NativeClassPtr)) : (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hitbox));
		*(long*)(ptr + 2) = hit == null ? (long)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<ObscuredBool>>.NativeClassPtr)) : (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hit));
		// The intPtr out value receives a native exception object pointer, or zero when the call
		// completed normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_ChangeState_Public_Void_Nullable_1_ObscuredBool_Nullable_1_ObscuredBool_Nullable_1_ObscuredBool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array.
	/// </summary>
	public unsafe bool CheckBlockCanMoveByCharacterState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_CheckBlockCanMoveByCharacterState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool. Unboxing yields a pointer into that box, and
		// dereferencing it copies the value out.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same no-argument invoke pattern as above, targeting StopCorTalkWithNPC.
	/// </summary>
	public unsafe void StopCorTalkWithNPC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_StopCorTalkWithNPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A different native method from CantMove below: the two differ in letter case and in
	/// parameters, and this one takes none.
	/// </summary>
	public unsafe void cantMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_cantMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like ChangeState but without the canmove flag; hitbox goes in slot 0 and hit in slot 1.
	/// </summary>
	public unsafe void CantMove(Il2CppSystem.Nullable<ObscuredBool> hitbox = null, Il2CppSystem.Nullable<ObscuredBool> hit = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots, filled the same way as in ChangeState. A null flag becomes a new native
		// Nullable whose zeroed fields read as "no value".
		void** ptr = stackalloc void*[2];
		*(long*)ptr = hitbox == null ? (long)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<ObscuredBool>>.NativeClassPtr)) : (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hitbox));
		*(long*)(ptr + 1) = hit == null ? (long)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<ObscuredBool>>.NativeClassPtr)) : (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hit));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_CantMove_Public_Void_Nullable_1_ObscuredBool_Nullable_1_ObscuredBool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Lower-case counterpart of CanMove below; it takes no arguments and binds to its own native
	/// method.
	/// </summary>
	public unsafe void canMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_canMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes hitbox and hit in that order. Passing neither gives the native method two empty
	/// Nullables.
	/// </summary>
	public unsafe void CanMove(Il2CppSystem.Nullable<ObscuredBool> hitbox = null, Il2CppSystem.Nullable<ObscuredBool> hit = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*(long*)ptr = hitbox == null ? (long)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<ObscuredBool>>.NativeClassPtr)) : (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hitbox));
		*(long*)(ptr + 1) = hit == null ? (long)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<ObscuredBool>>.NativeClassPtr)) : (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hit));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_CanMove_Public_Void_Nullable_1_ObscuredBool_Nullable_1_ObscuredBool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument invoke pattern, targeting OnMove.
	/// </summary>
	public unsafe void OnMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_OnMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to OffDamagedCancel, a separate native method from OffDamaged below; each has its own
	/// method-info pointer.
	/// </summary>
	public unsafe void OffDamagedCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_OffDamagedCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OffDamaged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_OffDamaged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only: only a getter is bound, so there is no managed way to assign this value through
	/// the proxy.
	/// </summary>
	public unsafe float GravityOrigin
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_GravityOrigin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float arrives boxed, like the bool results, and is copied out of the box.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same no-argument invoke pattern, targeting ResetGravity.
	/// </summary>
	public unsafe void ResetGravity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_ResetGravity_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// SetFly and ResetFly below each make one independent native call. This wrapper keeps no state
	/// between them.
	/// </summary>
	public unsafe void SetFly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_SetFly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ResetFly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_ResetFly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The name is converted to a native string before the call. The result is an ObscuredFloat
	/// struct, not a plain float.
	/// </summary>
	public unsafe ObscuredFloat AnimTime(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_AnimTime_Private_ObscuredFloat_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the whole ObscuredFloat struct out of the boxed result. Reading it as a plain
		// float requires the ObscuredFloat type's own conversion.
		return *(ObscuredFloat*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same no-argument invoke pattern, targeting SetNotInvincibility.
	/// </summary>
	public unsafe void SetNotInvincibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_SetNotInvincibility_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// SetIdle and SetIdleTrigger below are separate native methods, each invoked without
	/// arguments.
	/// </summary>
	public unsafe void SetIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_SetIdle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void SetIdleTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_SetIdleTrigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument invoke pattern, targeting SetAnimEvent.
	/// </summary>
	public unsafe void SetAnimEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_SetAnimEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the Il2CppSystem.Collections IEnumerator imported above, not
	/// System.Collections.IEnumerator.
	/// </summary>
	public unsafe IEnumerator HitAlphablink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_HitAlphablink_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer from the native side yields null. Otherwise the native object is wrapped
		// through Il2CppObjectPool.Get.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Color is a Unity value type, so the result is unboxed and copied like the float results.
	/// </summary>
	public unsafe Color GetPlayerColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_GetPlayerColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The layer string is marshalled to a native string and passed by pointer in the single
	/// argument slot.
	/// </summary>
	public unsafe void SetPlayerOrderLayer(string layer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(layer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_SetPlayerOrderLayer_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same marshalling as SetPlayerOrderLayer, but it invokes the native method for the weapon
	/// special effect.
	/// </summary>
	public unsafe void SetWeaponSpecialEffectOrderLayer(string layer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(layer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_SetWeaponSpecialEffectOrderLayer_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native call returns a string object pointer, which is converted back into a managed
	/// string.
	/// </summary>
	public unsafe string GetPlayerOrderLayerName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_GetPlayerOrderLayerName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}
}

/*
 * Lets managed code reach native IL2CPP objects. The nested MovementActions proxy and the field
 * accessors on PlayerInputData both work this way. MovementActions' static constructor resolves
 * its class pointer, one field handle and its method handles once, and stores them in static
 * fields. Each constructor or getter then passes the matching handle to il2cpp_runtime_invoke with
 * the unboxed instance, rethrows any native exception, and wraps a non-zero result pointer through
 * Il2CppObjectPool. The outer properties skip native calls: they read and write object memory at
 * field offsets, and every write goes through a GC write barrier.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace Il2Cpp;

public partial class PlayerInputData : Il2CppSystem.Object
{
	public sealed partial class MovementActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle for m_Wrapper, found by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

		/// <summary>
		/// Method handles, each filled once in the static constructor and passed as the first
		/// argument to il2cpp_runtime_invoke by the member that wraps that native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerInputData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Move_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Attack_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Dash_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WeaponSkill_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_MovementActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IMovementActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IMovementActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IMovementActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IMovementActions_0;

		static MovementActions()
		{
			// The nested type is found by name under PlayerInputData's class pointer, so that
			// outer pointer must be set before this runs. The result is cached for the object
			// allocation in the constructor and for every handle lookup below.
			Il2CppClassPointerStore<MovementActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "MovementActions");
			// Runs the native class initializer before any handle is resolved or any method is
			// invoked, so the native type's static state exists when the first call arrives.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementActions>.NativeClassPtr);
			// Unlike the method handles, this field is resolved by name, so it depends on the
			// native field being called exactly m_Wrapper.
			NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementActions>.NativeClassPtr, "m_Wrapper");
			// Methods are resolved by metadata token, not by name. Each handle is only as correct
			// as the pairing between its token and the loaded native metadata, and reordering
			// these lines does not matter because each assignment stands alone.
			NativeMethodInfoPtr__ctor_Public_Void_PlayerInputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementActions>.NativeClassPtr, 100663729);
			NativeMethodInfoPtr_get_Move_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementActions>.NativeClassPtr, 100663730);
			NativeMethodInfoPtr_get_Attack_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementActions>.NativeClassPtr, 100663731);
			NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementActions>.NativeClassPtr, 100663732);
			NativeMethodInfoPtr_get_Dash_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementActions>.NativeClassPtr, 100663733);
			NativeMethodInfoPtr_get_WeaponSkill_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementActions>.NativeClassPtr, 100663734);
			NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementActions>.NativeClassPtr, 100663735);
			NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementActions>.NativeClassPtr, 100663736);
			NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementActions>.NativeClassPtr, 100663737);
			NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementActions>.NativeClassPtr, 100663738);
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementActions>.NativeClassPtr, 100663739);
			NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_MovementActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementActions>.NativeClassPtr, 100663740);
			NativeMethodInfoPtr_AddCallbacks_Public_Void_IMovementActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementActions>.NativeClassPtr, 100663741);
			NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IMovementActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementActions>.NativeClassPtr, 100663742);
			NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IMovementActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementActions>.NativeClassPtr, 100663743);
			NativeMethodInfoPtr_SetCallbacks_Public_Void_IMovementActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementActions>.NativeClassPtr, 100663744);
		}

		/// <summary>
		/// Builds a native instance in two steps. The chained constructor allocates a fresh native
		/// object of this class. The body then runs the native constructor on it with the wrapper
		/// as the single argument.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 89744, RefRangeEnd = 89754, XrefRangeStart = 89744, XrefRangeEnd = 89754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MovementActions(PlayerInputData wrapper)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovementActions>.NativeClassPtr))
		{
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack
			// array carries the wrapper. The plain conversion is used here, so a null wrapper goes
			// through as a zero pointer instead of being refused on the managed side.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
			// The method belongs to a value type, so the boxed object is unboxed and the native
			// code works on the raw data. The constructor returns nothing, so the result is
			// ignored, and a native exception comes back through the out parameter instead of
			// unwinding.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerInputData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// A non-zero exception pointer becomes a managed exception thrown here, so a failed
			// native constructor is never silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each read calls the native getter again, so the returned action reflects whatever the
		/// native object currently holds.
		/// </summary>
		public unsafe InputAction Move
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 123822, RefRangeEnd = 123837, XrefRangeStart = 123822, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This conversion's result is thrown away and changes nothing. The same conversion
				// is done again inside the invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Move_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				// A zero result pointer becomes null. Any other pointer is handed to
				// Il2CppObjectPool, which returns a managed InputAction for that native object.
				// For example, a native getter that returns zero makes Move null rather than an
				// empty wrapper.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr4);
			}
		}

		/// <summary>
		/// Works like Move but through the get_Attack handle, including the null result for a zero
		/// pointer.
		/// </summary>
		public unsafe InputAction Attack
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 123837, RefRangeEnd = 123840, XrefRangeStart = 123837, XrefRangeEnd = 123837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attack_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr4);
			}
		}

		/// <summary>
		/// Works like Move through the get_Jump handle. A native exception is rethrown before the
		/// result is examined.
		/// </summary>
		public unsafe InputAction Jump
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 123840, RefRangeEnd = 123842, XrefRangeStart = 123840, XrefRangeEnd = 123840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr4);
			}
		}

		/// <summary>
		/// Works like Move through the get_Dash handle. A zero pointer maps to null.
		/// </summary>
		public unsafe InputAction Dash
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 123842, RefRangeEnd = 123844, XrefRangeStart = 123842, XrefRangeEnd = 123842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dash_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr4);
			}
		}

		/// <summary>
		/// Works like Move through the get_WeaponSkill handle. A zero pointer maps to null.
		/// </summary>
		public unsafe InputAction WeaponSkill
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 123844, RefRangeEnd = 123846, XrefRangeStart = 123844, XrefRangeEnd = 123844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponSkill_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr4);
			}
		}

		/// <summary>
		/// Works like Move through the get_Interact handle. A zero pointer maps to null.
		/// </summary>
		public unsafe InputAction Interact
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 123846, RefRangeEnd = 123852, XrefRangeStart = 123846, XrefRangeEnd = 123846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr4);
			}
		}

		/// <summary>
		/// Uses the same invoke-then-wrap sequence as the getters, but wraps the result as an
		/// InputActionMap instead of an InputAction.
		/// </summary>
		[CallerCount(0)]
		public unsafe InputActionMap Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionMap>(intPtr4);
		}
	}

	/// <summary>
	/// Reaches the native field directly in object memory instead of calling a native getter or
	/// setter, so nothing on the native side runs on read or write.
	/// </summary>
	public unsafe InputAction m_UI_SystemButtonRight
	{
		get
		{
			// The slot address is the object pointer plus the field offset, looked up from the
			// field handle on every access. For example, with the object at address P and an
			// offset of 0x40, the pointer is read from P + 0x40.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_UI_SystemButtonRight));
			// The slot holds a raw object reference, and zero means the native field is null.
			IntPtr value = *(IntPtr*)fieldPtr;
			// Zero maps to null. Otherwise the pointer is wrapped through Il2CppObjectPool like
			// the MovementActions getters do.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(value);
		}
		set
		{
			// The object pointer is taken once so the same base is used for the barrier target and
			// the slot address.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector sees the new reference. Assigning null stores
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_UI_SystemButtonRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct offset access as m_UI_SystemButtonRight, typed as an InputActionMap.
	/// </summary>
	public unsafe InputActionMap m_Debug
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Debug));
			IntPtr value = *(IntPtr*)fieldPtr;
			// Zero in the slot gives null. Anything else is wrapped as an InputActionMap.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionMap>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier applies here too, because the slot holds a managed-heap reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Debug)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native list of IDebugActions callbacks stored in this object. The getter wraps
	/// the stored list pointer; the setter swaps in a different list object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IDebugActions> m_DebugActionsCallbackInterfaces
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_DebugActionsCallbackInterfaces));
			IntPtr value = *(IntPtr*)fieldPtr;
			// The generic list wrapper is looked up through the pool with the full closed type, so
			// its element type is IDebugActions.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IDebugActions>>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list goes through the write barrier. Setting null leaves the native
			// field empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_DebugActionsCallbackInterfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the m_Debug_OpenDebug action, with the same zero-means-null rule.
	/// </summary>
	public unsafe InputAction m_Debug_OpenDebug
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Debug_OpenDebug));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Debug_OpenDebug)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the m_Debug_TimeSlow action. Reads compute the field offset again on
	/// every call.
	/// </summary>
	public unsafe InputAction m_Debug_TimeSlow
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Debug_TimeSlow));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Debug_TimeSlow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the m_Debug_TimeNormal action. Writes use the GC write barrier.
	/// </summary>
	public unsafe InputAction m_Debug_TimeNormal
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Debug_TimeNormal));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Debug_TimeNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the m_Debug_TimeFast action. A null assignment clears the native
	/// slot to zero.
	/// </summary>
	public unsafe InputAction m_Debug_TimeFast
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Debug_TimeFast));
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Debug_TimeFast)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

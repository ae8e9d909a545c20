/*
 * Gives managed code a view of a native IL2CPP PlayerInputData object: properties and methods
 * forward to the native runtime through stored method-info pointers passed to
 * il2cpp_runtime_invoke, while the field properties read and write the object's memory at offsets
 * from il2cpp_field_get_offset. Each invoke passes this object's native pointer and an out slot
 * for a native exception, which Il2CppException.RaiseExceptionIfNecessary rethrows before any
 * result is used. Reference results become managed wrappers through Il2CppObjectPool, with a zero
 * pointer turned into null, while struct results are built by passing the returned pointer to the
 * wrapper's constructor. Field writes go through il2cpp_gc_wbarrier_set_field so the native
 * garbage collector sees the stored reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

namespace Il2Cpp;

public partial class PlayerInputData : Il2CppSystem.Object
{
	/// <summary>
	/// Nullable device list read and written through the native getter and setter; both sides move
	/// the value as a boxed Nullable rather than as a managed struct.
	/// </summary>
	public virtual unsafe Il2CppSystem.Nullable<ReadOnlyArray<InputDevice>> devices
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 125480, XrefRangeEnd = 125481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			{
				// Fails early if this wrapper has no native object; the pointer it returns is
				// discarded and fetched again for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2;
				IntPtr intPtr = PlayerInputData.NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0;
				// A null argument array fits the getter's empty parameter list; num2 receives a
				// native exception pointer, or zero when the call succeeded.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
				// il2cpp_runtime_invoke returns value-type results boxed, so the Nullable wrapper
				// is built over that returned object pointer without a zero check.
				return new Il2CppSystem.Nullable<ReadOnlyArray<InputDevice>>(intPtr2);
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 125481, XrefRangeEnd = 125482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One argument slot on the stack holds the setter's single parameter. The value is
			// unboxed so the native setter gets a pointer to the Nullable's data rather than to
			// the box. Because the NotNull conversion is used, a null wrapper for value is
			// rejected before the call.
			void** array = stackalloc void*[1];
			*(long*)array = (long)((ulong)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			IntPtr intPtr2 = PlayerInputData.NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0;
			// The invoke result is not used; a void setter returns nothing meaningful, and only
			// the exception pointer is checked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only here: only a getter is exposed, so control schemes cannot be replaced through this
	/// wrapper.
	/// </summary>
	public virtual unsafe ReadOnlyArray<InputControlScheme> controlSchemes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 125482, XrefRangeEnd = 125483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = PlayerInputData.NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is handed straight to the ReadOnlyArray constructor, with no
			// zero check as is done for reference results.
			return new ReadOnlyArray<InputControlScheme>(intPtr3);
		}
	}

	/// <summary>
	/// Bindings come back as a native enumerable reference, so they can be null, unlike the
	/// struct-returning properties above.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputBinding> bindings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 125492, XrefRangeEnd = 125494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = PlayerInputData.NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Collections.Generic.IEnumerable<InputBinding> ienumerable;
			// A zero return means the native getter produced null; the code returns null instead
			// of wrapping a zero pointer.
			if (intPtr3 == (IntPtr)0)
			{
				ienumerable = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces the managed wrapper of the requested interface
				// type for the non-zero native pointer.
				ienumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputBinding>>(intPtr4);
			}
			return ienumerable;
		}
	}

	/// <summary>
	/// Action-map accessor returned as a MovementActions wrapper built over the boxed result; like
	/// UI and Debug below, it does no null check.
	/// </summary>
	public unsafe PlayerInputData.MovementActions Movement
	{
		[CallerCount(220)]
		[CachedScanResults(RefRangeEnd = 125718, RefRangeStart = 125498, XrefRangeStart = 125497, XrefRangeEnd = 125498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = PlayerInputData.NativeMethodInfoPtr_get_Movement_Public_get_MovementActions_0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new PlayerInputData.MovementActions(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as Movement, using the UI getter's method-info pointer and the
	/// UIActions wrapper.
	/// </summary>
	public unsafe PlayerInputData.UIActions UI
	{
		[CallerCount(220)]
		[CachedScanResults(RefRangeEnd = 125718, RefRangeStart = 125498, XrefRangeStart = 125498, XrefRangeEnd = 125718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = PlayerInputData.NativeMethodInfoPtr_get_UI_Public_get_UIActions_0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new PlayerInputData.UIActions(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as Movement, using the Debug getter's method-info pointer and the
	/// DebugActions wrapper.
	/// </summary>
	public unsafe PlayerInputData.DebugActions Debug
	{
		[CallerCount(220)]
		[CachedScanResults(RefRangeEnd = 125718, RefRangeStart = 125498, XrefRangeStart = 125498, XrefRangeEnd = 125718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = PlayerInputData.NativeMethodInfoPtr_get_Debug_Public_get_DebugActions_0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new PlayerInputData.DebugActions(intPtr3);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native object is created, so the pointer must
	/// already refer to a PlayerInputData instance.
	/// </summary>
	public PlayerInputData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native field that stores the asset reference, bypassing any native
	/// getter or setter logic.
	/// </summary>
	public unsafe InputActionAsset _asset_k__BackingField
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset, which is looked
			// up from the field-info pointer on every access. For example, base 0x1000 with offset
			// 0x18 reads 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr__asset_k__BackingField);
			// Reads the raw object reference stored in the field; zero means the field holds null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputActionAsset inputActionAsset;
			if (intPtr2 == (IntPtr)0)
			{
				inputActionAsset = null;
			}
			else
			{
				inputActionAsset = Il2CppObjectPool.Get<InputActionAsset>(intPtr2);
			}
			return inputActionAsset;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a plain store so the
			// collector tracks the new reference. Il2CppObjectBaseToPtr maps a null value to zero,
			// so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr__asset_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the movement action map; reads and writes follow the same offset,
	/// null check and write-barrier steps as the asset field.
	/// </summary>
	public unsafe InputActionMap m_Movement
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Movement);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputActionMap inputActionMap;
			if (intPtr2 == (IntPtr)0)
			{
				inputActionMap = null;
			}
			else
			{
				inputActionMap = Il2CppObjectPool.Get<InputActionMap>(intPtr2);
			}
			return inputActionMap;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Movement), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of callback interface objects for the movement actions; reading it gives the
	/// live native list, so changes made through the wrapper act on that shared list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlayerInputData.IMovementActions> m_MovementActionsCallbackInterfaces
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_MovementActionsCallbackInterfaces);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<PlayerInputData.IMovementActions> list;
			if (intPtr2 == (IntPtr)0)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerInputData.IMovementActions>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_MovementActionsCallbackInterfaces), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the Move action reference; a zero slot reads as null and a null
	/// assignment stores zero.
	/// </summary>
	public unsafe InputAction m_Movement_Move
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Movement_Move);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction inputAction;
			if (intPtr2 == (IntPtr)0)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Movement_Move), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the Attack action reference, using the same offset read and
	/// write-barrier store as the other action fields.
	/// </summary>
	public unsafe InputAction m_Movement_Attack
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Movement_Attack);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction inputAction;
			if (intPtr2 == (IntPtr)0)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Movement_Attack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the Jump action reference, using the same offset read and
	/// write-barrier store.
	/// </summary>
	public unsafe InputAction m_Movement_Jump
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Movement_Jump);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction inputAction;
			if (intPtr2 == (IntPtr)0)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Movement_Jump), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the Dash action reference, using the same offset read and
	/// write-barrier store.
	/// </summary>
	public unsafe InputAction m_Movement_Dash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Movement_Dash);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction inputAction;
			if (intPtr2 == (IntPtr)0)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Movement_Dash), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the WeaponSkill action reference, using the same offset read and
	/// write-barrier store.
	/// </summary>
	public unsafe InputAction m_Movement_WeaponSkill
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Movement_WeaponSkill);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction inputAction;
			if (intPtr2 == (IntPtr)0)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Movement_WeaponSkill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the Interact action reference, using the same offset read and
	/// write-barrier store.
	/// </summary>
	public unsafe InputAction m_Movement_Interact
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Movement_Interact);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputAction inputAction;
			if (intPtr2 == (IntPtr)0)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_Movement_Interact), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the UI action map; the UI property above goes through a native
	/// getter instead of reading this field.
	/// </summary>
	public unsafe InputActionMap m_UI
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_UI);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputActionMap inputActionMap;
			if (intPtr2 == (IntPtr)0)
			{
				inputActionMap = null;
			}
			else
			{
				inputActionMap = Il2CppObjectPool.Get<InputActionMap>(intPtr2);
			}
			return inputActionMap;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputData.NativeFieldInfoPtr_m_UI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native generic enumerator over actions, wrapped through the object pool, or null
	/// when the native call returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 125485, XrefRangeEnd = 125487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputAction> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = PlayerInputData.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.IEnumerator<InputAction> ienumerator;
		// Same zero-to-null rule as the other reference results, so callers must handle a null
		// enumerator.
		if (intPtr3 == (IntPtr)0)
		{
			ienumerator = null;
		}
		else
		{
			ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputAction>>(intPtr4);
		}
		return ienumerator;
	}

	/// <summary>
	/// Invokes the native non-generic enumerator method; the result is wrapped as the non-generic
	/// IEnumerator type or returned as null on a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = PlayerInputData.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator ienumerator;
		if (intPtr3 == (IntPtr)0)
		{
			ienumerator = null;
		}
		else
		{
			ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
		}
		return ienumerator;
	}

	/// <summary>
	/// Runs the native Enable with no arguments; any exception raised natively is rethrown here as
	/// a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 125490, RefRangeStart = 125489, XrefRangeStart = 125487, XrefRangeEnd = 125489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Enable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = PlayerInputData.NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Disable with no arguments, checked for native exceptions in the same way as
	/// Enable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 125490, XrefRangeEnd = 125492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = PlayerInputData.NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object whether it holds the given action and returns the native answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 125483, XrefRangeEnd = 125485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Contains(InputAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[1];
		*(long*)array = (long)((ulong)IL2CPP.Il2CppObjectBaseToPtr(action));
		IntPtr intPtr2 = PlayerInputData.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Boolean result arrives boxed, so it is unboxed and its first byte read: any non-zero
		// byte gives true, zero gives false.
		return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3)) != 0;
	}
}

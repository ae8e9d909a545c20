/*
 * Exposes two value types nested in a native input-data object to managed code, with every member
 * forwarding into the IL2CPP runtime through a stored method handle. Instance calls pass the
 * unboxed struct data as the receiver, put arguments into a stack-allocated pointer array, and
 * rethrow any native exception before returning. Object pointers that come back become managed
 * wrappers, or null when they are zero. UIActions resolves its class pointer in its static
 * constructor before its field and method handles, so every call needs that constructor to have
 * run. MovementActions converts implicitly into an InputActionMap.
 */
using System;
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
		/// Reference to the owning PlayerInputData, kept in a native field and reached by raw
		/// pointer arithmetic rather than by a runtime call.
		/// </summary>
		public unsafe PlayerInputData m_Wrapper
		{
			get
			{
				// The field offset reported by the runtime is added to the boxed object's base
				// pointer, and the pointer stored there is read directly.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementActions.NativeFieldInfoPtr_m_Wrapper));
				// A zero pointer means the field holds no object, so no wrapper is created.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PlayerInputData>(value);
			}
			set
			{
				// The base pointer is fetched once and reused both as the owning object and to
				// compute the field address.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so that the collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MovementActions.NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123852, XrefRangeEnd = 123854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			// The result is discarded; the same conversion is repeated below to build the receiver
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// For a value type the native instance method takes a pointer to the unboxed data, not
			// the boxed object, and this method takes no arguments, so null is passed.
			IL2CPP.il2cpp_runtime_invoke(MovementActions.NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// A non-zero exception pointer from the call is raised here as a managed exception, so
			// a native failure never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123854, XrefRangeEnd = 123856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same pattern as Enable, with a different method handle.
			IL2CPP.il2cpp_runtime_invoke(MovementActions.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// State read from the native side on each access; the getter keeps no cached value.
		/// </summary>
		public unsafe bool enabled
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123856, XrefRangeEnd = 123858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The runtime returns the bool result boxed, as an object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovementActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the value data, which is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(71)]
		[CachedScanResults(RefRangeStart = 123858, RefRangeEnd = 123929, XrefRangeStart = 123858, XrefRangeEnd = 123858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static implicit operator InputActionMap(PlayerInputData.MovementActions @set)
		{
			// Room for the single argument: the unboxed data of the struct being converted.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(@set));
			IntPtr intPtr;
			// The native operator is static, so the instance pointer is zero and the struct
			// travels only in the argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovementActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_MovementActions_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			InputActionMap result;
			// When the native conversion returns no map, the result is null instead of a wrapper
			// around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputActionMap>(intPtr3);
			}
			return result;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 124047, RefRangeEnd = 124048, XrefRangeStart = 123929, XrefRangeEnd = 124047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddCallbacks(PlayerInputData.IMovementActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The callback object goes in as a boxed object pointer, unlike the receiver, which is
			// unboxed.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MovementActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IMovementActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 124177, RefRangeEnd = 124179, XrefRangeStart = 124048, XrefRangeEnd = 124177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterCallbacks(PlayerInputData.IMovementActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr;
			// The handle points to a private native method; this wrapper makes it callable from
			// managed code anyway.
			IL2CPP.il2cpp_runtime_invoke(MovementActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IMovementActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124179, XrefRangeEnd = 124183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveCallbacks(PlayerInputData.IMovementActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MovementActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IMovementActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native SetCallbacks with the given callback object; what that method does with
		/// earlier registrations is decided on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124183, XrefRangeEnd = 124201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCallbacks(PlayerInputData.IMovementActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MovementActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IMovementActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, given its pointer; nothing is allocated.
		/// </summary>
		public MovementActions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of this struct's class and wraps it; the native
		/// constructor is not invoked.
		/// </summary>
		public MovementActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInputData.MovementActions>.NativeClassPtr))
		{
		}
	}

	public sealed partial class UIActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs once before UIActions is first used; every handle read by the members below is set
		/// here.
		/// </summary>
		static UIActions()
		{
			// The nested class is found through the outer class's pointer, so PlayerInputData's
			// class pointer must already be resolved.
			Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "UIActions");
			// Runs the native static initialiser before any field or method is resolved on the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr);
			// Handle to the native m_Wrapper field, found by name.
			UIActions.NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, "m_Wrapper");
			// Method handles are looked up by metadata token; each token must match the signature
			// named by the field it fills, or calls would reach the wrong method.
			UIActions.NativeMethodInfoPtr__ctor_Public_Void_PlayerInputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663745);
			UIActions.NativeMethodInfoPtr_get_OpenSetting_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663746);
			UIActions.NativeMethodInfoPtr_get_OpenInventory_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663747);
			UIActions.NativeMethodInfoPtr_get_OpenMap_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663748);
			UIActions.NativeMethodInfoPtr_get_OpenSkillEnhance_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663749);
			UIActions.NativeMethodInfoPtr_get_UIGroupFocus_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663750);
			UIActions.NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663751);
			UIActions.NativeMethodInfoPtr_get_Confirm_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663752);
			UIActions.NativeMethodInfoPtr_get_SubConfirm_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663753);
			UIActions.NativeMethodInfoPtr_get_ThirdConfirm_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663754);
			UIActions.NativeMethodInfoPtr_get_NavigateLeft_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663755);
			UIActions.NativeMethodInfoPtr_get_NavigateRight_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663756);
			UIActions.NativeMethodInfoPtr_get_NavigateUp_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663757);
			UIActions.NativeMethodInfoPtr_get_NavigateDown_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663758);
			UIActions.NativeMethodInfoPtr_get_TabLeft_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663759);
			UIActions.NativeMethodInfoPtr_get_TabRight_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663760);
			UIActions.NativeMethodInfoPtr_get_TriggerLeft_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663761);
			UIActions.NativeMethodInfoPtr_get_TriggerRight_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663762);
			UIActions.NativeMethodInfoPtr_get_StickPressLeft_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663763);
			UIActions.NativeMethodInfoPtr_get_StickPressRight_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663764);
			UIActions.NativeMethodInfoPtr_get_SystemButtonLeft_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663765);
			UIActions.NativeMethodInfoPtr_get_SystemButtonRight_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663766);
			// The remaining handles cover the map accessor, enable state, conversion and callback
			// methods in the same way.
			UIActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663767);
			UIActions.NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663768);
			UIActions.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663769);
			UIActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663770);
			UIActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663771);
			UIActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663772);
			UIActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663773);
			UIActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663774);
			UIActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr, 100663775);
		}

		/// <summary>
		/// Allocates a new boxed instance through the pointer constructor, then runs the native
		/// constructor on its unboxed data with the owning PlayerInputData as the only argument.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 89744, RefRangeEnd = 89754, XrefRangeStart = 89744, XrefRangeEnd = 89754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIActions(PlayerInputData wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInputData.UIActions>.NativeClassPtr))
		{
			// The wrapper is passed as an object pointer in a one-slot argument array.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
			IntPtr intPtr;
			// The receiver is the freshly allocated object's unboxed data, so the native
			// constructor fills this instance in place.
			IL2CPP.il2cpp_runtime_invoke(UIActions.NativeMethodInfoPtr__ctor_Public_Void_PlayerInputData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native InputAction for this entry, fetched on each access through its getter
		/// handle.
		/// </summary>
		public unsafe InputAction OpenSetting
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 124201, RefRangeEnd = 124203, XrefRangeStart = 124201, XrefRangeEnd = 124201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments; the unboxed struct is the receiver.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIActions.NativeMethodInfoPtr_get_OpenSetting_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				// A zero return means the native getter produced no action, so null is returned.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Set once in the static constructor; holds the runtime's description of the m_Wrapper
		/// field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

		/// <summary>
		/// Constructor handle used by UIActions(PlayerInputData).
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerInputData_0;

		/// <summary>
		/// Getter handle used by the OpenSetting property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_OpenSetting_Public_get_InputAction_0;

		/// <summary>
		/// Like the handles around it, each getter handle is resolved once from the nested class
		/// and never changes afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_OpenInventory_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OpenMap_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OpenSkillEnhance_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UIGroupFocus_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SubConfirm_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ThirdConfirm_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NavigateLeft_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NavigateRight_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NavigateUp_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NavigateDown_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TabLeft_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TabRight_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TriggerLeft_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TriggerRight_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StickPressLeft_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StickPressRight_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SystemButtonLeft_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SystemButtonRight_Public_get_InputAction_0;

		/// <summary>
		/// Handle for the native method returning the action map as a whole.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		/// <summary>
		/// Handle for the static conversion into InputActionMap; a static call passes a zero
		/// instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UIActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IUIActions_0;

		/// <summary>
		/// Handle for a private native method, resolved by token like the public ones.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUIActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUIActions_0;

		/// <summary>
		/// Last handle filled by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IUIActions_0;
	}
}

/*
 * Wraps two nested native value types of PlayerInputData, UIActions and DebugActions, so managed
 * code can call into the IL2CPP runtime. Most members follow one pattern. They turn the wrapper
 * into its native boxed object pointer and unbox it to reach the value's data. They pass that, a
 * cached method-info pointer and an argument array to il2cpp_runtime_invoke, then rethrow any
 * native exception as a managed one. Object results come back as raw pointers: a zero pointer
 * becomes null and any other is wrapped through Il2CppObjectPool. DebugActions' static constructor
 * resolves its class, field and method pointers once, and each of its calls depends on those
 * pointers being set first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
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
	public sealed partial class UIActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs the native Enable on this value's data; it takes no arguments, so the argument
		/// array handed to the runtime is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124224, XrefRangeEnd = 124226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			// The result is discarded; the call only makes sure the wrapper refers to a native
			// object, throwing before any native call if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
			// the call returns normally.
			IntPtr intPtr = default(IntPtr);
			void** param_ = null;
			// UIActions is a value type, so the runtime expects the instance as a pointer to the
			// unboxed field data rather than to the boxed object; unboxing first is what lets the
			// native method reach this value's fields.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception thrown here, so a
			// failure inside the native method surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape as Enable, aimed at the native Disable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124226, XrefRangeEnd = 124228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only view of the native enabled getter; there is no setter on this side.
		/// </summary>
		public unsafe bool enabled
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124228, XrefRangeEnd = 124230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param_ = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime hands back the bool boxed as an object, so the value is read by
				// unboxing that object and dereferencing its data pointer as a bool; a native true
				// arrives as a box whose data byte is non-zero.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Lets a UIActions value be used wherever an InputActionMap is expected, by calling the
		/// native static conversion operator.
		/// </summary>
		[CallerCount(0)]
		public unsafe static implicit operator InputActionMap(UIActions set)
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array; the slot holds the address of the unboxed argument, since
			// value-type arguments are passed by pointer to their data.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
			// The operator is static, so the instance argument is IntPtr.Zero and the value
			// travels only in the argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UIActions_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			InputActionMap result;
			// A zero pointer means the native operator returned null, which maps to a managed
			// null; any other pointer is wrapped through Il2CppObjectPool.Get.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<InputActionMap>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Hands a callback receiver to the native AddCallbacks on this value, using the one-slot
		/// argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 124618, RefRangeEnd = 124619, XrefRangeStart = 124230, XrefRangeEnd = 124618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddCallbacks(IUIActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_IUIActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same argument handling as AddCallbacks, calling the native UnregisterCallbacks.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 125063, RefRangeEnd = 125065, XrefRangeStart = 124619, XrefRangeEnd = 125063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterCallbacks(IUIActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUIActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same argument handling as AddCallbacks, calling the native RemoveCallbacks.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125065, XrefRangeEnd = 125069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveCallbacks(IUIActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUIActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same argument handling as AddCallbacks, calling the native SetCallbacks.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125069, XrefRangeEnd = 125087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCallbacks(IUIActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IUIActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native UIActions object that already exists at the given pointer; nothing is
		/// allocated.
		/// </summary>
		public UIActions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the class held in Il2CppClassPointerStore; no native
		/// constructor is invoked here.
		/// </summary>
		public UIActions()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActions>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the native m_Wrapper field directly in memory instead of through a
		/// method call.
		/// </summary>
		public unsafe PlayerInputData m_Wrapper
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for the field; with an object at 0x1000 and an offset of 0x10, the pointer is
				// read from 0x1010.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper);
				// The field holds a reference, so the stored value is itself an object pointer.
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				PlayerInputData result;
				// A zero field value maps to null; anything else is wrapped through
				// Il2CppObjectPool.Get as a PlayerInputData.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<PlayerInputData>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
				// write barrier records the new reference, which a plain memory write would skip;
				// a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed partial class DebugActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps a native DebugActions object that already exists at the given pointer.
		/// </summary>
		public DebugActions(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field info for m_Wrapper, looked up by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_Wrapper;

		/// <summary>
		/// This and the fields below each hold a native method-info pointer, looked up by metadata
		/// token in the static constructor and passed to il2cpp_runtime_invoke by the matching
		/// member.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayerInputData_0;

		private static readonly nint NativeMethodInfoPtr_get_OpenDebug_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_TimeSlow_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_TimeNormal_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_TimeFast_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Disable_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_DebugActions_0;

		private static readonly nint NativeMethodInfoPtr_AddCallbacks_Public_Void_IDebugActions_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IDebugActions_0;

		private static readonly nint NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IDebugActions_0;

		private static readonly nint NativeMethodInfoPtr_SetCallbacks_Public_Void_IDebugActions_0;

		/// <summary>
		/// Runs once before any DebugActions member is used, and every call below relies on the
		/// pointers it sets.
		/// </summary>
		static DebugActions()
		{
			// DebugActions is nested in PlayerInputData, so its class is found by name inside the
			// outer class pointer, which therefore has to be resolved already.
			Il2CppClassPointerStore<DebugActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "DebugActions");
			// Initialises the native class so its static state is ready before any of its methods
			// is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugActions>.NativeClassPtr);
			// The field is found by name, while each method below is found by its token within
			// this class.
			NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, "m_Wrapper");
			NativeMethodInfoPtr__ctor_Public_Void_PlayerInputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663776);
			NativeMethodInfoPtr_get_OpenDebug_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663777);
			NativeMethodInfoPtr_get_TimeSlow_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663778);
			NativeMethodInfoPtr_get_TimeNormal_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663779);
			NativeMethodInfoPtr_get_TimeFast_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663780);
			NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663781);
			NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663782);
			NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663783);
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663784);
			NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_DebugActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663785);
			NativeMethodInfoPtr_AddCallbacks_Public_Void_IDebugActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663786);
			NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IDebugActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663787);
			NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IDebugActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663788);
			NativeMethodInfoPtr_SetCallbacks_Public_Void_IDebugActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663789);
		}

		/// <summary>
		/// Allocates a native DebugActions object through the chained constructor, then runs the
		/// native constructor on it with the given PlayerInputData.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 89744, RefRangeEnd = 89754, XrefRangeStart = 89744, XrefRangeEnd = 89754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DebugActions(PlayerInputData wrapper)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugActions>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)wrapper);
			// The native constructor works on the unboxed data of the object the chained
			// constructor just allocated, so allocation has to come before this call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerInputData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the InputAction the native OpenDebug getter gives back, or null when that getter
		/// returns a zero pointer.
		/// </summary>
		public unsafe InputAction OpenDebug
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param_ = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenDebug_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				// Every read makes a fresh native call and wrapper lookup; nothing is kept on the
				// managed side between reads.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Same as OpenDebug, for the native TimeSlow getter.
		/// </summary>
		public unsafe InputAction TimeSlow
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param_ = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeSlow_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Same as OpenDebug, for the native TimeNormal getter.
		/// </summary>
		public unsafe InputAction TimeNormal
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param_ = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeNormal_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Same as OpenDebug, for the native TimeFast getter.
		/// </summary>
		public unsafe InputAction TimeFast
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param_ = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeFast_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Fetches the InputActionMap from the native Get method, mapping a zero pointer to null
		/// the same way as the getters above.
		/// </summary>
		[CallerCount(0)]
		public unsafe InputActionMap Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			InputActionMap result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<InputActionMap>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Enable, Disable and enabled mirror the UIActions members, but use the method pointers
		/// DebugActions' static constructor resolved.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125087, XrefRangeEnd = 125089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125089, XrefRangeEnd = 125091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool enabled
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125091, XrefRangeEnd = 125093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param_ = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// As in UIActions.enabled, the boxed bool result is unboxed and its data read
				// directly as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}
}

/*
 * Wraps a native IL2CPP class and its nested async-method struct so that managed code can call
 * them. Each static constructor looks up the native class pointer, then field handles by name and
 * method handles by metadata token, and keeps them in static readonly fields. Every wrapper method
 * sends its call through il2cpp_runtime_invoke and then rethrows any native exception as a managed
 * one. Field accessors read or write raw memory at the field's native offset from the object's
 * base pointer. Static methods pass IntPtr.Zero as the instance, while the nested struct passes a
 * pointer to its unboxed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace Unity.Services.Core.Internal;

public abstract class UnityServicesInitializer : Object
{
	[ObfuscatedName("Unity.Services.Core.Internal.UnityServicesInitializer+<EnableServicesInitializationAsync>d__2")]
	public sealed class _EnableServicesInitializationAsync_d__2 : ValueType
	{
		/// <summary>
		/// Native field handle for the state integer, filled in by the static constructor; the
		/// accessors turn it into a byte offset on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes an int directly at the wrapper's native address plus the field offset,
		/// so a write changes the native struct in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: il2cpp_value_box copies the builder into a new box, so changes made through
		/// the returned wrapper do not reach this struct's field.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// Same as the builder getter: returns a boxed copy of the awaiter field, not a live view
		/// of it.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// Finds this type as a nested class of the outer class, so the outer class pointer must
		/// already be set before this lookup can succeed.
		/// </summary>
		static _EnableServicesInitializationAsync_d__2()
		{
			Il2CppClassPointerStore<_EnableServicesInitializationAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityServicesInitializer>.NativeClassPtr, "<EnableServicesInitializationAsync>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnableServicesInitializationAsync_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableServicesInitializationAsync_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableServicesInitializationAsync_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableServicesInitializationAsync_d__2>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableServicesInitializationAsync_d__2>.NativeClassPtr, 100663430);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableServicesInitializationAsync_d__2>.NativeClassPtr, 100663431);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1903779, XrefRangeEnd = 1903804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr method_info = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The wrapper holds a boxed value, and a value-type method expects a pointer to the
			// data itself, so the box is unboxed before the call; null arguments match the method
			// having no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method_info, IL2CPP.il2cpp_object_unbox(num), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr method_info = NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack that holds the native pointer of
			// stateMachine, which is the form il2cpp_runtime_invoke takes its arguments in.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method_info, IL2CPP.il2cpp_object_unbox(num), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _EnableServicesInitializationAsync_d__2(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this nested class and wraps it, unlike the pointer
		/// constructor, which adopts an existing object.
		/// </summary>
		public _EnableServicesInitializationAsync_d__2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_EnableServicesInitializationAsync_d__2>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handle for the native static flag that the s_CreatedServices property reads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_CreatedServices;

	private static readonly IntPtr NativeMethodInfoPtr_CreateStaticInstance_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableServicesInitializationAsync_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Internal_Static_IUnityServices_String_0;

	/// <summary>
	/// Read-only view of the native static field, copied into a local on each access; there is no
	/// setter, so managed code cannot change it through this wrapper.
	/// </summary>
	public unsafe static bool s_CreatedServices
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CreatedServices, &result);
			return result;
		}
	}

	static UnityServicesInitializer()
	{
		// Looks up the native class by assembly, namespace and type name; every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<UnityServicesInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "UnityServicesInitializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityServicesInitializer>.NativeClassPtr);
		NativeFieldInfoPtr_s_CreatedServices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityServicesInitializer>.NativeClassPtr, "s_CreatedServices");
		NativeMethodInfoPtr_CreateStaticInstance_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityServicesInitializer>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_EnableServicesInitializationAsync_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityServicesInitializer>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_CreateInstance_Internal_Static_IUnityServices_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityServicesInitializer>.NativeClassPtr, 100663429);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1903804, XrefRangeEnd = 1903924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateStaticInstance()
	{
		IntPtr method_info = NativeMethodInfoPtr_CreateStaticInstance_Private_Static_Void_0;
		// IntPtr.Zero is the instance because the method is static, and null means it takes no
		// arguments; the void result is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method_info, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1903924, XrefRangeEnd = 1903929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EnableServicesInitializationAsync()
	{
		IntPtr method_info = NativeMethodInfoPtr_EnableServicesInitializationAsync_Private_Static_Void_0;
		// Static, no arguments; only the exception is checked after the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method_info, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1903929, XrefRangeEnd = 1903946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IUnityServices CreateInstance(string servicesId)
	{
		IntPtr method_info = NativeMethodInfoPtr_CreateInstance_Internal_Static_IUnityServices_String_0;
		// servicesId is turned into a native string, and its pointer is the single argument passed
		// to the native method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(servicesId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method_info, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result maps to null; otherwise the object pool returns a managed wrapper
		// for the native IUnityServices object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUnityServices>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new one.
	/// </summary>
	public UnityServicesInitializer(System.IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Binds the native MinimapCameraMovement component to a managed class whose members forward to the
 * IL2CPP runtime. The static constructor at the end of the class resolves the class pointer, the
 * field handles and the method handles, and C# runs it before first use, so every member can rely
 * on them. Method wrappers place arguments in a one-slot stack buffer, call il2cpp_runtime_invoke
 * and rethrow native exceptions. Field accessors add the runtime-reported offset to the wrapper's
 * Pointer and read or write memory directly. A nested wrapper covers a second native type located
 * under this class and keeps the same split between invoked methods and raw field access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed face of the native component; it declares only static handle fields, so all per-object
/// state is read from native memory.
/// </summary>
public class MinimapCameraMovement : MonoBehaviour
{
	/// <summary>
	/// Field handle, set once by the static constructor and turned into an offset at each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__chaseMainCamera;

	private static readonly IntPtr NativeFieldInfoPtr_dragSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_perspectiveZoomSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Camera_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultOrthoSize;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultPos;

	private static readonly IntPtr NativeFieldInfoPtr__pendingSetRoutine;

	/// <summary>
	/// Method handles looked up by token; each invoke wrapper uses exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MinimapCameraMovement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MinimapCameraMovement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Camera_Private_set_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnCamera_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitAndApplyRoomSettings_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyRoomSettings_Private_Void_Room_0;

	private static readonly IntPtr NativeMethodInfoPtr_SafeApplySizeAndPos_Private_Void_Single_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCameraOrthographicSize_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCameraPosition_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOffCamera_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOrthographicSize_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCameraMove_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCameraMoveExact_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetWorldPointInMapRect_Public_Boolean_RectTransform_Vector2_Camera_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCameraMoveInternal_Private_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static property whose getter and setter forward to the native static accessors.
	/// </summary>
	public static unsafe MinimapCameraMovement Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439433, XrefRangeEnd = 439437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// IntPtr.Zero is passed as the instance because the accessor is static; exc receives
			// any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MinimapCameraMovement_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Maps a zero pointer to null and any other pointer to the pooled managed wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MinimapCameraMovement>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439437, XrefRangeEnd = 439443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc;
			// A one-slot stack buffer becomes the argument array; its entry is the object pointer,
			// or zero when value is null.
			IntPtr* A_ = stackalloc IntPtr[1];
			*A_ = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MinimapCameraMovement_0, IntPtr.Zero, (void**)A_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Camera reached by invoking the native getter and setter rather than by field offset.
	/// </summary>
	public unsafe Camera Camera
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Null guard on this; the pointer is fetched again inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null for a zero result, otherwise a pooled Camera wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
		}
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same one-slot argument buffer; a null value is sent as zero.
			IntPtr* A_ = stackalloc IntPtr[1];
			*A_ = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Camera_Private_set_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native Awake on this object and rethrows any exception it raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439443, XrefRangeEnd = 439476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Update on this object; the pointer returned by a void method is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439476, XrefRangeEnd = 439491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetOnCamera with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 439531, RefRangeEnd = 439533, XrefRangeStart = 439491, XrefRangeEnd = 439531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOnCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whatever enumerator the native method builds, wrapped; nothing here iterates it or
	/// starts it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439533, XrefRangeEnd = 439538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitAndApplyRoomSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitAndApplyRoomSettings_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero becomes null; otherwise the pointer is wrapped as
		// Il2CppSystem.Collections.IEnumerator.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Forwards room as the only argument to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 439549, RefRangeEnd = 439550, XrefRangeStart = 439538, XrefRangeEnd = 439549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyRoomSettings(Room room)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// room goes into the one-slot buffer; null is not rejected here and reaches native code as
		// zero.
		IntPtr* A_ = stackalloc IntPtr[1];
		*A_ = IL2CPP.Il2CppObjectBaseToPtr(room);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRoomSettings_Private_Void_Room_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetOffCamera with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 439583, RefRangeEnd = 439585, XrefRangeStart = 439578, XrefRangeEnd = 439583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOffCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOffCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation, wrapping and native construction happen in that order: il2cpp_object_new, then
	/// the pointer constructor, then the native constructor in the body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439704, XrefRangeEnd = 439705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MinimapCameraMovement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object just allocated and wrapped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs.
	/// </summary>
	public MinimapCameraMovement(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed wrapper for a native type nested under MinimapCameraMovement; it can only be built
	/// from a pointer.
	/// </summary>
	[ObfuscatedName("MinimapCameraMovement+<WaitAndApplyRoomSettings>d__17")]
	public sealed class _WaitAndApplyRoomSettings_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Nested field handles, filled by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__timeout_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for Dispose, MoveNext, Reset and both Current getters, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose of the nested object.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native MoveNext and reports its result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439400, XrefRangeEnd = 439426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned boxed bool and reads its one-byte payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current, fetched anew from native code on each read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; a native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439426, XrefRangeEnd = 439433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, with the same null-or-wrapper mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Pointer constructor, and the only way to obtain this wrapper.
		/// </summary>
		public _WaitAndApplyRoomSettings_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// int state field accessed in place at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is added as a native-sized integer to the byte address taken from
				// Pointer, with no separate null-guard call first.
				return *(int*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object field; reads wrap the stored pointer, and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The barrier call receives both the owning object and the field address so the
				// collector records the store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a MinimapCameraMovement, null when the stored pointer is zero.
		/// </summary>
		public unsafe MinimapCameraMovement __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MinimapCameraMovement>(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline, so no barrier is needed.
		/// </summary>
		public unsafe float _timeout_5__2
		{
			get
			{
				return *(float*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout_5__2));
			}
			set
			{
				*(float*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout_5__2)) = value;
			}
		}

		/// <summary>
		/// Second inline float, accessed the same way at its own offset.
		/// </summary>
		public unsafe float _t_5__3
		{
			get
			{
				return *(float*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3));
			}
			set
			{
				*(float*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3)) = value;
			}
		}

		/// <summary>
		/// Fills the nested class pointer and the nested handles before first use.
		/// </summary>
		static _WaitAndApplyRoomSettings_d__17()
		{
			// The lookup goes through the outer class pointer, so the outer class has to be
			// resolved first.
			Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, "<WaitAndApplyRoomSettings>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__timeout_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, "<timeout>5__2");
			NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, "<t>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, 100689300);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, 100689301);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, 100689302);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, 100689303);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, 100689304);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, 100689305);
		}
	}

	/// <summary>
	/// bool field accessed in place at its offset, bypassing native code.
	/// </summary>
	public unsafe bool _chaseMainCamera
	{
		get
		{
			// Reads one byte at Pointer plus offset; the offset is queried from the runtime on
			// every access.
			return *(bool*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chaseMainCamera));
		}
		set
		{
			*(bool*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chaseMainCamera)) = value;
		}
	}

	/// <summary>
	/// Inline float; plain stores are enough because no reference is held.
	/// </summary>
	public unsafe float dragSpeed
	{
		get
		{
			return *(float*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragSpeed)) = value;
		}
	}

	/// <summary>
	/// Inline float at its own offset, accessed like dragSpeed.
	/// </summary>
	public unsafe float perspectiveZoomSpeed
	{
		get
		{
			return *(float*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perspectiveZoomSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perspectiveZoomSpeed)) = value;
		}
	}

	/// <summary>
	/// Static reference field accessed via the runtime's static-value calls, not via the Instance
	/// accessors.
	/// </summary>
	public static unsafe MinimapCameraMovement _Instance_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the stored pointer into intPtr through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MinimapCameraMovement>(intPtr);
		}
		set
		{
			// A null value stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference field read and written by offset.
	/// </summary>
	public unsafe Camera _Camera_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Camera_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The write goes through il2cpp_gc_wbarrier_set_field so the collector sees the new
			// Camera reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Camera_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float exposed read-only.
	/// </summary>
	public static unsafe float DefaultOrthoSize
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultOrthoSize, &value);
			return value;
		}
	}

	/// <summary>
	/// Static Vector2 exposed read-only.
	/// </summary>
	public static unsafe Vector2 DefaultPos
	{
		get
		{
			Vector2 value;
			// The runtime copies the native Vector2 bytes into the local, which relies on the
			// managed type having the same two-float layout.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPos, &value);
			return value;
		}
	}

	/// <summary>
	/// Coroutine reference field accessed by offset.
	/// </summary>
	public unsafe Coroutine _pendingSetRoutine
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingSetRoutine));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Barrier-protected store; assigning null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingSetRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member is used and resolves everything the wrappers depend on.
	/// </summary>
	static MinimapCameraMovement()
	{
		// The class pointer is stored first because all following lookups search within it.
		Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinimapCameraMovement");
		// Native static initialization runs before static fields such as DefaultOrthoSize are
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr);
		// Field lookups use exact native names, backing fields included.
		NativeFieldInfoPtr__chaseMainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, "_chaseMainCamera");
		NativeFieldInfoPtr_dragSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, "dragSpeed");
		NativeFieldInfoPtr_perspectiveZoomSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, "perspectiveZoomSpeed");
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr__Camera_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, "<Camera>k__BackingField");
		NativeFieldInfoPtr_DefaultOrthoSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, "DefaultOrthoSize");
		NativeFieldInfoPtr_DefaultPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, "DefaultPos");
		NativeFieldInfoPtr__pendingSetRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, "_pendingSetRoutine");
		// Method lookups use tokens, and each token is tied to the handle named for its method.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_MinimapCameraMovement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689280);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MinimapCameraMovement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689281);
		NativeMethodInfoPtr_get_Camera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689282);
		NativeMethodInfoPtr_set_Camera_Private_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689283);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689284);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689285);
		NativeMethodInfoPtr_SetOnCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689286);
		NativeMethodInfoPtr_WaitAndApplyRoomSettings_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689287);
		NativeMethodInfoPtr_ApplyRoomSettings_Private_Void_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689288);
		NativeMethodInfoPtr_SafeApplySizeAndPos_Private_Void_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689289);
		NativeMethodInfoPtr_SetCameraOrthographicSize_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689290);
		NativeMethodInfoPtr_SetCameraPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689291);
		NativeMethodInfoPtr_SetOffCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689292);
		NativeMethodInfoPtr_SetOrthographicSize_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689293);
		NativeMethodInfoPtr_SetCameraMove_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689294);
		NativeMethodInfoPtr_SetCameraMoveExact_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689295);
		NativeMethodInfoPtr_TryGetWorldPointInMapRect_Public_Boolean_RectTransform_Vector2_Camera_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689296);
		NativeMethodInfoPtr_SetCameraMoveInternal_Private_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689298);
	}
}

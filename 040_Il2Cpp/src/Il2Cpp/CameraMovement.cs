/*
 * Exposes a native camera-control component to managed code by forwarding each call across the
 * runtime boundary instead of running any camera logic here. The static constructor resolves the
 * native class, its fields and its methods once, and caches the handles in static read-only
 * fields. Method wrappers pass these handles to il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and wrap returned object pointers through the object pool. Field properties
 * skip the native methods and read or write object memory at offsets the runtime reports.
 * Reference stores go through the GC write barrier. A nested type wraps the native iterator object
 * returned by SetShakeDelay.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp
{
	/// <summary>
	/// Managed proxy for the native component: every instance holds only a pointer to a native
	/// object, and all state lives on the native side, so two wrappers of the same pointer see the
	/// same data.
	/// </summary>
	public class CameraMovement : MonoBehaviour
	{
		/// <summary>
		/// Runs once before any member is used, so every handle below is set by the time a wrapper
		/// method reads it; if a lookup fails, later calls pass a zero handle to the runtime.
		/// </summary>
		static CameraMovement()
		{
			// The class pointer must be resolved first because every field and method lookup below
			// is made against it.
			Il2CppClassPointerStore<CameraMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraMovement");
			// Runs the native class's static initialisation so that static fields read later
			// through il2cpp_field_static_get_value hold their initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr);
			// Field handles are looked up by their native names; the instance properties later
			// turn these into byte offsets, and the static properties pass them straight to the
			// static get and set calls.
			CameraMovement.NativeFieldInfoPtr__mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "_mainCamera");
			CameraMovement.NativeFieldInfoPtr_OriginalOrthographicSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "OriginalOrthographicSize");
			CameraMovement.NativeFieldInfoPtr_MaxOrthographicSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "MaxOrthographicSize");
			CameraMovement.NativeFieldInfoPtr_cameraTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "cameraTarget");
			CameraMovement.NativeFieldInfoPtr_canShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "canShake");
			CameraMovement.NativeFieldInfoPtr_TestMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "TestMag");
			CameraMovement.NativeFieldInfoPtr_TestTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "TestTime");
			CameraMovement.NativeFieldInfoPtr_numeric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "numeric");
			CameraMovement.NativeFieldInfoPtr_shakeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "shakeDelay");
			// The static Instance property keeps its value in this compiler-named backing field,
			// so the name must match that slot exactly.
			CameraMovement.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "<Instance>k__BackingField");
			// Method handles are resolved by metadata token rather than by name, so overloads such
			// as the two SetNumericBoundaries or the two SetCameraMagnification variants each get
			// a distinct handle.
			CameraMovement.NativeMethodInfoPtr_get_Numeric_Public_get_ProCamera2DNumericBoundaries_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689195);
			CameraMovement.NativeMethodInfoPtr_get_Instance_Public_Static_get_CameraMovement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689196);
			CameraMovement.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CameraMovement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689197);
			CameraMovement.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689198);
			CameraMovement.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689199);
			CameraMovement.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689200);
			CameraMovement.NativeMethodInfoPtr_GetMainCamera_Public_Static_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689201);
			CameraMovement.NativeMethodInfoPtr_GetCameraSize_Private_Single_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689202);
			CameraMovement.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689203);
			CameraMovement.NativeMethodInfoPtr_SetShakeDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689204);
			CameraMovement.NativeMethodInfoPtr_SetCameraShake_Public_Void_CameraShakePresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689205);
			CameraMovement.NativeMethodInfoPtr_SetConstantCameraShake_Public_Void_ConstantCameraShakePresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689206);
			CameraMovement.NativeMethodInfoPtr_SetStopConstantShake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689207);
			CameraMovement.NativeMethodInfoPtr_SetCameraTarget_Public_Void_Transform_Single_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689208);
			CameraMovement.NativeMethodInfoPtr_SetCameraTargetSmooth_Public_Void_Transform_Single_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689209);
			CameraMovement.NativeMethodInfoPtr_ResetCameraTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689210);
			CameraMovement.NativeMethodInfoPtr_RemoveTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689211);
			CameraMovement.NativeMethodInfoPtr_CheckNumeric_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689212);
			CameraMovement.NativeMethodInfoPtr_SetNumericBoundaries_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689213);
			CameraMovement.NativeMethodInfoPtr_SetSideNumericBoundaries_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689214);
			CameraMovement.NativeMethodInfoPtr_SetTopBottomNumericBoundaries_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689215);
			CameraMovement.NativeMethodInfoPtr_SetNumericBoundaries_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689216);
			CameraMovement.NativeMethodInfoPtr_ResetPos_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689217);
			CameraMovement.NativeMethodInfoPtr_PlayerDie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689218);
			CameraMovement.NativeMethodInfoPtr_PlayerRevive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689219);
			CameraMovement.NativeMethodInfoPtr_ResetCameraMagnification_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689220);
			CameraMovement.NativeMethodInfoPtr_SetCameraUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689221);
			CameraMovement.NativeMethodInfoPtr_SetCameraMagnification_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689222);
			CameraMovement.NativeMethodInfoPtr_SetCameraMagnification_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689223);
			CameraMovement.NativeMethodInfoPtr_SetCameraPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689224);
			CameraMovement.NativeMethodInfoPtr_SetCameraOffsetX_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689225);
			CameraMovement.NativeMethodInfoPtr_SetCameraOffsetY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689226);
			CameraMovement.NativeMethodInfoPtr_SetCameraOffset_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689227);
			CameraMovement.NativeMethodInfoPtr_ResetCameraOffset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689228);
			CameraMovement.NativeMethodInfoPtr_CheckPointInCamera_Public_Boolean_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689229);
			CameraMovement.NativeMethodInfoPtr_CameraRoomTop_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689230);
			CameraMovement.NativeMethodInfoPtr_CameraRoomBottom_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689231);
			CameraMovement.NativeMethodInfoPtr_CameraRoomLeft_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689232);
			CameraMovement.NativeMethodInfoPtr_CameraRoomRight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689233);
			// The parameterless constructor below invokes this handle after allocating the object,
			// so it has to be resolved before any such construction.
			CameraMovement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100689234);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object pool
		/// uses this form when it hands back wrappers for returned pointers.
		/// </summary>
		public unsafe CameraMovement(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native getter rather than reading the numeric field below, so any logic inside
		/// that getter runs on every access; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppCom.LuisPedroFonseca.ProCamera2D.ProCamera2DNumericBoundaries Numeric
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its result is discarded; it only throws before the invoke if this wrapper has no
				// native object behind it.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Passes null as the argument array because the getter takes no parameters; any
				// native exception comes back through the out pointer, not as a throw.
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_get_Numeric_Public_get_ProCamera2DNumericBoundaries_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				// Re-throws the native exception as a managed one if the out pointer is non-zero,
				// so the return value is only used after a clean call.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr = num;
				Il2CppCom.LuisPedroFonseca.ProCamera2D.ProCamera2DNumericBoundaries result;
				// A zero pointer means the native getter returned null; checking it avoids asking
				// the pool to wrap address zero.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool yields a wrapper for this pointer, so callers should compare the
					// native pointers rather than rely on getting a fresh object.
					result = Il2CppObjectPool.Get<Il2CppCom.LuisPedroFonseca.ProCamera2D.ProCamera2DNumericBoundaries>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Goes through the native static accessors; the _Instance_k__BackingField property further
		/// down reaches the same storage directly without running them.
		/// </summary>
		public static unsafe CameraMovement Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438034, XrefRangeEnd = 438038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj;
				// Static methods are invoked with IntPtr.Zero as the target object, since there is
				// no instance to pass.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_get_Instance_Public_Static_get_CameraMovement_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr = num;
				CameraMovement result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CameraMovement>(intPtr);
				}
				return result;
			}
			// Runs the native setter, which the native side declares private, so it can change the
			// shared instance from outside.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438038, XrefRangeEnd = 438044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Builds a one-slot argument array on the stack holding the object pointer;
				// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
				// passes a zero pointer rather than throwing.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				IntPtr obj;
				// The argument array lives only for this call, which is enough because the invoke
				// reads it before returning.
				IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CameraMovement_0, IntPtr.Zero, ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Forwards to the native Awake; calling it by hand runs that logic again on top of any
		/// call the engine makes itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438044, XrefRangeEnd = 438073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr xref;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
			Il2CppException.RaiseExceptionIfNecessary(xref);
		}

		/// <summary>
		/// Forwards to the native Start with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438073, XrefRangeEnd = 438077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr xref;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
			Il2CppException.RaiseExceptionIfNecessary(xref);
		}

		/// <summary>
		/// Forwards to the native OnDisable with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438077, XrefRangeEnd = 438083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr xref;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
			Il2CppException.RaiseExceptionIfNecessary(xref);
		}

		/// <summary>
		/// Static, so it needs no component instance; returns null when the native method returns a
		/// zero pointer.
		/// </summary>
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 438100, RefRangeEnd = 438134, XrefRangeStart = 438083, XrefRangeEnd = 438100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe UnityEngine.Camera GetMainCamera()
		{
			IntPtr intPtr;
			// The exception out pointer is checked on the next line before the return value is
			// wrapped.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_GetMainCamera_Public_Static_Camera_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			UnityEngine.Camera result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Native signature takes a nullable float; leaving magnification as null still sends a
		/// real Nullable value to native code, one with no value set.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 438152, RefRangeEnd = 438157, XrefRangeStart = 438134, XrefRangeEnd = 438152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetCameraSize(Il2CppSystem.Nullable<float> magnification = null)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For null, a fresh boxed Nullable<float> is allocated and unboxed to get a pointer to
			// its default payload; otherwise the caller's boxed object is unboxed, so the native
			// side receives a pointer to the struct in both cases.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(magnification == null ? Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr)) : (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(magnification)));
			IntPtr intPtr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_GetCameraSize_Private_Single_Nullable_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the float boxed, so the result is unboxed and its four bytes
			// read; if the invoke returned a zero pointer this read would be through address zero.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Forwards to the native Init with no arguments and no result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 438190, RefRangeEnd = 438191, XrefRangeStart = 438157, XrefRangeEnd = 438190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr xref;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_Init_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
			Il2CppException.RaiseExceptionIfNecessary(xref);
		}

		/// <summary>
		/// Returns the native iterator object that drives the delayed shake; it comes back typed
		/// only as a runtime IEnumerator, and native iteration only advances when MoveNext is
		/// called on it or it is handed to something that does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438191, XrefRangeEnd = 438196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator SetShakeDelay()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calling this only creates the native iterator; its body runs later, step by step,
			// through MoveNext.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_SetShakeDelay_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			Il2CppSystem.Collections.IEnumerator result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Forwards to the native stop routine for the constant shake, with no arguments and no
		/// result.
		/// </summary>
		[CallerCount(102)]
		[CachedScanResults(RefRangeStart = 438479, RefRangeEnd = 438581, XrefRangeStart = 438467, XrefRangeEnd = 438479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStopConstantShake()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr xref;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_SetStopConstantShake_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
			Il2CppException.RaiseExceptionIfNecessary(xref);
		}

		/// <summary>
		/// Forwards to the native reset of the camera target, with no arguments and no result.
		/// </summary>
		[CallerCount(65)]
		[CachedScanResults(RefRangeStart = 438713, RefRangeEnd = 438778, XrefRangeStart = 438692, XrefRangeEnd = 438713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetCameraTarget()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr xref;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_ResetCameraTarget_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
			Il2CppException.RaiseExceptionIfNecessary(xref);
		}

		/// <summary>
		/// Forwards to the native RemoveTarget, with no arguments and no result.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 438790, RefRangeEnd = 438799, XrefRangeStart = 438778, XrefRangeEnd = 438790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveTarget()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr xref;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_RemoveTarget_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
			Il2CppException.RaiseExceptionIfNecessary(xref);
		}

		/// <summary>
		/// Forwards to the native CheckNumeric, with no arguments and no result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 438817, RefRangeEnd = 438819, XrefRangeStart = 438799, XrefRangeEnd = 438817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckNumeric()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr xref;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_CheckNumeric_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
			Il2CppException.RaiseExceptionIfNecessary(xref);
		}

		/// <summary>
		/// Forwards to the native PlayerDie, with no arguments and no result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 438884, RefRangeEnd = 438885, XrefRangeStart = 438883, XrefRangeEnd = 438884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayerDie()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr xref;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_PlayerDie_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
			Il2CppException.RaiseExceptionIfNecessary(xref);
		}

		/// <summary>
		/// Forwards to the native PlayerRevive, with no arguments and no result.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayerRevive()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr xref;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_PlayerRevive_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
			Il2CppException.RaiseExceptionIfNecessary(xref);
		}

		/// <summary>
		/// Forwards to the native ResetCameraMagnification, with no arguments and no result.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 438901, RefRangeEnd = 438904, XrefRangeStart = 438885, XrefRangeEnd = 438901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetCameraMagnification()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr xref;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_ResetCameraMagnification_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
			Il2CppException.RaiseExceptionIfNecessary(xref);
		}

		/// <summary>
		/// Forwards to the native SetCameraUpdate, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438904, XrefRangeEnd = 438920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCameraUpdate()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr xref;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_SetCameraUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
			Il2CppException.RaiseExceptionIfNecessary(xref);
		}

		/// <summary>
		/// Forwards to the native ResetCameraOffset, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439109, XrefRangeEnd = 439111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetCameraOffset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr xref;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_ResetCameraOffset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
			Il2CppException.RaiseExceptionIfNecessary(xref);
		}

		/// <summary>
		/// Allocates a new native object first, then wraps it through the pointer constructor, and
		/// only then runs the native instance constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439187, XrefRangeEnd = 439188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CameraMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr))
		{
			IntPtr xref;
			// Without this invoke, the allocated object would have only its runtime-zeroed fields
			// and no constructor logic applied.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
			Il2CppException.RaiseExceptionIfNecessary(xref);
		}

		/// <summary>
		/// Reads and writes the static field directly, with no native accessor involved; assigning
		/// null stores a zero pointer.
		/// </summary>
		public static unsafe Camera _mainCamera
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static slot into the local pointer, which is why its
				// address is passed.
				IL2CPP.il2cpp_field_static_get_value(CameraMovement.NativeFieldInfoPtr__mainCamera, &intPtr);
				IntPtr intPtr2 = intPtr;
				Camera result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Camera>(intPtr2);
				}
				return result;
			}
			set
			{
				// Static slots are written through the runtime call rather than by raw memory
				// writes.
				IL2CPP.il2cpp_field_static_set_value(CameraMovement.NativeFieldInfoPtr__mainCamera, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only from managed code: only a getter is provided, and the value is copied out of
		/// the native static slot on each read.
		/// </summary>
		public static unsafe float OriginalOrthographicSize
		{
			get
			{
				float result;
				// The runtime writes the four-byte float straight into the local result.
				IL2CPP.il2cpp_field_static_get_value(CameraMovement.NativeFieldInfoPtr_OriginalOrthographicSize, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only from managed code, read the same way as OriginalOrthographicSize.
		/// </summary>
		public static unsafe float MaxOrthographicSize
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(CameraMovement.NativeFieldInfoPtr_MaxOrthographicSize, &result);
				return result;
			}
		}

		/// <summary>
		/// Direct view of the instance field: each access adds the field's runtime offset to the
		/// object address, so no native method runs.
		/// </summary>
		public unsafe Transform cameraTarget
		{
			get
			{
				// The offset is queried on every access rather than cached; e.g. an object at
				// address A with the field at offset 24 is read at A+24.
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_cameraTarget));
				// The slot holds an object pointer; zero is returned as null below.
				IntPtr intPtr = *(IntPtr*)ptr;
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			// Stores go through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// native garbage collector records the new reference; a null value stores zero.
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_cameraTarget));
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, intPtr2);
			}
		}

		/// <summary>
		/// Native bools are one byte: the getter treats any non-zero byte as true, and the setter
		/// writes one byte.
		/// </summary>
		public unsafe bool canShake
		{
			get
			{
				return *(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_canShake)) != 0;
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_canShake)) = value;
			}
		}

		/// <summary>
		/// Value-type float field, read and written in place at its offset with no barrier, since
		/// no reference is stored.
		/// </summary>
		public unsafe float TestMag
		{
			get
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_TestMag));
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_TestMag)) = value;
			}
		}

		/// <summary>
		/// Same raw in-place float access as TestMag, at this field's own offset.
		/// </summary>
		public unsafe float TestTime
		{
			get
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_TestTime));
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_TestTime)) = value;
			}
		}

		/// <summary>
		/// Reads the stored slot directly, unlike the Numeric property, which runs the native
		/// getter.
		/// </summary>
		public unsafe Il2CppCom.LuisPedroFonseca.ProCamera2D.ProCamera2DNumericBoundaries numeric
		{
			get
			{
				// Object address plus the field's runtime offset gives the slot that holds the
				// reference.
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_numeric));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppCom.LuisPedroFonseca.ProCamera2D.ProCamera2DNumericBoundaries result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppCom.LuisPedroFonseca.ProCamera2D.ProCamera2DNumericBoundaries>(intPtr);
				}
				return result;
			}
			// Uses the write barrier for the same reason as the cameraTarget setter.
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_numeric));
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, intPtr2);
			}
		}

		/// <summary>
		/// One-byte boolean field accessed in place, read the same way as canShake.
		/// </summary>
		public unsafe bool shakeDelay
		{
			get
			{
				return *(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_shakeDelay)) != 0;
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_shakeDelay)) = value;
			}
		}

		/// <summary>
		/// Raw access to the static slot behind Instance, bypassing the native getter and the
		/// private native setter.
		/// </summary>
		public static unsafe CameraMovement _Instance_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the stored pointer into the local, which is then wrapped or
				// turned into null.
				IL2CPP.il2cpp_field_static_get_value(CameraMovement.NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
				IntPtr intPtr2 = intPtr;
				CameraMovement result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CameraMovement>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the slot directly, so any logic in the native setter for Instance does
				// not run.
				IL2CPP.il2cpp_field_static_set_value(CameraMovement.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled in by the static constructor; they stay fixed for the process and are
		/// only valid with this class's native layout.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__mainCamera;

		private static readonly IntPtr NativeFieldInfoPtr_OriginalOrthographicSize;

		private static readonly IntPtr NativeFieldInfoPtr_MaxOrthographicSize;

		private static readonly IntPtr NativeFieldInfoPtr_cameraTarget;

		private static readonly IntPtr NativeFieldInfoPtr_canShake;

		private static readonly IntPtr NativeFieldInfoPtr_TestMag;

		private static readonly IntPtr NativeFieldInfoPtr_TestTime;

		private static readonly IntPtr NativeFieldInfoPtr_numeric;

		private static readonly IntPtr NativeFieldInfoPtr_shakeDelay;

		private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

		/// <summary>
		/// Method handles for the invoke calls; several are resolved here that no wrapper in this
		/// class uses.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Numeric_Public_get_ProCamera2DNumericBoundaries_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CameraMovement_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CameraMovement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMainCamera_Public_Static_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCameraSize_Private_Single_Nullable_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShakeDelay_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCameraShake_Public_Void_CameraShakePresets_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetConstantCameraShake_Public_Void_ConstantCameraShakePresets_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStopConstantShake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCameraTarget_Public_Void_Transform_Single_Single_Single_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCameraTargetSmooth_Public_Void_Transform_Single_Single_Single_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetCameraTarget_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveTarget_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckNumeric_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNumericBoundaries_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSideNumericBoundaries_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTopBottomNumericBoundaries_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNumericBoundaries_Public_Void_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Public_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerDie_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerRevive_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetCameraMagnification_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCameraUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCameraMagnification_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCameraMagnification_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCameraPosition_Public_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCameraOffsetX_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCameraOffsetY_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCameraOffset_Public_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetCameraOffset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckPointInCamera_Public_Boolean_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CameraRoomTop_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CameraRoomBottom_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CameraRoomLeft_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CameraRoomRight_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native state-machine object behind the SetShakeDelay iterator; its fields
		/// expose the step counter, the last yielded value and the owning component.
		/// </summary>
		[ObfuscatedName("CameraMovement+<SetShakeDelay>d__21")]
		public sealed class _SetShakeDelay_d__21 : Il2CppSystem.Object
		{
			static _SetShakeDelay_d__21()
			{
				// Found as a type nested in the parent class, so it depends on the parent's class
				// pointer having been resolved.
				Il2CppClassPointerStore<CameraMovement._SetShakeDelay_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "<SetShakeDelay>d__21");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraMovement._SetShakeDelay_d__21>.NativeClassPtr);
				// The state-machine fields are looked up by their exact native names, which
				// contain angle brackets.
				CameraMovement._SetShakeDelay_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement._SetShakeDelay_d__21>.NativeClassPtr, "<>1__state");
				CameraMovement._SetShakeDelay_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement._SetShakeDelay_d__21>.NativeClassPtr, "<>2__current");
				CameraMovement._SetShakeDelay_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement._SetShakeDelay_d__21>.NativeClassPtr, "<>4__this");
				// The constructor handle taking an int is resolved, but no managed wrapper here
				// calls it.
				CameraMovement._SetShakeDelay_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement._SetShakeDelay_d__21>.NativeClassPtr, 100689236);
				CameraMovement._SetShakeDelay_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement._SetShakeDelay_d__21>.NativeClassPtr, 100689237);
				CameraMovement._SetShakeDelay_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement._SetShakeDelay_d__21>.NativeClassPtr, 100689238);
				CameraMovement._SetShakeDelay_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement._SetShakeDelay_d__21>.NativeClassPtr, 100689239);
				CameraMovement._SetShakeDelay_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement._SetShakeDelay_d__21>.NativeClassPtr, 100689240);
				CameraMovement._SetShakeDelay_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement._SetShakeDelay_d__21>.NativeClassPtr, 100689241);
			}

			/// <summary>
			/// Wraps an existing native iterator object, such as one returned through the pool.
			/// </summary>
			public unsafe _SetShakeDelay_d__21(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards to the native Dispose of the iterator, with no arguments and no result.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr xref;
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement._SetShakeDelay_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
				Il2CppException.RaiseExceptionIfNecessary(xref);
			}

			/// <summary>
			/// Advances the native iterator one step; the runtime returns the bool boxed, so it is
			/// unboxed and any non-zero byte counts as true.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438024, XrefRangeEnd = 438029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr xref;
				IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement._SetShakeDelay_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
				Il2CppException.RaiseExceptionIfNecessary(xref);
				// A false result means the sequence has finished.
				return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
			}

			/// <summary>
			/// Returns the value the last MoveNext yielded, through the generic interface's getter;
			/// zero becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr xref;
					IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement._SetShakeDelay_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
					Il2CppException.RaiseExceptionIfNecessary(xref);
					IntPtr intPtr = num;
					Il2CppSystem.Object result;
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset with no arguments and no result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438029, XrefRangeEnd = 438034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr xref;
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement._SetShakeDelay_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
				Il2CppException.RaiseExceptionIfNecessary(xref);
			}

			/// <summary>
			/// Same as the generic Current getter above but through the non-generic interface
			/// method's handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr xref;
					IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraMovement._SetShakeDelay_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out xref);
					Il2CppException.RaiseExceptionIfNecessary(xref);
					IntPtr intPtr = num;
					Il2CppSystem.Object result;
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Raw four-byte read and write of the iterator's step counter; writing it changes
			/// which step the next MoveNext runs.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraMovement._SetShakeDelay_d__21.NativeFieldInfoPtr___1__state));
					// The field is a 32-bit int, so exactly four bytes are read at the offset.
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraMovement._SetShakeDelay_d__21.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The last yielded value, stored as a reference and so written through the GC write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraMovement._SetShakeDelay_d__21.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)ptr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* ptr = (void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraMovement._SetShakeDelay_d__21.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					// The barrier keeps the native collector aware of the stored object; a null
					// value stores zero.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, intPtr2);
				}
			}

			/// <summary>
			/// The component the iterator runs against; a zero slot reads as null.
			/// </summary>
			public unsafe CameraMovement __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraMovement._SetShakeDelay_d__21.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)ptr;
					CameraMovement result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CameraMovement>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* ptr = (void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraMovement._SetShakeDelay_d__21.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					// Reference store, so it also goes through the write barrier.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, intPtr2);
				}
			}

			/// <summary>
			/// Field handles set by the nested type's static constructor and turned into offsets on
			/// every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles for the iterator's native members, all resolved by token in the
			/// nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}

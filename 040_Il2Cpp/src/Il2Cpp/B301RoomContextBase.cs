/*
 * Exposes a native IL2CPP class, B301RoomContextBase from Assembly-CSharp.dll, to managed code as
 * a BossRoom subclass whose properties and methods forward every call into the native runtime. The
 * static constructor resolves the native class pointer and one method-info pointer per member, and
 * every member after that reads its pointer from those fields. Each member turns this into a
 * native object pointer, asks the runtime for the override of its method on the real object's
 * class, invokes it, rethrows any native exception, and then maps the result back: object results
 * go through Il2CppObjectPool and float results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCom.LuisPedroFonseca.ProCamera2D;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cpp;

/// <summary>
/// Instances are wrappers around a native object pointer that is held by the BossRoom base. The
/// wrapper keeps no game state of its own, so every property read is a fresh native call, not a
/// cached value.
/// </summary>
public class B301RoomContextBase : BossRoom
{
	/// <summary>
	/// Holds one native method-info pointer for each wrapped member. Each is written once in the
	/// static constructor and only read afterwards, so a member called before the class is resolved
	/// would pass a zero method pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BossShared_Public_Abstract_Virtual_New_get_IB301RoomBoss_0;

	private static readonly nint NativeMethodInfoPtr_get_ObjectPoolManager_Public_Abstract_Virtual_New_get_B301ObjectPoolManager_0;

	private static readonly nint NativeMethodInfoPtr_get_MapCenter_Public_Abstract_Virtual_New_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_MapCenterX_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MapLeftEnd_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MapRightEnd_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CamPhase02Offset_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CameraTarget_Public_Abstract_Virtual_New_get_CameraTarget_0;

	private static readonly nint NativeMethodInfoPtr_get_CamBoundaries_Public_Abstract_Virtual_New_get_ProCamera2DNumericBoundaries_0;

	private static readonly nint NativeMethodInfoPtr_get_CamRooms_Public_Abstract_Virtual_New_get_ProCamera2DRooms_0;

	private static readonly nint NativeMethodInfoPtr_get_Cam_Public_Abstract_Virtual_New_get_ProCamera2D_0;

	private static readonly nint NativeMethodInfoPtr_get_ObjOriginalRoom_Public_Abstract_Virtual_New_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_ObjSpaceRoom_Public_Abstract_Virtual_New_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_SpaceGrounds_Public_Abstract_Virtual_New_get_IList_1_B301SpaceGround_0;

	private static readonly nint NativeMethodInfoPtr_get_SpinGrounds_Public_Abstract_Virtual_New_get_IList_1_B301SpinGround_0;

	private static readonly nint NativeMethodInfoPtr_TryGetNearestAlivePlatformRespawnPos_Public_Abstract_Virtual_New_Boolean_Vector2_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_RegenerateSpaceGround_Public_Abstract_Virtual_New_IEnumerator_B301SpaceGround_0;

	private static readonly nint NativeMethodInfoPtr_SetMeteors_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlaySpaceGroundGhostTrail_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearPhase01Room_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearPhase03Room_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DownSpaceGrounds_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpSpaceGrounds_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSpaceGroundsGhostTrailDelay_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetSpaceGroundsGhostTrailOffsetX_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_EndRoom_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Public_Virtual_New_Void_Collider2D_0;

	/// <summary>
	/// C# runs this static constructor before the first instance is created or any static member is
	/// used, so all the method-info fields are filled before any wrapper method can read them.
	/// </summary>
	static B301RoomContextBase()
	{
		// Finds the native class by assembly name, an empty namespace and the class name, and
		// stores it in the per-type pointer store. The parameterless constructor later reads this
		// store to allocate new native objects.
		Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301RoomContextBase");
		// Runs the native class's static initialisation before any method lookup or call, so
		// native static fields are ready when the first call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr);
		// Each getter and method is found by its metadata token within this class. The tokens form
		// one consecutive run, and each result goes into the field that the matching member later
		// reads.
		NativeMethodInfoPtr_get_BossShared_Public_Abstract_Virtual_New_get_IB301RoomBoss_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664602);
		NativeMethodInfoPtr_get_ObjectPoolManager_Public_Abstract_Virtual_New_get_B301ObjectPoolManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664603);
		NativeMethodInfoPtr_get_MapCenter_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664604);
		NativeMethodInfoPtr_get_MapCenterX_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664605);
		NativeMethodInfoPtr_get_MapLeftEnd_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664606);
		NativeMethodInfoPtr_get_MapRightEnd_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664607);
		NativeMethodInfoPtr_get_CamPhase02Offset_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664608);
		NativeMethodInfoPtr_get_CameraTarget_Public_Abstract_Virtual_New_get_CameraTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664609);
		NativeMethodInfoPtr_get_CamBoundaries_Public_Abstract_Virtual_New_get_ProCamera2DNumericBoundaries_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664610);
		NativeMethodInfoPtr_get_CamRooms_Public_Abstract_Virtual_New_get_ProCamera2DRooms_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664611);
		NativeMethodInfoPtr_get_Cam_Public_Abstract_Virtual_New_get_ProCamera2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664612);
		NativeMethodInfoPtr_get_ObjOriginalRoom_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664613);
		NativeMethodInfoPtr_get_ObjSpaceRoom_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664614);
		NativeMethodInfoPtr_get_SpaceGrounds_Public_Abstract_Virtual_New_get_IList_1_B301SpaceGround_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664615);
		NativeMethodInfoPtr_get_SpinGrounds_Public_Abstract_Virtual_New_get_IList_1_B301SpinGround_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr_TryGetNearestAlivePlatformRespawnPos_Public_Abstract_Virtual_New_Boolean_Vector2_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664617);
		NativeMethodInfoPtr_RegenerateSpaceGround_Public_Abstract_Virtual_New_IEnumerator_B301SpaceGround_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664618);
		NativeMethodInfoPtr_SetMeteors_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664619);
		NativeMethodInfoPtr_PlaySpaceGroundGhostTrail_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664620);
		NativeMethodInfoPtr_ClearPhase01Room_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664621);
		NativeMethodInfoPtr_ClearPhase03Room_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664622);
		NativeMethodInfoPtr_DownSpaceGrounds_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_UpSpaceGrounds_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664624);
		NativeMethodInfoPtr_SetSpaceGroundsGhostTrailDelay_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664625);
		NativeMethodInfoPtr_SetSpaceGroundsGhostTrailOffsetX_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664626);
		NativeMethodInfoPtr_EndRoom_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664627);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, 100664628);
		// OnTriggerExit2D is found by its name, its return type and its single Collider2D
		// parameter, not by a token. A different signature on the native side would leave this
		// field without a usable method.
		NativeMethodInfoPtr_OnTriggerExit2D_Public_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr, false, "OnTriggerExit2D", "System.Void", "UnityEngine.Collider2D");
	}

	/// <summary>
	/// A wrapper for IB301RoomBoss is returned only when the native getter hands back a non-zero
	/// pointer. A zero pointer gives null, so callers must check for null before use.
	/// </summary>
	public unsafe virtual IB301RoomBoss BossShared
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is thrown away. It is only a guard that stops with an
			// exception when this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_object_get_virtual_method turns the abstract getter into the override on the
			// object's real class, so a subclass's implementation runs. The null argument array
			// matches a getter with no parameters, and exc receives any exception the native code
			// raised.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BossShared_Public_Abstract_Virtual_New_get_IB301RoomBoss_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc becomes a managed exception here, so a native failure stops the call
			// before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			// Il2CppObjectPool.Get maps the native pointer to a managed ObjectPoolManager wrapper
			// for the same native object.
			return (intPtr != 0) ? Il2CppObjectPool.Get<IB301RoomBoss>(intPtr) : null;
		}
	}

	/// <summary>
	/// Uses the same null-mapped pattern as BossShared, here for the B301ObjectPoolManager.
	/// </summary>
	public unsafe virtual B301ObjectPoolManager ObjectPoolManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjectPoolManager_Public_Abstract_Virtual_New_get_B301ObjectPoolManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<B301ObjectPoolManager>(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the Transform the native getter reports, or null when the native side has none.
	/// </summary>
	public unsafe virtual Transform MapCenter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MapCenter_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
	}

	/// <summary>
	/// A float result comes back from il2cpp_runtime_invoke boxed, so the pointer is to a box and
	/// not to a float. For example, a native value of 12.5 is stored in the box,
	/// il2cpp_object_unbox gives the address of its payload, and reading that address as a float
	/// yields 12.5.
	/// </summary>
	public unsafe virtual float MapCenterX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MapCenterX_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the float straight out of the unboxed payload. Unlike the object getters,
			// there is no branch for a zero result pointer here.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same unboxing path as MapCenterX. The native getter decides the value, so this wrapper adds
	/// no ordering between left end, centre and right end.
	/// </summary>
	public unsafe virtual float MapLeftEnd
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MapLeftEnd_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same unboxing path as MapLeftEnd, here for the right end.
	/// </summary>
	public unsafe virtual float MapRightEnd
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MapRightEnd_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same float unboxing path, returning the native camera offset value unchanged.
	/// </summary>
	public unsafe virtual float CamPhase02Offset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CamPhase02Offset_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns a wrapper for the native CameraTarget, or null when the native getter returns a zero
	/// pointer.
	/// </summary>
	public unsafe virtual CameraTarget CameraTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CameraTarget_Public_Abstract_Virtual_New_get_CameraTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<CameraTarget>(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the ProCamera2D numeric-boundaries component as the native override reports it. The
	/// result is null when there is none.
	/// </summary>
	public unsafe virtual ProCamera2DNumericBoundaries CamBoundaries
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CamBoundaries_Public_Abstract_Virtual_New_get_ProCamera2DNumericBoundaries_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<ProCamera2DNumericBoundaries>(intPtr) : null;
		}
	}

	/// <summary>
	/// Same object-wrapping path, here for the ProCamera2D rooms component.
	/// </summary>
	public unsafe virtual ProCamera2DRooms CamRooms
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CamRooms_Public_Abstract_Virtual_New_get_ProCamera2DRooms_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<ProCamera2DRooms>(intPtr) : null;
		}
	}

	/// <summary>
	/// Same object-wrapping path, here for the ProCamera2D camera itself.
	/// </summary>
	public unsafe virtual ProCamera2D Cam
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Cam_Public_Abstract_Virtual_New_get_ProCamera2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<ProCamera2D>(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns a GameObject wrapper for the native object, or null. Reading both this and
	/// ObjSpaceRoom costs two separate native calls.
	/// </summary>
	public unsafe virtual GameObject ObjOriginalRoom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjOriginalRoom_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	public unsafe virtual GameObject ObjSpaceRoom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjSpaceRoom_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// The list type is the IL2CPP runtime's own IList, not System.Collections.Generic. Elements
	/// are read through that wrapper, and each access crosses into the native list.
	/// </summary>
	public unsafe virtual Il2CppSystem.Collections.Generic.IList<B301SpaceGround> SpaceGrounds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpaceGrounds_Public_Abstract_Virtual_New_get_IList_1_B301SpaceGround_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<B301SpaceGround>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Same as SpaceGrounds, but for the B301SpinGround list.
	/// </summary>
	public unsafe virtual Il2CppSystem.Collections.Generic.IList<B301SpinGround> SpinGrounds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpinGrounds_Public_Abstract_Virtual_New_get_IList_1_B301SpinGround_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<B301SpinGround>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Starts the native RegenerateSpaceGround for one ground and hands back its enumerator as a
	/// wrapper. This method never iterates the enumerator; the caller decides whether and how to
	/// drive it.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Collections.IEnumerator RegenerateSpaceGround(B301SpaceGround ground)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Builds a one-slot argument array on the stack, which is the layout il2cpp_runtime_invoke
		// expects for a single reference parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ground);
		// The argument array is passed as void**, and the invoke runs the override picked by the
		// virtual-method lookup.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegenerateSpaceGround_Public_Abstract_Virtual_New_IEnumerator_B301SpaceGround_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		// A zero pointer means no enumerator was returned, so null comes back.
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so the only observable result on the managed side is
	/// a possible rethrown exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetMeteors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMeteors_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same dispatch-and-rethrow steps as SetMeteors. Any effect of the call happens
	/// entirely inside the native override.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void PlaySpaceGroundGhostTrail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlaySpaceGroundGhostTrail_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches to the native override with no arguments. The wrapper itself enforces no phase
	/// order, so calling the Phase01 and Phase03 clears in any order is passed straight through.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ClearPhase01Room()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearPhase01Room_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same as ClearPhase01Room, but for the Phase03 native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ClearPhase03Room()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearPhase03Room_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments. DownSpaceGrounds and UpSpaceGrounds are two separate native calls, and
	/// this wrapper tracks no up or down state between them.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void DownSpaceGrounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DownSpaceGrounds_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors DownSpaceGrounds through its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void UpSpaceGrounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpSpaceGrounds_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native EndRoom override. Like the other void members, it reports failure only by
	/// throwing.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void EndRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndRoom_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object of the resolved class, then runs the native constructor on it.
	/// The this(...) chain stores the new pointer first, so the NotNull guard below finds a valid
	/// object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126214, RefRangeEnd = 126215, XrefRangeStart = 126214, XrefRangeEnd = 126215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B301RoomContextBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301RoomContextBase>.NativeClassPtr))
	{
		nint exc;
		// The constructor is called through its own method info, not through
		// il2cpp_object_get_virtual_method, because constructors are not dispatched virtually. It
		// takes no arguments, so null is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// Il2CppObjectPool.Get can use this to build wrappers, and subclasses chain through it to
	/// BossRoom.
	/// </summary>
	public B301RoomContextBase(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards a 2D trigger-exit event with the collider that left to the native override. A null
	/// collider is passed through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnTriggerExit2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot starts at zero and is filled by the invoke's out parameter.
		nint num = default(nint);
		// A one-slot stack array holds the collider pointer, initialised inline, as the single
		// argument for the native call.
		nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerExit2D_Public_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// Rethrows the native exception, if any, after the trigger handler has run.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}

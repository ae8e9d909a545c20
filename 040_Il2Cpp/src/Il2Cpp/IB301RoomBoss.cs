/*
 * Wraps a native IL2CPP object of type IB301RoomBoss so managed code can read its values: the boss
 * it refers to, current and maximum HP, a meteor angle, four state flags, a broken-ground ID and a
 * list of platforms. The static constructor runs before any member is used. It resolves the native
 * class and one method-info pointer per native member, and stores them in the private static
 * fields. Each getter then hands the wrapped pointer and the matching method info to the runtime.
 * It asks for the implementation on the object's actual class, calls it with no arguments, and
 * rethrows any native exception. It then either unboxes a value-type result or wraps a reference
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

/// <summary>
/// Keeps no per-instance data beyond the native pointer held by the base class. Every property read
/// is a separate call into the native object, so each value reflects that object at the time of the
/// call, and nothing is cached.
/// </summary>
public class IB301RoomBoss : Il2CppObjectBase
{
	/// <summary>
	/// A null native result returns null. Otherwise Il2CppObjectPool.Get supplies the BossMonster
	/// wrapper for the returned pointer.
	/// </summary>
	public virtual unsafe BossMonster BossMonster
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper has no native pointer. The result is discarded here, and
			// the same conversion is repeated as the instance argument of the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the implementation that belongs to this
			// object's runtime class, so an override on a subclass is what runs. Null is passed as
			// the argument array because the getter takes no arguments, and a thrown native
			// exception comes back through the out value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IB301RoomBoss.NativeMethodInfoPtr_get_BossMonster_Public_Abstract_Virtual_New_get_BossMonster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			// Throws a managed exception if the native call reported one, before the returned
			// pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BossMonster>(intPtr);
		}
	}

	/// <summary>
	/// The runtime returns value-type results boxed. il2cpp_object_unbox gives a pointer to the raw
	/// float inside the box, and that float is read directly.
	/// </summary>
	public virtual unsafe float CurrentHp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IB301RoomBoss.NativeMethodInfoPtr_get_CurrentHp_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same call pattern as CurrentHp, with its own method info. Reading CurrentHp and
	/// MaxHp takes two separate native calls, not one combined read.
	/// </summary>
	public virtual unsafe float MaxHp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IB301RoomBoss.NativeMethodInfoPtr_get_MaxHp_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returned as the raw float from the native getter, with no range check or unit conversion
	/// applied here.
	/// </summary>
	public virtual unsafe float MeteorAngle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IB301RoomBoss.NativeMethodInfoPtr_get_MeteorAngle_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The boolean result is unboxed the same way as the floats and read through a bool pointer.
	/// </summary>
	public virtual unsafe bool IsLaser
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IB301RoomBoss.NativeMethodInfoPtr_get_IsLaser_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe bool IsGravityRing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IB301RoomBoss.NativeMethodInfoPtr_get_IsGravityRing_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe bool IsSpaceDiving
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IB301RoomBoss.NativeMethodInfoPtr_get_IsSpaceDiving_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe bool IsSpaceGroundBroken
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IB301RoomBoss.NativeMethodInfoPtr_get_IsSpaceGroundBroken_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read as a 32-bit int from the unboxed result. It is returned whatever IsSpaceGroundBroken
	/// reports at the time.
	/// </summary>
	public virtual unsafe int SpaceGroundBrokenID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IB301RoomBoss.NativeMethodInfoPtr_get_SpaceGroundBrokenID_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A null native result returns null. Otherwise the pool supplies an Il2CppSystem IList wrapper
	/// around the native list pointer.
	/// </summary>
	public virtual unsafe IList<B301SpacePlatform> Platforms
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IB301RoomBoss.NativeMethodInfoPtr_get_Platforms_Public_Abstract_Virtual_New_get_IList_1_B301SpacePlatform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IList<B301SpacePlatform>>(intPtr);
		}
	}

	/// <summary>
	/// Passes the existing native pointer to the base wrapper and does nothing else. It does not
	/// create a native object.
	/// </summary>
	public IB301RoomBoss(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be stored first, because each method lookup below is made against it
	/// by token.
	/// </summary>
	static IB301RoomBoss()
	{
		// Looks up the class by assembly file name, an empty namespace and its type name, and
		// stores it in the per-type pointer store.
		Il2CppClassPointerStore<IB301RoomBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IB301RoomBoss");
		// Each static readonly field can be assigned only in this constructor. Each token gives
		// the method info that the matching getter later passes to
		// il2cpp_object_get_virtual_method.
		IB301RoomBoss.NativeMethodInfoPtr_get_BossMonster_Public_Abstract_Virtual_New_get_BossMonster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301RoomBoss>.NativeClassPtr, 100664581);
		IB301RoomBoss.NativeMethodInfoPtr_get_CurrentHp_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301RoomBoss>.NativeClassPtr, 100664582);
		IB301RoomBoss.NativeMethodInfoPtr_get_MaxHp_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301RoomBoss>.NativeClassPtr, 100664583);
		IB301RoomBoss.NativeMethodInfoPtr_get_MeteorAngle_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301RoomBoss>.NativeClassPtr, 100664584);
		IB301RoomBoss.NativeMethodInfoPtr_get_IsLaser_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301RoomBoss>.NativeClassPtr, 100664585);
		IB301RoomBoss.NativeMethodInfoPtr_set_IsLaser_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301RoomBoss>.NativeClassPtr, 100664586);
		IB301RoomBoss.NativeMethodInfoPtr_get_IsGravityRing_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301RoomBoss>.NativeClassPtr, 100664587);
		IB301RoomBoss.NativeMethodInfoPtr_get_IsSpaceDiving_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301RoomBoss>.NativeClassPtr, 100664588);
		IB301RoomBoss.NativeMethodInfoPtr_get_IsSpaceGroundBroken_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301RoomBoss>.NativeClassPtr, 100664589);
		IB301RoomBoss.NativeMethodInfoPtr_set_IsSpaceGroundBroken_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301RoomBoss>.NativeClassPtr, 100664590);
		IB301RoomBoss.NativeMethodInfoPtr_get_SpaceGroundBrokenID_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301RoomBoss>.NativeClassPtr, 100664591);
		IB301RoomBoss.NativeMethodInfoPtr_set_SpaceGroundBrokenID_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301RoomBoss>.NativeClassPtr, 100664592);
		IB301RoomBoss.NativeMethodInfoPtr_get_Platforms_Public_Abstract_Virtual_New_get_IList_1_B301SpacePlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301RoomBoss>.NativeClassPtr, 100664593);
	}

	/// <summary>
	/// Filled once by the static constructor and read on every call to the matching member. The
	/// getter's unbox type must match the native return type behind the method info.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BossMonster_Public_Abstract_Virtual_New_get_BossMonster_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHp_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxHp_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MeteorAngle_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLaser_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLaser_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsGravityRing_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSpaceDiving_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSpaceGroundBroken_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSpaceGroundBroken_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpaceGroundBrokenID_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpaceGroundBrokenID_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Platforms_Public_Abstract_Virtual_New_get_IList_1_B301SpacePlatform_0;
}

/*
 * Wraps a native IL2CPP object of type IB301SwordOwner, exposing its owning monster, four speed
 * values and a NotifyNoHitFailed call. The static constructor resolves the class and six method
 * infos before the type is first used. Each member then resolves the implementation on the
 * object's own class, calls it with no arguments, and rethrows any native exception. Float results
 * are unboxed and read in place. The monster reference is either wrapped or returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Keeps no per-instance data of its own. Every member forwards to the native object identified by
/// the pointer the base class holds.
/// </summary>
public class IB301SwordOwner : Il2CppObjectBase
{
	/// <summary>
	/// A null native result returns null. Otherwise Il2CppObjectPool.Get supplies a Monster wrapper
	/// for the returned pointer.
	/// </summary>
	public virtual unsafe Monster OwnerMonster
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper has no native pointer. The result is discarded, and the
			// same conversion supplies the call's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IB301SwordOwner.NativeMethodInfoPtr_get_OwnerMonster_Public_Abstract_Virtual_New_get_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster>(intPtr);
		}
	}

	/// <summary>
	/// Each speed getter makes a fresh native call and reads the float from the boxed result.
	/// Nothing is cached, so repeated reads follow the native object's current value.
	/// </summary>
	public virtual unsafe float SpinSwordRotateSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IB301SwordOwner.NativeMethodInfoPtr_get_SpinSwordRotateSpeed_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same pattern as SpinSwordRotateSpeed: it resolves the object's own
	/// implementation, rethrows any exception, then unboxes the float.
	/// </summary>
	public virtual unsafe float AirSwordDashSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IB301SwordOwner.NativeMethodInfoPtr_get_AirSwordDashSpeed_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe float RushSwordTrackSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IB301SwordOwner.NativeMethodInfoPtr_get_RushSwordTrackSpeed_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe float SpaceSwordShotSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IB301SwordOwner.NativeMethodInfoPtr_get_SpaceSwordShotSpeed_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native method only for its effect. The returned pointer is ignored, but a native
	/// exception is still rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void NotifyNoHitFailed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual resolution means the implementation on the object's actual class handles the
		// notification. Null is passed because the method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IB301SwordOwner.NativeMethodInfoPtr_NotifyNoHitFailed_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes the existing native pointer to the base wrapper. It does not create a native object.
	/// </summary>
	public IB301SwordOwner(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used. The class pointer is stored first, because each method
	/// lookup below is made against it.
	/// </summary>
	static IB301SwordOwner()
	{
		// Looks up the class by assembly file name, an empty namespace and its type name.
		Il2CppClassPointerStore<IB301SwordOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IB301SwordOwner");
		IB301SwordOwner.NativeMethodInfoPtr_get_OwnerMonster_Public_Abstract_Virtual_New_get_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301SwordOwner>.NativeClassPtr, 100664594);
		IB301SwordOwner.NativeMethodInfoPtr_get_SpinSwordRotateSpeed_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301SwordOwner>.NativeClassPtr, 100664595);
		IB301SwordOwner.NativeMethodInfoPtr_get_AirSwordDashSpeed_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301SwordOwner>.NativeClassPtr, 100664596);
		IB301SwordOwner.NativeMethodInfoPtr_get_RushSwordTrackSpeed_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301SwordOwner>.NativeClassPtr, 100664597);
		IB301SwordOwner.NativeMethodInfoPtr_get_SpaceSwordShotSpeed_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301SwordOwner>.NativeClassPtr, 100664598);
		IB301SwordOwner.NativeMethodInfoPtr_NotifyNoHitFailed_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301SwordOwner>.NativeClassPtr, 100664599);
	}

	/// <summary>
	/// Method-info pointers assigned once in the static constructor and read on every call to the
	/// matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OwnerMonster_Public_Abstract_Virtual_New_get_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpinSwordRotateSpeed_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AirSwordDashSpeed_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RushSwordTrackSpeed_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpaceSwordShotSpeed_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyNoHitFailed_Public_Abstract_Virtual_New_Void_0;
}

/*
 * Wraps a native TORLANEX.IMovementSkill object so managed code can read its static constants and
 * call its members. Each call first asks the runtime for the implementation that belongs to the
 * object's actual class, then invokes it and rethrows any native exception. As a result, concrete
 * movement skills answer with their own overrides. Return values come back boxed and are unboxed
 * to float or bool. The class, field and method handles are resolved once in the type initializer
 * before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo;

public class IMovementSkill : Il2CppObjectBase
{
	private static readonly IntPtr NativeFieldInfoPtr_ARTIFACT_ID_SPIN;

	private static readonly IntPtr NativeFieldInfoPtr_SYNERGY_ID_SPIN_GROW;

	private static readonly IntPtr NativeFieldInfoPtr_SPIN_GROW_RATE;

	private static readonly IntPtr NativeMethodInfoPtr_get_OrbitRadius_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSpinCondition_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSpinGrowCondition_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CircleRotate_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockAngle_Public_Abstract_Virtual_New_Void_0;

	public static unsafe int ARTIFACT_ID_SPIN
	{
		get
		{
			int value;
			// Reads the native static value fresh on each get; SPIN_GROW_RATE below reads the same
			// way into a float.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ARTIFACT_ID_SPIN, &value);
			return value;
		}
	}

	public static unsafe int SYNERGY_ID_SPIN_GROW
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYNERGY_ID_SPIN_GROW, &value);
			return value;
		}
	}

	public static unsafe float SPIN_GROW_RATE
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SPIN_GROW_RATE, &value);
			return value;
		}
	}

	public unsafe virtual float OrbitRadius
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the declared method to the override for this
			// object's runtime class; invoking the declared handle directly would bypass that
			// override. The result is a boxed native float.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OrbitRadius_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value inside the box, which is read here as a
			// float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public IMovementSkill(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual bool CheckSpinCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckSpinCondition_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is read as a single byte, and any non-zero byte counts as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	public unsafe virtual bool CheckSpinGrowCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckSpinGrowCondition_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	public unsafe virtual void LockAngle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches to the runtime class's override with no arguments and discards the return
		// value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LockAngle_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IMovementSkill()
	{
		// Looks up the native class by assembly, namespace and name; the field and token lookups
		// below all need this pointer.
		Il2CppClassPointerStore<IMovementSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IMovementSkill");
		NativeFieldInfoPtr_ARTIFACT_ID_SPIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IMovementSkill>.NativeClassPtr, "ARTIFACT_ID_SPIN");
		NativeFieldInfoPtr_SYNERGY_ID_SPIN_GROW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IMovementSkill>.NativeClassPtr, "SYNERGY_ID_SPIN_GROW");
		NativeFieldInfoPtr_SPIN_GROW_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IMovementSkill>.NativeClassPtr, "SPIN_GROW_RATE");
		NativeMethodInfoPtr_get_OrbitRadius_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovementSkill>.NativeClassPtr, 100712185);
		NativeMethodInfoPtr_CheckSpinCondition_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovementSkill>.NativeClassPtr, 100712186);
		NativeMethodInfoPtr_CheckSpinGrowCondition_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovementSkill>.NativeClassPtr, 100712187);
		NativeMethodInfoPtr_CircleRotate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovementSkill>.NativeClassPtr, 100712188);
		NativeMethodInfoPtr_LockAngle_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovementSkill>.NativeClassPtr, 100712189);
	}
}

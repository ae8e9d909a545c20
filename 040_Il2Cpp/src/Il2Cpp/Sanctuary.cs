/*
 * Lets managed code drive a native IL2CPP object of the Sanctuary class (an NPC_Base subclass
 * loaded from Assembly-CSharp.dll) by calling its methods and reading or writing its fields. The
 * static constructor runs first and resolves the native class pointer, then field descriptors by
 * name and method descriptors by metadata token; every other member relies on those pointers. Each
 * method wrapper puts its arguments in a stack array, calls the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and then either unboxes a value result or
 * wraps an object result. Each field property adds the native field offset to the object pointer
 * and reads or writes memory at that address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// A wrapper holds only the pointer to its native object, and all state read or written here lives
/// in native memory, so two wrappers over the same pointer always see the same values.
/// </summary>
public class Sanctuary : NPC_Base
{
	/// <summary>
	/// Field descriptors are set once by the static constructor from the native field names. The
	/// properties at the end of the class pass them to il2cpp_field_get_offset on every access
	/// instead of keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_area;

	private static readonly IntPtr NativeFieldInfoPtr_textBox;

	private static readonly IntPtr NativeFieldInfoPtr_objBackgroundLight;

	private static readonly IntPtr NativeFieldInfoPtr_objBreakParticle;

	private static readonly IntPtr NativeFieldInfoPtr_listHitParticles;

	private static readonly IntPtr NativeFieldInfoPtr_hitCollider;

	private static readonly IntPtr NativeFieldInfoPtr_isActive;

	private static readonly IntPtr NativeFieldInfoPtr_healthPoint;

	private static readonly IntPtr NativeFieldInfoPtr_tempMonsterBufferInfo;

	private static readonly IntPtr NativeFieldInfoPtr_currentPlayerBufferInfo;

	/// <summary>
	/// Method descriptors are resolved by metadata token in the static constructor. Each wrapper
	/// below hands its descriptor to il2cpp_runtime_invoke, either directly or after a virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isAreaOn_Protected_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerMeet_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MeetTheMonster_Public_Virtual_New_Void_IMonsterBody_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeaveTheMonster_Public_Virtual_New_Void_IMonsterBody_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBreak_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeBuffTrail_Private_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTouch_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetStageZone_Public_Virtual_Final_New_Void_StageZone_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonsterBufferInfo_Public_Virtual_Final_New_MonsterBufferInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerBufferInfo_Public_Virtual_Final_New_PlayerBufferInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe override Play_UI.InteractionIcon InteractionIcon
	{
		[CallerCount(239)]
		[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// il2cpp_object_get_virtual_method picks the override for this object's runtime class,
			// so a native subclass's getter runs if it has one. The enum result comes back as a
			// boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			// When the native call threw, the out pointer is non-zero and this rethrows it as a
			// managed exception, so the unbox below is never reached with a failed result.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxing gives a pointer to the enum's data inside the boxed object, and
			// dereferencing it copies the value out.
			return *(Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool isAreaOn
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432921, XrefRangeEnd = 432923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Unlike the InteractionIcon getter, this invokes the descriptor directly with no
			// lookup by runtime class. The boxed bool is then unboxed and read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isAreaOn_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 432963, RefRangeEnd = 432966, XrefRangeStart = 432923, XrefRangeEnd = 432963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoOnEnableInit()
	{
		// Il2CppObjectBaseToPtr feeds the virtual lookup, while the NotNull variant supplies the
		// instance pointer, so a wrapper without a native object fails before any native call
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 432981, RefRangeEnd = 432982, XrefRangeStart = 432966, XrefRangeEnd = 432981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoOnDisable()
	{
		// Dispatches through the runtime class in the same way as DoOnEnableInit, so a native
		// override of the disable hook is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 432992, RefRangeEnd = 432993, XrefRangeStart = 432982, XrefRangeEnd = 432992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		// Calls the private native method straight from its descriptor, with no arguments and no
		// virtual lookup.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432993, XrefRangeEnd = 433003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		// Invoked in the same direct way as RemoveEvent. Calling both methods from here only
		// forwards each call, and any pairing or ordering between them is kept by native code.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433003, XrefRangeEnd = 433012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetPlayerMeet()
	{
		// Resolves the override for the runtime class before invoking, like the other methods that
		// override NPC_Base.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPlayerMeet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void MeetTheMonster(IMonsterBody iBody)
	{
		// A one-slot argument array holds the object pointer for iBody. A null iBody becomes
		// IntPtr.Zero there, so the native method receives a null reference rather than a managed
		// exception being thrown.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(iBody);
		// Virtual dispatch means a native subclass's MeetTheMonster runs when this object is one.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MeetTheMonster_Public_Virtual_New_Void_IMonsterBody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void LeaveTheMonster(IMonsterBody iBody)
	{
		// Marshals its single argument the same way as MeetTheMonster, including passing a null
		// iBody on as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(iBody);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeaveTheMonster_Public_Virtual_New_Void_IMonsterBody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 433041, RefRangeEnd = 433043, XrefRangeStart = 433012, XrefRangeEnd = 433041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetBreak()
	{
		// Goes through the runtime class's method table, so callers reach a subclass's SetBreak
		// when one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetBreak_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433076, XrefRangeEnd = 433080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateText()
	{
		// Invoked directly from its descriptor, with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 433100, RefRangeEnd = 433101, XrefRangeStart = 433097, XrefRangeEnd = 433100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetTargetStageZone(StageZone zone)
	{
		// The native method is final, so the wrapper invokes the descriptor directly without a
		// virtual lookup. A null zone is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zone);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetStageZone_Public_Virtual_Final_New_Void_StageZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433101, XrefRangeEnd = 433102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual MonsterBufferInfo GetMonsterBufferInfo()
	{
		// Invokes the method directly. Its result is an object pointer, or zero when the native
		// method returned null.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterBufferInfo_Public_Virtual_Final_New_MonsterBufferInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool.Get, which
		// supplies a managed MonsterBufferInfo wrapper for that native object.
		if (!(obj == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<MonsterBufferInfo>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433102, XrefRangeEnd = 433103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual PlayerBufferInfo GetPlayerBufferInfo()
	{
		// Follows the same pattern as GetMonsterBufferInfo: a zero result becomes null, and any
		// other result becomes a pooled PlayerBufferInfo wrapper.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerBufferInfo_Public_Virtual_Final_New_PlayerBufferInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		if (!(obj == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<PlayerBufferInfo>(intPtr);
		}
		return null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 433135, RefRangeEnd = 433137, XrefRangeStart = 433103, XrefRangeEnd = 433135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void HitTarget()
	{
		// The parameterless overload is invoked directly and returns nothing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void HitTarget(TakeDamageInfo takeDamageInfo)
	{
		// TakeDamageInfo is passed as a value: unboxing its wrapper's native object gives a
		// pointer to the struct's data, which is what il2cpp_runtime_invoke expects for a
		// value-type argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Vector3 GetCenterPos()
	{
		// Invokes the method directly. The Vector3 result comes back boxed, and the exception
		// check runs before it is unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Unboxing points at the struct data, and dereferencing copies the three floats into a
		// managed Vector3, which relies on both sides sharing the same field layout.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 433156, RefRangeEnd = 433160, XrefRangeStart = 433138, XrefRangeEnd = 433156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sanctuary()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates the native object. This call
		// then runs the native constructor on it, and without that call every native field would
		// be left zeroed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native constructor runs here, so the object's
	/// state is exactly what native code already set.
	/// </summary>
	public Sanctuary(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe Sanctuary()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// passes it in.
		Il2CppClassPointerStore<Sanctuary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Sanctuary");
		// Runs the native class's static initialisation before any member lookup or use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr);
		// Each field is found by its exact native name, and the property wrappers below read
		// through these descriptors.
		NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, "area");
		NativeFieldInfoPtr_textBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, "textBox");
		NativeFieldInfoPtr_objBackgroundLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, "objBackgroundLight");
		NativeFieldInfoPtr_objBreakParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, "objBreakParticle");
		NativeFieldInfoPtr_listHitParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, "listHitParticles");
		NativeFieldInfoPtr_hitCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, "hitCollider");
		NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, "isActive");
		NativeFieldInfoPtr_healthPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, "healthPoint");
		NativeFieldInfoPtr_tempMonsterBufferInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, "tempMonsterBufferInfo");
		NativeFieldInfoPtr_currentPlayerBufferInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, "currentPlayerBufferInfo");
		// Each method is found by metadata token, so the tokens have to match the
		// Assembly-CSharp.dll metadata that is actually loaded.
		NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688758);
		NativeMethodInfoPtr_get_isAreaOn_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688759);
		NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688760);
		NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688761);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688762);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688763);
		NativeMethodInfoPtr_SetPlayerMeet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688764);
		NativeMethodInfoPtr_MeetTheMonster_Public_Virtual_New_Void_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688765);
		NativeMethodInfoPtr_LeaveTheMonster_Public_Virtual_New_Void_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688766);
		NativeMethodInfoPtr_SetBreak_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688767);
		NativeMethodInfoPtr_MakeBuffTrail_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688768);
		NativeMethodInfoPtr_SetTouch_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688769);
		NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688770);
		NativeMethodInfoPtr_SetText_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688771);
		NativeMethodInfoPtr_SetTargetStageZone_Public_Virtual_Final_New_Void_StageZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688772);
		NativeMethodInfoPtr_GetMonsterBufferInfo_Public_Virtual_Final_New_MonsterBufferInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688773);
		NativeMethodInfoPtr_GetPlayerBufferInfo_Public_Virtual_Final_New_PlayerBufferInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688774);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688775);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688776);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688777);
		NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688778);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sanctuary>.NativeClassPtr, 100688779);
	}

	public unsafe SanctuaryArea area
	{
		get
		{
			// The field's address is the object pointer plus the native field offset, and the
			// reference stored there is read directly.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero reference means the field is null. Otherwise the pool returns a wrapper for
			// the stored native SanctuaryArea.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SanctuaryArea>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field, so the garbage
			// collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SanctuaryTextBox textBox
	{
		get
		{
			// Reads the textBox reference the same way as area, returning null for a zero pointer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBox);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SanctuaryTextBox>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here too, because textBox holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objBackgroundLight
	{
		get
		{
			// Reads the stored GameObject reference at the field's offset and wraps it, or returns
			// null if it is zero.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBackgroundLight);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBackgroundLight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objBreakParticle
	{
		get
		{
			// Reads the objBreakParticle reference by the same offset-and-wrap steps as the other
			// object fields.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBreakParticle);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBreakParticle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> listHitParticles
	{
		get
		{
			// The wrapper returned here refers to the native list itself, so adding or removing
			// items through it changes the list stored in this field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listHitParticles);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference itself through the write barrier. Lists that are not
			// copied remain shared with whoever else holds them.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listHitParticles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider2D hitCollider
	{
		get
		{
			// A zero reference means no collider is assigned, and the getter returns null in that
			// case.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCollider);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the collider reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isActive
	{
		get
		{
			// A bool is a value field, so it is read as raw memory at the offset with no wrapper
			// involved.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) = value;
		}
	}

	public unsafe int healthPoint
	{
		get
		{
			// healthPoint is read as a raw int at its offset.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthPoint);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthPoint)) = value;
		}
	}

	public unsafe MonsterBufferInfo tempMonsterBufferInfo
	{
		get
		{
			// Reads the stored MonsterBufferInfo reference and returns a pooled wrapper for it, or
			// null if it is zero.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempMonsterBufferInfo);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MonsterBufferInfo>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempMonsterBufferInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerBufferInfo currentPlayerBufferInfo
	{
		get
		{
			// Reads the PlayerBufferInfo reference by the same offset-and-wrap steps as the other
			// reference fields.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayerBufferInfo);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PlayerBufferInfo>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new PlayerBufferInfo reference through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayerBufferInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

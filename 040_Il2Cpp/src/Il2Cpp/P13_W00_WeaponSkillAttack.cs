/*
 * Exposes a native IL2CPP class to managed code as a wrapper whose members forward to a native
 * object. The static constructor must run first. It stores the class pointer and initialises the
 * class. It then caches field handles by name and method handles by metadata token, and every
 * member below uses these handles. Method wrappers pass this object's native pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The field properties
 * do not call native code; they read and write the object's memory at offsets taken from the
 * cached field handles.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

/// <summary>
/// Derives from WeaponSkillDamage, so the IntPtr constructor hands the native pointer to the base
/// wrapper, and SetOff and TakeDamageAfter override base members.
/// </summary>
public class P13_W00_WeaponSkillAttack : WeaponSkillDamage
{
	/// <summary>
	/// Field handles filled once in the static constructor; each field property adds
	/// il2cpp_field_get_offset of its handle to the object pointer to reach the stored value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_angled;
	private static readonly IntPtr NativeFieldInfoPtr_angleSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_skillTarget;
	private static readonly IntPtr NativeFieldInfoPtr_trail;
	/// <summary>
	/// Method handles resolved from metadata tokens; each one is used by exactly one wrapper member
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SkillTarget_Public_get_MonsterSkillTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitAttack_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static P13_W00_WeaponSkillAttack()
	{
		Il2CppClassPointerStore<P13_W00_WeaponSkillAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P13_W00_WeaponSkillAttack");
		// Initialises the native class right after its pointer is stored and before any field or
		// method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13_W00_WeaponSkillAttack>.NativeClassPtr);
		P13_W00_WeaponSkillAttack.NativeFieldInfoPtr_angled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W00_WeaponSkillAttack>.NativeClassPtr, "angled");
		P13_W00_WeaponSkillAttack.NativeFieldInfoPtr_angleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W00_WeaponSkillAttack>.NativeClassPtr, "angleSpeed");
		P13_W00_WeaponSkillAttack.NativeFieldInfoPtr_skillTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W00_WeaponSkillAttack>.NativeClassPtr, "skillTarget");
		P13_W00_WeaponSkillAttack.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W00_WeaponSkillAttack>.NativeClassPtr, "trail");
		P13_W00_WeaponSkillAttack.NativeMethodInfoPtr_get_SkillTarget_Public_get_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W00_WeaponSkillAttack>.NativeClassPtr, 100680816);
		P13_W00_WeaponSkillAttack.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W00_WeaponSkillAttack>.NativeClassPtr, 100680817);
		P13_W00_WeaponSkillAttack.NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W00_WeaponSkillAttack>.NativeClassPtr, 100680818);
		P13_W00_WeaponSkillAttack.NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W00_WeaponSkillAttack>.NativeClassPtr, 100680819);
		P13_W00_WeaponSkillAttack.NativeMethodInfoPtr_InitAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W00_WeaponSkillAttack>.NativeClassPtr, 100680820);
		P13_W00_WeaponSkillAttack.NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W00_WeaponSkillAttack>.NativeClassPtr, 100680821);
		P13_W00_WeaponSkillAttack.NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W00_WeaponSkillAttack>.NativeClassPtr, 100680822);
		P13_W00_WeaponSkillAttack.NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W00_WeaponSkillAttack>.NativeClassPtr, 100680823);
		P13_W00_WeaponSkillAttack.NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W00_WeaponSkillAttack>.NativeClassPtr, 100680824);
		P13_W00_WeaponSkillAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W00_WeaponSkillAttack>.NativeClassPtr, 100680825);
	}
	/// <summary>
	/// Runs the native getter method, unlike the skillTarget property further down, which reads the
	/// backing field's memory directly.
	/// </summary>
	public unsafe MonsterSkillTarget SkillTarget
	{
		[CallerCount(0)]
		get
		{
			// This first call only checks that the wrapper still has a native object; its result
			// is discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(P13_W00_WeaponSkillAttack.NativeMethodInfoPtr_get_SkillTarget_Public_get_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a native exception reported through the out parameter into a managed throw, so
			// the result is used only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; any other pointer gets a wrapper from the object pool.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterSkillTarget>(result);
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336149, XrefRangeEnd = 336172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invoked through the method handle itself rather than a virtual lookup, so this class's
		// own FixedUpdate runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(P13_W00_WeaponSkillAttack.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336172, XrefRangeEnd = 336180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// SetOff is virtual: il2cpp_object_get_virtual_method picks the implementation for the
		// object's actual native class, so a subclass override runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P13_W00_WeaponSkillAttack.NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 336252, RefRangeEnd = 336254, XrefRangeStart = 336195, XrefRangeEnd = 336252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Called directly, like FixedUpdate; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(P13_W00_WeaponSkillAttack.NativeMethodInfoPtr_InitAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336254, XrefRangeEnd = 336260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteTrailEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(P13_W00_WeaponSkillAttack.NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336260, XrefRangeEnd = 336276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TakeDamageAfter(Monster mob, TakeDamageInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots live on the stack only for the duration of the call; the native side
		// reads them through the void** pointer.
		IntPtr* arguments = stackalloc IntPtr[2];
		// mob is converted without a null check, so a null Monster reaches native code as a zero
		// pointer.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
		// info must be non-null; unboxing makes the slot point at the struct data inside the box,
		// which is how a value-type argument is passed.
		arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		IntPtr exception;
		// Virtual dispatch as in SetOff, so an override in a native subclass receives the same two
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P13_W00_WeaponSkillAttack.NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336276, XrefRangeEnd = 336277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(P13_W00_WeaponSkillAttack.NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float comes back boxed; unboxing yields a pointer to its payload, which is read as a
		// 32-bit float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336277, XrefRangeEnd = 336278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLifeTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(P13_W00_WeaponSkillAttack.NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unbox-and-read as GetMoveSpeed.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Allocates a fresh native object through the chained IntPtr constructor, then runs the native
	/// .ctor on it; without the second step the native constructor's setup would never run.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 336279, RefRangeEnd = 336283, XrefRangeStart = 336278, XrefRangeEnd = 336279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P13_W00_WeaponSkillAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13_W00_WeaponSkillAttack>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(P13_W00_WeaponSkillAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public P13_W00_WeaponSkillAttack(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe bool angled
	{
		get
		{
			// The bool is read in place at object pointer plus field offset; the setter writes to
			// the same address.
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P13_W00_WeaponSkillAttack.NativeFieldInfoPtr_angled));
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P13_W00_WeaponSkillAttack.NativeFieldInfoPtr_angled)) = value;
		}
	}
	public unsafe float angleSpeed
	{
		get
		{
			// The float field uses the same offset arithmetic as angled.
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P13_W00_WeaponSkillAttack.NativeFieldInfoPtr_angleSpeed));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P13_W00_WeaponSkillAttack.NativeFieldInfoPtr_angleSpeed)) = value;
		}
	}
	public unsafe MonsterSkillTarget skillTarget
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P13_W00_WeaponSkillAttack.NativeFieldInfoPtr_skillTarget));
			// The field holds a raw object pointer; zero becomes null, anything else gets a pooled
			// wrapper.
			IntPtr pointer = *(IntPtr*)(void*)address;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterSkillTarget>(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(P13_W00_WeaponSkillAttack.NativeFieldInfoPtr_skillTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe StickTrailRenderer trail
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P13_W00_WeaponSkillAttack.NativeFieldInfoPtr_trail));
			IntPtr pointer = *(IntPtr*)(void*)address;
			// Same pointer-to-wrapper mapping as skillTarget, with StickTrailRenderer as the
			// wrapper type.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StickTrailRenderer>(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as skillTarget.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(P13_W00_WeaponSkillAttack.NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

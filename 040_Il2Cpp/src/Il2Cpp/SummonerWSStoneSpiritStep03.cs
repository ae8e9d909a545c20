/*
 * Exposes a native IL2CPP object of the class SummonerWSStoneSpiritStep03 to managed C#, so that
 * all of its per-instance state lives in native memory rather than in C# fields. The static
 * constructor runs first and resolves the native class, then a handle for each field by name and
 * each method by token. Every property and method later reads those cached handles. Properties
 * read or write raw memory at the field's offset from the object's native pointer. Methods call
 * into the native implementation through il2cpp_runtime_invoke, and any native exception is turned
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper deriving from SummonerSummon; its own declared fields are all static handles, so
/// two wrappers around the same native pointer see the same field values.
/// </summary>
public class SummonerWSStoneSpiritStep03 : SummonerSummon
{
	/// <summary>
	/// Reference-typed native field: the getter turns a stored native pointer into a managed
	/// wrapper, and the setter stores the value's native pointer back.
	/// </summary>
	public unsafe GameObject objSmashFx
	{
		get
		{
			// The field offset is looked up from the cached handle on every access and added as a
			// byte offset to the object's native address; the pointer-sized value found there is
			// the native reference.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSmashFx));
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper; any other value is wrapped as a GameObject through Il2CppObjectPool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			// The setter needs the object's base address twice: once as the owner passed to the
			// write barrier and once to compute the field's address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSmashFx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as objSmashFx, but the native field is wrapped as SkillDamage.
	/// </summary>
	public unsafe SkillDamage objAttackImagePunch01
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objAttackImagePunch01));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<SkillDamage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objAttackImagePunch01), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second SkillDamage field, with the same null-on-zero getter and write-barrier setter as
	/// objAttackImagePunch01.
	/// </summary>
	public unsafe SkillDamage objAttackImagePunch02
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objAttackImagePunch02));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<SkillDamage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objAttackImagePunch02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the float sits inline in the native object, so it is read and written
	/// directly at the offset and needs no write barrier, because it holds no reference. For
	/// example, with the object at address B and a field offset of 24, the float is read from B+24.
	/// </summary>
	public unsafe float bossAttackDelay
	{
		get
		{
			// The float is read straight from native memory with no wrapper or boxing, so every
			// call sees the current native value.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossAttackDelay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossAttackDelay)) = value;
		}
	}

	/// <summary>
	/// Float stored inline like bossAttackDelay and accessed the same way.
	/// </summary>
	public unsafe float bossAttackCooldown
	{
		get
		{
			// A direct read at the resolved offset; a value written through the setter is visible
			// to native code at once.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossAttackCooldown));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossAttackCooldown)) = value;
		}
	}

	/// <summary>
	/// Inline int field, read and written at its offset with no conversion.
	/// </summary>
	public unsafe int attackIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackIndex)) = value;
		}
	}

	/// <summary>
	/// Field handles. The static constructor sets each one once, and the instance accessors only
	/// read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_objSmashFx;

	private static readonly IntPtr NativeFieldInfoPtr_objAttackImagePunch01;

	private static readonly IntPtr NativeFieldInfoPtr_objAttackImagePunch02;

	private static readonly IntPtr NativeFieldInfoPtr_bossAttackDelay;

	private static readonly IntPtr NativeFieldInfoPtr_bossAttackCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_attackIndex;

	/// <summary>
	/// Method handles used with il2cpp_runtime_invoke. The virtual ones are used as a key for
	/// lookup on the actual object, and the non-virtual ones are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBossHeightAndAttack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttack_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayingAttack_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AniSetAttackSmashEffect_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AniSetAttackPunchEffect01_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AniSetAttackPunchEffect02_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSkill_Protected_Virtual_Void_IMonsterBody_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWeaponSkillUsed_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchTarget_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDoJump_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Look_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSearchColliderInTarget_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoWeaponSkill_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of this class is used, so every handle below is ready before a
	/// property or method reads it.
	/// </summary>
	static SummonerWSStoneSpiritStep03()
	{
		// The native class must be found first, because every field and method lookup below is
		// done against this class pointer.
		Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonerWSStoneSpiritStep03");
		// Initializes the native class, including its static state, before any of its members are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr);
		// Fields are looked up by their exact native names, so renaming one of these strings
		// breaks the matching accessor.
		NativeFieldInfoPtr_objSmashFx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, "objSmashFx");
		NativeFieldInfoPtr_objAttackImagePunch01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, "objAttackImagePunch01");
		NativeFieldInfoPtr_objAttackImagePunch02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, "objAttackImagePunch02");
		NativeFieldInfoPtr_bossAttackDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, "bossAttackDelay");
		NativeFieldInfoPtr_bossAttackCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, "bossAttackCooldown");
		NativeFieldInfoPtr_attackIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, "attackIndex");
		// Methods are resolved by the token passed to GetIl2CppMethodByToken rather than by name,
		// so each handle is bound to one specific native method.
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, 100684636);
		NativeMethodInfoPtr_DoFixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, 100684637);
		NativeMethodInfoPtr_CheckBossHeightAndAttack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, 100684638);
		NativeMethodInfoPtr_SetAttack_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, 100684639);
		NativeMethodInfoPtr_IsPlayingAttack_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, 100684640);
		NativeMethodInfoPtr_AniSetAttackSmashEffect_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, 100684641);
		NativeMethodInfoPtr_AniSetAttackPunchEffect01_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, 100684642);
		NativeMethodInfoPtr_AniSetAttackPunchEffect02_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, 100684643);
		NativeMethodInfoPtr_DoSkill_Protected_Virtual_Void_IMonsterBody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, 100684644);
		NativeMethodInfoPtr_OnWeaponSkillUsed_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, 100684645);
		NativeMethodInfoPtr_SearchTarget_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, 100684646);
		NativeMethodInfoPtr_CheckDoJump_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, 100684647);
		NativeMethodInfoPtr_Move_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, 100684648);
		NativeMethodInfoPtr_Look_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, 100684649);
		NativeMethodInfoPtr_CheckSearchColliderInTarget_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, 100684650);
		NativeMethodInfoPtr_DoWeaponSkill_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, 100684651);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr, 100684652);
	}

	/// <summary>
	/// Forwards to the native Init. il2cpp_object_get_virtual_method picks the override that
	/// matches the native object's actual class, so a native subclass's Init runs if one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377513, XrefRangeEnd = 377519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// The result is discarded; the call is kept only for its check that this wrapper holds a
		// native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes null as the argument list because the native method takes no parameters, and
		// receives any thrown native exception through the out pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is raised here as a managed exception, so the caller sees
		// the native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native DoFixedUpdate through virtual dispatch, in the same way as Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377519, XrefRangeEnd = 377535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method is private and non-virtual, so its handle is invoked directly, without an
	/// override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377535, XrefRangeEnd = 377549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckBossHeightAndAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// With no virtual lookup, this exact method body runs, whatever the object's runtime
		// class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBossHeightAndAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SetAttack through virtual dispatch and surfaces any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377549, XrefRangeEnd = 377553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native result: il2cpp_runtime_invoke hands back the bool as a boxed object,
	/// which is unboxed and read here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377553, XrefRangeEnd = 377559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsPlayingAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPlayingAttack_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception check must come before the unbox, because after a native exception the
		// returned object cannot be relied on.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as a
		// single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Non-virtual native method invoked directly by its handle; no override lookup takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377559, XrefRangeEnd = 377575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AniSetAttackSmashEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniSetAttackSmashEffect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native method, with the same pattern as AniSetAttackSmashEffect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377575, XrefRangeEnd = 377581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AniSetAttackPunchEffect01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniSetAttackPunchEffect01_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native method, with the same pattern as AniSetAttackPunchEffect01.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377581, XrefRangeEnd = 377587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AniSetAttackPunchEffect02()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniSetAttackPunchEffect02_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native DoSkill with one argument, dispatched virtually on the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377587, XrefRangeEnd = 377614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoSkill(IMonsterBody iMob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument list is a one-slot array of native pointers on the stack;
		// il2cpp_runtime_invoke takes it as void**.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(iMob);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoSkill_Protected_Virtual_Void_IMonsterBody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// intPtr starts as default so it has a defined value before the invoke writes the
		// exception pointer into it.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnWeaponSkillUsed through virtual dispatch and raises any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377614, XrefRangeEnd = 377615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnWeaponSkillUsed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnWeaponSkillUsed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SearchTarget through virtual dispatch; no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377615, XrefRangeEnd = 377623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SearchTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native bool result, unboxed from the invoke's return after the exception check,
	/// as in IsPlayingAttack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377623, XrefRangeEnd = 377637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckDoJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckDoJump_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native Move through virtual dispatch and surfaces any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377637, XrefRangeEnd = 377652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Move()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Move_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Look through virtual dispatch and surfaces any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377652, XrefRangeEnd = 377667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Look()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Look_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native bool result through virtual dispatch, unboxed only after the exception
	/// check has passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377667, XrefRangeEnd = 377674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckSearchColliderInTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckSearchColliderInTarget_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native DoWeaponSkill through virtual dispatch; a native exception is raised
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377674, XrefRangeEnd = 377706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoWeaponSkill_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and then the native parameterless constructor runs on it. The
	/// constructor must run after the binding, because the invoke needs this wrapper's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377706, XrefRangeEnd = 377707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SummonerWSStoneSpiritStep03()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerWSStoneSpiritStep03>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor directly by its handle; constructors are not dispatched
		// virtually.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor runs, so the
	/// object keeps its current field values.
	/// </summary>
	public SummonerWSStoneSpiritStep03(IntPtr pointer)
		: base(pointer)
	{
	}
}

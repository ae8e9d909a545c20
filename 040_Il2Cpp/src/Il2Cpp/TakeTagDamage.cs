/*
 * Exposes a native TakeTagDamage object, a Damage subclass, to managed code by forwarding its
 * methods and fields through the IL2CPP runtime API. The static constructor resolves the native
 * class, then field handles by name and method handles by metadata token. The language runs it
 * before any member is used, and every later member reads those handles. Method wrappers pack
 * arguments into a stack buffer of pointers, invoke the native method, and rethrow any reported
 * native exception as a managed one; the virtual ones first look up the override on the object's
 * runtime class. Properties add a field offset to the object pointer and read or write that native
 * memory in place. Two nested wrappers do the same for native helper classes, one holding a
 * Monster, a TakeTagDamage and a nullable Vector2, the other a Vector3.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// State read and written through this class lives in the native object; the managed instance
/// reaches it only through the pointer given to the base constructor and the static handles below.
/// </summary>
public class TakeTagDamage : Damage
{
	/// <summary>
	/// Order matters here: the class pointer has to be stored before any field or method lookup,
	/// because every lookup takes it as its owner argument.
	/// </summary>
	static TakeTagDamage()
	{
		// Finds the native class by assembly name, empty namespace and class name, and caches it
		// in the per-type store that the constructors and nested classes also read.
		Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TakeTagDamage");
		// Runs the native class's static initialisation now, so that no field or method access
		// below hits an uninitialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr);
		// Field handles are looked up by their native field names; a handle is not an address, so
		// the properties turn it into a byte offset on each access.
		NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "coll");
		NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "tag");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "id");
		NativeFieldInfoPtr_monsterHitEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "monsterHitEffect");
		NativeFieldInfoPtr_delete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "delete");
		NativeFieldInfoPtr_deleteGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "deleteGround");
		NativeFieldInfoPtr_usePassCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "usePassCount");
		NativeFieldInfoPtr_se = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "se");
		NativeFieldInfoPtr_seChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "seChance");
		NativeFieldInfoPtr_curPassCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "curPassCount");
		NativeFieldInfoPtr_isCritical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "isCritical");
		NativeFieldInfoPtr_isIsNormalMobOneKillAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "isIsNormalMobOneKillAttack");
		NativeFieldInfoPtr_isCantHighestFlameDamageLastSecWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "isCantHighestFlameDamageLastSecWrite");
		NativeFieldInfoPtr_criticalChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "criticalChance");
		NativeFieldInfoPtr_fixedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "fixedDamage");
		NativeFieldInfoPtr_damagePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "damagePer");
		NativeFieldInfoPtr_damageMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "damageMag");
		NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "skill");
		NativeFieldInfoPtr_multiHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "multiHit");
		NativeFieldInfoPtr_multiHitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "multiHitCount");
		NativeFieldInfoPtr_multiHitInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "multiHitInterval");
		NativeFieldInfoPtr_chainOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "chainOnce");
		NativeFieldInfoPtr_listChainTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "listChainTarget");
		NativeFieldInfoPtr_chainIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "chainIndex");
		NativeFieldInfoPtr_chainCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "chainCount");
		// Method handles come from metadata tokens instead of names, which tells overloads apart
		// but ties each constant to the exact native assembly being loaded.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670699);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670700);
		NativeMethodInfoPtr_ExecuteAwake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670701);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670702);
		NativeMethodInfoPtr_TakeDamage_Protected_Void_Monster_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670703);
		NativeMethodInfoPtr_HitOnce_Private_Void_Monster_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670704);
		NativeMethodInfoPtr_HitMultiple_Private_Void_Monster_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670705);
		NativeMethodInfoPtr_HitMonster_Private_Void_Monster_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670706);
		NativeMethodInfoPtr_GetCriticalInfo_Protected_Virtual_New_ValueTuple_3_Boolean_Single_Single_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670707);
		NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670708);
		NativeMethodInfoPtr_HitEffect_Protected_Virtual_New_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670709);
		NativeMethodInfoPtr_SetCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670710);
		NativeMethodInfoPtr_StatusEffect_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670711);
		NativeMethodInfoPtr_SetDamageMag_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670712);
		NativeMethodInfoPtr_SetDamagePer_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670713);
		NativeMethodInfoPtr_SetSkillTag_Public_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670714);
		NativeMethodInfoPtr_SetPassCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670715);
		NativeMethodInfoPtr_ProjectileInit_Public_Void_Int32_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670716);
		NativeMethodInfoPtr_SetSE_Public_Void_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670717);
		NativeMethodInfoPtr_GetChainTargets_Protected_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670718);
		NativeMethodInfoPtr_InChainList_Protected_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670719);
		NativeMethodInfoPtr_ResetChain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670720);
		// Used only by the parameterless constructor, which runs this native constructor on a
		// freshly allocated object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, 100670721);
	}

	/// <summary>
	/// Runs the native Awake. Dispatch goes through il2cpp_object_get_virtual_method on the actual
	/// object, so when the native object is of a derived class, that class's override runs instead
	/// of this class's body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188955, XrefRangeEnd = 188956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void Awake()
	{
		// Converts this wrapper with the not-null conversion before anything else is built; the
		// same pattern opens every instance method in the file.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception object; it stays zero when the call returns normally.
		IntPtr intPtr = default(IntPtr);
		// The method takes no parameters, so null is passed in place of the argument array and the
		// returned pointer is not needed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer becomes a managed exception here, so a native failure
		// surfaces at this call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as Awake, so a derived native class's OnEnable override is the one
	/// that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 188965, RefRangeEnd = 188968, XrefRangeStart = 188956, XrefRangeEnd = 188965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(3)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual in managed code as well, and resolved on the native side by looking up the override
	/// on the object's runtime class before invoking.
	/// </summary>
	[CachedScanResults(RefRangeStart = 188972, RefRangeEnd = 188973, XrefRangeStart = 188968, XrefRangeEnd = 188972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public virtual unsafe void ExecuteAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAwake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual: the stored method handle is invoked directly, with no lookup on the object's
	/// runtime class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188973, XrefRangeEnd = 188995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array with one pointer per parameter; a reference-type
		// argument goes in as its object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native TakeDamage on mob, passing the optional HUD position as a native Nullable of
	/// Vector2.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188995, XrefRangeEnd = 189020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void TakeDamage(Monster mob, Il2CppSystem.Nullable<UnityEngine.Vector2> damageHudPos = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, mob then the position. A Nullable parameter is passed as a pointer to its
		// value, not as an object, hence the unbox. When damageHudPos is null, a new native
		// Nullable is allocated and its zeroed payload is passed, which reads as having no value.
		// Otherwise the payload of the given boxed Nullable is passed.
		IntPtr* value = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(mob),
			damageHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageHudPos))
		};
		// Receives a native exception, as in the other wrappers.
		IntPtr intPtr = default(IntPtr);
		// The stored handle is invoked directly; this method is not looked up virtually even
		// though the base class is Damage.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Protected_Void_Monster_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument packing as TakeDamage: mob as an object pointer and the position as a pointer
	/// into a Nullable payload, defaulting to a zeroed one that has no value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189020, XrefRangeEnd = 189022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void HitOnce(Monster mob, Il2CppSystem.Nullable<UnityEngine.Vector2> damageHudPos = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(mob),
			damageHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageHudPos))
		};
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitOnce_Private_Void_Monster_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two-argument packing as the other hit wrappers. The nested class __c__DisplayClass31_0
	/// holds native fields of the same three kinds as this call: a Monster, a TakeTagDamage and a
	/// nullable Vector2.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189022, XrefRangeEnd = 189047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void HitMultiple(Monster mob, Il2CppSystem.Nullable<UnityEngine.Vector2> damageHudPos = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(mob),
			damageHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageHudPos))
		};
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitMultiple_Private_Void_Monster_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native HitMonster with the same mob and optional position packing as TakeDamage,
	/// HitOnce and HitMultiple.
	/// </summary>
	[CachedScanResults(RefRangeStart = 189064, RefRangeEnd = 189066, XrefRangeStart = 189047, XrefRangeEnd = 189064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe void HitMonster(Monster mob, Il2CppSystem.Nullable<UnityEngine.Vector2> damageHudPos = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(mob),
			damageHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageHudPos))
		};
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitMonster_Private_Void_Monster_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native call that returns a three-part value tuple of bool, float and float for the
	/// given monster.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189066, XrefRangeEnd = 189074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.ValueTuple<bool, float, float> GetCriticalInfo(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot buffer; a null mob is passed as a zero pointer because the plain conversion
		// is used.
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(mob) };
		IntPtr intPtr = default(IntPtr);
		// The override is chosen by the object's runtime class, so a derived native class can
		// change the result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCriticalInfo_Protected_Virtual_New_ValueTuple_3_Boolean_Single_Single_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The invoke returns the tuple boxed; the wrapper is built over that boxed object rather
		// than copying the three values out here.
		return new Il2CppSystem.ValueTuple<bool, float, float>(intPtr2);
	}

	/// <summary>
	/// Virtual native call returning a float, with the override chosen on the object's runtime
	/// class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 189088, RefRangeEnd = 189089, XrefRangeStart = 189074, XrefRangeEnd = 189088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public virtual unsafe float GetDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so null is passed for the argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type results come back from il2cpp_runtime_invoke as boxed objects, so the float
		// is read from the unboxed payload address.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual native call on mob; the override is picked from the object's runtime class before
	/// the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(26881)]
	public virtual unsafe void HitEffect(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(mob) };
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitEffect_Protected_Virtual_New_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual native call on mob, invoked straight through its stored handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 189228, RefRangeEnd = 189229, XrefRangeStart = 189089, XrefRangeEnd = 189228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void StatusEffect(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(mob) };
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StatusEffect_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual native call that takes a Monster and returns nothing; any result it produces
	/// stays in the native object's fields.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189239, XrefRangeEnd = 189292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void GetChainTargets(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(mob) };
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChainTargets_Protected_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native call that returns a bool for the given MonsterSkillTarget.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189292, XrefRangeEnd = 189296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe bool InChainList(MonsterSkillTarget mst)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(mst) };
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InChainList_Protected_Boolean_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool arrives boxed like any value-type result and is read from its unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless, non-virtual native call; it passes a null argument array and discards the
	/// returned pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189296, XrefRangeEnd = 189298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ResetChain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetChain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor on it. Both steps are needed: allocation alone leaves the native
	/// fields at their zeroed defaults.
	/// </summary>
	[CachedScanResults(RefRangeStart = 189311, RefRangeEnd = 189316, XrefRangeStart = 189298, XrefRangeEnd = 189311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(5)]
	public unsafe TakeTagDamage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr))
	{
		// Runs only after the chained constructor has stored the new native pointer, so this call
		// can convert this to a non-zero pointer.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor; reference
	/// properties in this file read object pointers that are turned into wrappers through
	/// Il2CppObjectPool.
	/// </summary>
	public TakeTagDamage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field holding a Collider2D; the getter returns a managed wrapper or null, and the
	/// setter stores a native object pointer.
	/// </summary>
	public unsafe Collider2D coll
	{
		get
		{
			// The offset is fetched from the field handle on each access and added to the object's
			// base address to get the slot's location.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
			// The slot holds a native object pointer, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot holds a zero pointer and maps to null without asking the pool.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get turns the native pointer into a managed Collider2D wrapper.
				return Il2CppObjectPool.Get<Collider2D>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer
			// directly, so the native garbage collector's write barrier sees the new reference.
			// Assigning null stores a zero pointer, because the plain conversion is used.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field of type SkillTag, read and written in place at its native offset; the
	/// managed SkillTag type must have the same size and layout as the native one.
	/// </summary>
	public unsafe SkillTag tag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
			return *(SkillTag*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
			*(SkillTag*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// 32-bit integer field read and written directly in native memory, with no range check on
	/// either side.
	/// </summary>
	public unsafe int id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Bool field. The getter reads one byte as a C# bool.
	/// </summary>
	public unsafe bool monsterHitEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterHitEffect));
			return *(bool*)(void*)intPtr;
		}
		// Writes exactly one byte, 1 for true and 0 for false, so no other byte value ever lands
		// in the native field through this setter.
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterHitEffect));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field, read and written in place like monsterHitEffect.
	/// </summary>
	public unsafe bool delete
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delete));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delete));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field; the setter stores 1 or 0.
	/// </summary>
	public unsafe bool deleteGround
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteGround));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteGround));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field. It sits beside the integer curPassCount, but the code here links them
	/// in no way.
	/// </summary>
	public unsafe bool usePassCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePassCount));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePassCount));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Field of the StatusType type nested in Types, copied in and out at its native offset by
	/// value.
	/// </summary>
	public unsafe Types.StatusType se
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_se));
			return *(Types.StatusType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_se));
			*(Types.StatusType*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Single-precision float field read and written in place; the code applies no range check.
	/// </summary>
	public unsafe float seChance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seChance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seChance));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// 32-bit integer field, read and written directly; any int value can be stored, negatives
	/// included.
	/// </summary>
	public unsafe int curPassCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPassCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPassCount));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// One-byte bool field written as 1 or 0.
	/// </summary>
	public unsafe bool isCritical
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCritical));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCritical));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field; the name is used as it stands in the native class.
	/// </summary>
	public unsafe bool isIsNormalMobOneKillAttack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIsNormalMobOneKillAttack));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIsNormalMobOneKillAttack));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field, stored as 1 or 0 like the other flags.
	/// </summary>
	public unsafe bool isCantHighestFlameDamageLastSecWrite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCantHighestFlameDamageLastSecWrite));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCantHighestFlameDamageLastSecWrite));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float field read and written in place; no clamping takes place on either side.
	/// </summary>
	public unsafe float criticalChance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalChance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalChance));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Stored as a one-byte bool, not as a number, despite sitting among the numeric damage fields.
	/// </summary>
	public unsafe bool fixedDamage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedDamage));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedDamage));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float field at its native offset, written as given.
	/// </summary>
	public unsafe float damagePer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePer));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field at its native offset, written as given.
	/// </summary>
	public unsafe float damageMag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMag));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMag));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field holding a Skills object; an empty slot reads as null, and the setter goes
	/// through the GC write barrier.
	/// </summary>
	public unsafe Skills skill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill));
			// Reads the stored object pointer; it is checked for zero before being wrapped.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Skills>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier call is required for reference slots; the value-type setters in
			// this class write memory directly because they store no object pointers.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool field stored as 1 or 0.
	/// </summary>
	public unsafe bool multiHit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiHit));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiHit));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// 32-bit integer field; a zero or negative value is stored as is.
	/// </summary>
	public unsafe int multiHitCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiHitCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiHitCount));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field read and written directly at its native offset.
	/// </summary>
	public unsafe float multiHitInterval
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiHitInterval));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiHitInterval));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// One-byte bool field stored as 1 or 0.
	/// </summary>
	public unsafe bool chainOnce
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainOnce));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainOnce));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference field holding a native List of MonsterSkillTarget. The getter wraps the native
	/// list rather than copying it, so adding or removing through the wrapper changes the native
	/// list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> listChainTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listChainTarget));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer here means no list is assigned, and null is returned instead of an
			// empty list.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole list reference through the GC write barrier; assigning null
			// clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listChainTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 32-bit integer field read and written in place; nothing here checks it against the size of
	/// listChainTarget.
	/// </summary>
	public unsafe int chainIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainIndex));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// 32-bit integer field read and written in place with no bounds of its own.
	/// </summary>
	public unsafe int chainCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainCount));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Field handles, each filled once by the static constructor and readonly afterwards; each
	/// property above turns its handle into an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_coll;

	private static readonly IntPtr NativeFieldInfoPtr_tag;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_monsterHitEffect;

	private static readonly IntPtr NativeFieldInfoPtr_delete;

	private static readonly IntPtr NativeFieldInfoPtr_deleteGround;

	private static readonly IntPtr NativeFieldInfoPtr_usePassCount;

	private static readonly IntPtr NativeFieldInfoPtr_se;

	private static readonly IntPtr NativeFieldInfoPtr_seChance;

	private static readonly IntPtr NativeFieldInfoPtr_curPassCount;

	private static readonly IntPtr NativeFieldInfoPtr_isCritical;

	private static readonly IntPtr NativeFieldInfoPtr_isIsNormalMobOneKillAttack;

	private static readonly IntPtr NativeFieldInfoPtr_isCantHighestFlameDamageLastSecWrite;

	private static readonly IntPtr NativeFieldInfoPtr_criticalChance;

	private static readonly IntPtr NativeFieldInfoPtr_fixedDamage;

	private static readonly IntPtr NativeFieldInfoPtr_damagePer;

	private static readonly IntPtr NativeFieldInfoPtr_damageMag;

	private static readonly IntPtr NativeFieldInfoPtr_skill;

	private static readonly IntPtr NativeFieldInfoPtr_multiHit;

	private static readonly IntPtr NativeFieldInfoPtr_multiHitCount;

	private static readonly IntPtr NativeFieldInfoPtr_multiHitInterval;

	private static readonly IntPtr NativeFieldInfoPtr_chainOnce;

	private static readonly IntPtr NativeFieldInfoPtr_listChainTarget;

	private static readonly IntPtr NativeFieldInfoPtr_chainIndex;

	private static readonly IntPtr NativeFieldInfoPtr_chainCount;

	/// <summary>
	/// Method handles resolved once by token. The virtual wrappers use a handle to look up the
	/// override, and the others invoke it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteAwake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Protected_Void_Monster_Nullable_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitOnce_Private_Void_Monster_Nullable_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitMultiple_Private_Void_Monster_Nullable_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitMonster_Private_Void_Monster_Nullable_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCriticalInfo_Protected_Virtual_New_ValueTuple_3_Boolean_Single_Single_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitEffect_Protected_Virtual_New_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCollider_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StatusEffect_Private_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDamageMag_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDamagePer_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkillTag_Public_Void_SkillTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPassCount_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectileInit_Public_Void_Int32_SkillTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSE_Public_Void_StatusType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChainTargets_Protected_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_InChainList_Protected_Boolean_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetChain_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a native helper class nested in TakeTagDamage, holding a Monster, a
	/// TakeTagDamage and a nullable Vector2, with two parameterless methods.
	/// </summary>
	[ObfuscatedName("TakeTagDamage+<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The native class is found as a nested type of TakeTagDamage's class pointer, so that
		/// outer pointer must already be in its store when this runs.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "<>c__DisplayClass31_0");
			// Initialises the nested native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
			NativeFieldInfoPtr_mob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "mob");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_damageHudPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "damageHudPos");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100670722);
			NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100670723);
			NativeMethodInfoPtr__HitMultiple_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100670724);
		}

		/// <summary>
		/// Allocates a new native helper object, wraps it, then runs its native constructor; the
		/// fields start zeroed until something assigns them.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3509)]
		public unsafe __c__DisplayClass31_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method invoked directly through its handle; whatever it uses comes
		/// from the three fields of this object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188952, XrefRangeEnd = 188953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void _HitMultiple_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second parameterless native method on the same object, also invoked without arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188953, XrefRangeEnd = 188955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void _HitMultiple_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitMultiple_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native helper object by pointer without running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass31_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference to a Monster; it reads as null when the slot is empty and is written through
		/// the GC write barrier.
		/// </summary>
		public unsafe Monster mob
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mob));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Monster>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mob)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a TakeTagDamage, wrapped through the object pool when read and stored
		/// through the write barrier.
		/// </summary>
		public unsafe TakeTagDamage __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<TakeTagDamage>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only in managed code: there is no setter, so this field can only be changed on the
		/// native side.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<UnityEngine.Vector2> damageHudPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageHudPos));
				// Boxes the field's current bytes into a new native Nullable object and wraps
				// that, so changes made through the returned wrapper do not reach this field.
				return new Il2CppSystem.Nullable<UnityEngine.Vector2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2>>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_mob;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_damageHudPos;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HitMultiple_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a second native helper class nested in TakeTagDamage, holding a Vector3 and one
	/// method that maps a MonsterSkillTarget to a float.
	/// </summary>
	[ObfuscatedName("TakeTagDamage+<>c__DisplayClass44_0")]
	public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass44_0()
		{
			// Looked up as a nested type under TakeTagDamage's class pointer, as with the other
			// helper class.
			Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeTagDamage>.NativeClassPtr, "<>c__DisplayClass44_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
			NativeFieldInfoPtr_mobPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "mobPos");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100670725);
			NativeMethodInfoPtr__GetChainTargets_b__0_Internal_Single_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100670726);
		}

		/// <summary>
		/// Allocates a new native helper object and runs its native constructor; mobPos stays
		/// zeroed until it is set.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3509)]
		public unsafe __c__DisplayClass44_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method taking a MonsterSkillTarget and returning a float; a null argument is
		/// passed as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe float _GetChainTargets_b__0(MonsterSkillTarget x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetChainTargets_b__0_Internal_Single_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float result arrives boxed and is read from the unboxed payload.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native helper object by pointer, with no native constructor run.
		/// </summary>
		public __c__DisplayClass44_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Vector3 value field copied in and out at its native offset; writing it changes the
		/// native object directly, with no write barrier because it holds no object pointer.
		/// </summary>
		public unsafe UnityEngine.Vector3 mobPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobPos));
				return *(UnityEngine.Vector3*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobPos));
				*(UnityEngine.Vector3*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Field and method handles for this helper class, filled once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mobPos;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetChainTargets_b__0_Internal_Single_MonsterSkillTarget_0;
	}
}

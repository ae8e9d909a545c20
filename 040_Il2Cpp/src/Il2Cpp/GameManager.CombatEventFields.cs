/*
 * Exposes reference fields of the native game manager object as managed UnityAction properties,
 * each reading or writing a callback slot stored directly in that object's native memory. Every
 * property follows the same path: a static field-info handle yields the field's byte offset, the
 * offset is added to this instance's native address, and the pointer found there is either wrapped
 * as a managed delegate or overwritten. The static handles are shared by all instances and must
 * hold valid field info before any accessor runs, because each get and set looks up the offset
 * through them again. No accessor here touches any other state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
namespace Il2Cpp;

public partial class GameManager : MonoBehaviour
{
	/// <summary>
	/// Field-info handle for the period-event pouch slot, which the getter and setter below read on
	/// every access to find the byte offset. It is readonly and must already be populated when the
	/// property is first used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_periodEventPouchChanged;

	/// <summary>
	/// The generic arguments must match the native field's delegate type, because the getter asks
	/// the object pool for a wrapper of exactly this type around whatever pointer it finds.
	/// </summary>
	public unsafe UnityAction<EPeriodEvent, int> periodEventPouchChanged
	{
		// Reads the pointer-sized word at this object's native address plus the field offset. For
		// example, an object at 0x1000 with an offset of 0x18 reads the word at 0x1018. A zero
		// word means no callback is stored and yields null; any other value goes to the object
		// pool to get a managed wrapper.
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventPouchChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<EPeriodEvent, int>>(ptr); }
		// Writes through the IL2CPP write-barrier call rather than a plain pointer store so the
		// native garbage collector is told about the new reference. The value replaces the whole
		// slot, so callbacks stored earlier are dropped unless the caller combined them into value
		// first.
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventPouchChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the sequential pouch-index slot, used the same way as the pouch handle above but
	/// pointing at a separate field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_periodEventSequentialPouchIndexChanged;

	public unsafe UnityAction<EPeriodEvent, int> periodEventSequentialPouchIndexChanged
	{
		// Same read path as the pouch getter. When copying a block for a new field, the handle in
		// the getter and setter and the type argument to Get must all be changed together, or the
		// accessor will read one field and wrap it as another's type.
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventSequentialPouchIndexChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<EPeriodEvent, int>>(ptr); }
		// Like the other setters, this assigns rather than adds. A caller that wants to keep
		// existing listeners must read the current delegate, combine, and set the result back.
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventSequentialPouchIndexChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the hunting-event pouch slot, whose delegate takes a hunting event type instead
	/// of a period event.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_huntingEventPouchChanged;

	public unsafe UnityAction<EHuntingEventType, int> huntingEventPouchChanged
	{
		// The pool wrapper is typed with EHuntingEventType. A slot that held a delegate of another
		// signature would still be wrapped as this type, since the getter performs no check.
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventPouchChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<EHuntingEventType, int>>(ptr); }
		// Converts the managed delegate to its native pointer before storing, so the slot always
		// holds a native object address rather than a managed reference.
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventPouchChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the score-event pouch slot, whose payload pairs a score event type with an int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_scoreEventPouchChanged;

	public unsafe UnityAction<EScoreEventType, int> scoreEventPouchChanged
	{
		// A zero word again maps to null, so callers must check for null before invoking the
		// returned action.
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreEventPouchChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<EScoreEventType, int>>(ptr); }
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreEventPouchChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the purchase callback slot, whose delegate takes no arguments.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventPurchaseItem;

	public unsafe UnityAction eventPurchaseItem
	{
		// The non-generic UnityAction is passed to Get, keeping the wrapper type in step with the
		// property type.
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPurchaseItem)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPurchaseItem), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the dash-count callback slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventDashCountChanged;

	public unsafe UnityAction eventDashCountChanged
	{
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDashCountChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDashCountChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the weapon-skill-count callback slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventWeaponSkillCountChanged;

	public unsafe UnityAction eventWeaponSkillCountChanged
	{
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventWeaponSkillCountChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventWeaponSkillCountChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the weapon-skill ability-count slot, whose delegate takes two ints.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventWeaponSkillAbilityCountChanged;

	public unsafe UnityAction<int, int> eventWeaponSkillAbilityCountChanged
	{
		// Both int arguments are fixed by the Get type argument. Changing one side of the
		// signature without the other would make the getter return a wrapper that does not match
		// the property.
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventWeaponSkillAbilityCountChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<int, int>>(ptr); }
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventWeaponSkillAbilityCountChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the HP-change callback slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventHPChanged;

	public unsafe UnityAction eventHPChanged
	{
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHPChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHPChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the ban-change callback slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventBanChanged;

	public unsafe UnityAction eventBanChanged
	{
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBanChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBanChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the ban-booster change callback slot, which is a separate field from the ban slot
	/// above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventBanBoosterChanged;

	public unsafe UnityAction eventBanBoosterChanged
	{
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBanBoosterChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBanBoosterChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the player-damaged callback slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventPlayerTakeDamaged;

	public unsafe UnityAction eventPlayerTakeDamaged
	{
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayerTakeDamaged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayerTakeDamaged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the room-start callback slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventInitRoomStartEvent;

	public unsafe UnityAction eventInitRoomStartEvent
	{
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventInitRoomStartEvent)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventInitRoomStartEvent), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the parameterless normal-hit callback slot. The basic-hit slot below takes a
	/// monster and damage info instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventMonsterNormalHitAfter;

	public unsafe UnityAction eventMonsterNormalHitAfter
	{
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMonsterNormalHitAfter)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMonsterNormalHitAfter), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the basic-hit slot, whose delegate receives the monster and its TakeDamageInfo.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventMonsterBasicHitAfter;

	public unsafe UnityAction<Monster, TakeDamageInfo> eventMonsterBasicHitAfter
	{
		// Wraps the stored pointer as a two-argument action. The argument order, Monster then
		// TakeDamageInfo, comes from the type argument alone.
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMonsterBasicHitAfter)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<Monster, TakeDamageInfo>>(ptr); }
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMonsterBasicHitAfter), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the dash-hit slot, whose delegate receives only the monster.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventMonsterDashHitBefore;

	public unsafe UnityAction<Monster> eventMonsterDashHitBefore
	{
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMonsterDashHitBefore)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<Monster>>(ptr); }
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMonsterDashHitBefore), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the monster-dead slot. It is a separate field from the kill slots that follow,
	/// each with its own offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventMonsterDead;

	public unsafe UnityAction<Monster> eventMonsterDead
	{
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMonsterDead)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<Monster>>(ptr); }
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMonsterDead), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the monster-kill slot that passes only the monster.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventMonsterKill;

	public unsafe UnityAction<Monster> eventMonsterKill
	{
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMonsterKill)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<Monster>>(ptr); }
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMonsterKill), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the kill slot that passes only the TakeDamageInfo.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventMonsterKillWithDamageInfo;

	/// <summary>
	/// The getter reads a different offset from the other kill slots, so a listener set here is
	/// independent of those stored in the Monster-only and two-argument kill fields.
	/// </summary>
	public unsafe UnityAction<TakeDamageInfo> eventMonsterKillWithDamageInfo
	{
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMonsterKillWithDamageInfo)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<TakeDamageInfo>>(ptr); }
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMonsterKillWithDamageInfo), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the kill slot whose delegate takes both the monster and the damage info.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventMonsterKillWithTwoParm;

	public unsafe UnityAction<Monster, TakeDamageInfo> eventMonsterKillWithTwoParm
	{
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMonsterKillWithTwoParm)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<Monster, TakeDamageInfo>>(ptr); }
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMonsterKillWithTwoParm), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Handle for the post-damage slot, which has the same delegate type as the two-argument kill
	/// slot but a different field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventMonsterTakeDamageAfterTwoParm;

	public unsafe UnityAction<Monster, TakeDamageInfo> eventMonsterTakeDamageAfterTwoParm
	{
		// Because this slot and the two-argument kill slot share a delegate type, using the wrong
		// handle here would not fail at compile time. Only the handle decides which field is read.
		get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMonsterTakeDamageAfterTwoParm)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<Monster, TakeDamageInfo>>(ptr); }
		// The native object address is fetched once and used both as the owner passed to the write
		// barrier and as the base for the slot address, so both refer to the same instance.
		set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMonsterTakeDamageAfterTwoParm), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}

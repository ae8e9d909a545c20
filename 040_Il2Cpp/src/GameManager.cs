using UnityEngine;
using UnityEngine.Events;
namespace Il2Cpp;

public partial class GameManager : MonoBehaviour
{
	public UnityAction<EPeriodEvent, int> periodEventPouchChanged;
	public UnityAction<EPeriodEvent, int> periodEventSequentialPouchIndexChanged;
	public UnityAction<EHuntingEventType, int> huntingEventPouchChanged;
	public UnityAction<EScoreEventType, int> scoreEventPouchChanged;
	public UnityAction eventPurchaseItem;
	public UnityAction eventDashCountChanged;
	public UnityAction eventWeaponSkillCountChanged;
	public UnityAction<int, int> eventWeaponSkillAbilityCountChanged;
	public UnityAction eventHPChanged;
	public UnityAction eventBanChanged;
	public UnityAction eventBanBoosterChanged;
	public UnityAction eventPlayerTakeDamaged;
	public UnityAction eventInitRoomStartEvent;
	public UnityAction eventMonsterNormalHitAfter;
	public UnityAction<Monster, TakeDamageInfo> eventMonsterBasicHitAfter;
	public UnityAction<Monster> eventMonsterDashHitBefore;
	public UnityAction<Monster> eventMonsterDead;
	public UnityAction<Monster> eventMonsterKill;
	public UnityAction<TakeDamageInfo> eventMonsterKillWithDamageInfo;
	public UnityAction<Monster, TakeDamageInfo> eventMonsterKillWithTwoParm;
	public UnityAction<Monster, TakeDamageInfo> eventMonsterTakeDamageAfterTwoParm;
}

/*
 * A box with a rewarded ad that hands out soul stones, prayer stones and gold. While enabled it
 * listens for target-zone and auto-target-zone changes, and it rolls new reward amounts whenever
 * the two zones match. Interacting with it requests an ad and starts the barrier. The ad callback
 * counts the opening, records achievements, queues popup items by box kind and hides the box. A
 * change of auto zone also starts a delayed auto-open that queues one item of the box's kind.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;
using Febucci.UI.Core;
using TORLANEX;
using Febucci.UI;
using TORLANEX.Achievement;
using Cysharp.Threading.Tasks;
using Lanvevia.Tool;
using Lanvevia.Raw;
using static Lanvevia.Raw.DRaw_Log;
public class VideoBox : MonoBehaviour, TORLANEX.IInteractable, TORLANEX.IInteractableColliderFilter
{
    public BoxCollider2D boxCollider2D;
    public Boxenum boxenum;
    public int soulStoneGet, prayerStoneGet, goldGet;
    public Transform pos;
    public SpriteRenderer image;
    public TMPro.TextMeshPro ItemPrice;
    public GameObject Text;
    public ItemInfoViewer viewer;
    public bool nonDeleteBox;
    public bool open = false;
    public StageZone targetZone;
    public StageZone autoTargetZone;
    public AdObjectBarrier adObjectBarrier;
    public enum Boxenum
    {
        Random, SoulStone, PrayerStone, BreachStone, Gold,
    }
    
    public void OnEnable()
    {
        AddEvent();
    }

    public void OnDisable()
    {
        RemoveEvent();
    }

    public void AddEvent()
    {
        // Init runs on every matching change that isn't zero, so the amounts are rolled again each
        // time.
        AddListenerSubscriber(EventOf.TargetZoneChange, (bool iszero, StageZone zone) =>
        {
            targetZone = zone;
            if (!iszero && targetZone == autoTargetZone) Init();
        });
        AddListenerSubscriber(EventOf.AutoTargetZoneChange, (bool iszero, StageZone zone) =>
        {
            autoTargetZone = zone;
            if (!iszero && targetZone == autoTargetZone) Init();
            // Runs on every auto-zone change that isn't zero, whether or not the zones match.
            if (!iszero) CheckAutoOpen();
        });
    }

    public void RemoveEvent()
    {
        RemoveListenerSubscriber(EventOf.TargetZoneChange);
        RemoveListenerSubscriber(EventOf.AutoTargetZoneChange);
    }

    public void CheckAutoOpen()
    {
        UniTask.Void(async () =>
        {
            await UniTask.WaitForSeconds(5);
            // Unity's overloaded null check stops the task if the box was destroyed, and the open
            // flag keeps it from rewarding a box that was already interacted with.
            if (this != null && !open)
            {
                open = true;
                gameObject.SetActive(false);
                // Queues a count of 1 of the current kind, not the rolled amounts.
                Play_UI.PopupHelper.Instance.AddItem(new Data.ItemBox(boxenum, 1));
            }
        });
    }

    public void Init()
    {
        // Factor lies between 0.5 and 1.5. Example: StageIdx 10 and Factor 1.2 give 24 soul
        // stones, 12 prayer stones and 120 gold times the stage gold factor, each cut to an int.
        float Factor = UnityEngine.Random.Range(0.5f, 1.5f);
        soulStoneGet = (int)((float)(GlobalData.StageIdx * 2) * Factor);
        prayerStoneGet = (int)((float)(GlobalData.StageIdx) * Factor);
        goldGet = (int)((float)(GlobalData.StageIdx * 10) * Factor * GlobalData.instance.sheetLoad.GetGoldFactorAtStageIdx(GlobalData.StageIdx));
        int crusherIndex = 0 - 1;
        int card_00011Index = 11 - 1;
        for (int i = 0; i < GlobalData.instance.playData.equipItemArray.Length; i++)
        {
            if (GlobalData.instance.playData.equipItemArray[i] == crusherIndex)
            {
                // Adds the bonus times the current amount, so a bonus of 1 doubles it. It applies
                // again for each matching slot.
                soulStoneGet += GlobalData.instance.sheetLoad.GetItemItemGetSoulBonusAtItemIdx(crusherIndex) * soulStoneGet;
            }
            if (GlobalData.instance.playData.equipItemArray[i] == card_00011Index)
            {
                // The int overload leaves out the upper bound, so rand is 1 to 11, a 1 in 11
                // chance of ×5 for each matching slot.
                int rand = UnityEngine.Random.Range(1, 12);
                if (rand == 1) soulStoneGet *= 5;
            }
        }
        ItemPrice.text = $"{soulStoneGet}";
        // Init always sets the kind back to Random, so a rolled box grants all three amounts.
        boxenum = Boxenum.Random;

        UISpriteManager.Instance.SetMeshSpriteAtCoin(image, Boxenum.Random);
    }
    public void OpenBoxAds()
    {
        // The reward is granted only when the ad manager invokes this callback.
        GlobalData.instance.adManager.ShowAdsReward(ShowAdsReward);
    }
    private void ShowAdsReward()
    {
        // Achievements take all three amounts, whatever the box kind.
        GlobalData.instance.playData.openBox += 1;
        GlobalData.instance.SetGoldAchievement(goldGet);
        GlobalData.instance.SetSoulStoneAchievement(soulStoneGet);
        GlobalData.instance.SetPrayerStoneAchievement(prayerStoneGet);
        switch (boxenum)
        {
            case Boxenum.Random:
                Play_UI.PopupHelper.Instance.AddItem(new Data.ItemBox(Boxenum.SoulStone, soulStoneGet));
                Play_UI.PopupHelper.Instance.AddItem(new Data.ItemBox(Boxenum.PrayerStone, prayerStoneGet));
                Play_UI.PopupHelper.Instance.AddItem(new Data.ItemBox(Boxenum.Gold, goldGet));
                break;
            case Boxenum.SoulStone:
                Play_UI.PopupHelper.Instance.AddItem(new Data.ItemBox(Boxenum.SoulStone, soulStoneGet));
                break;
            case Boxenum.PrayerStone:
                Play_UI.PopupHelper.Instance.AddItem(new Data.ItemBox(Boxenum.PrayerStone, prayerStoneGet));
                break;
            case Boxenum.Gold:
                Play_UI.PopupHelper.Instance.AddItem(new Data.ItemBox(Boxenum.Gold, goldGet));
                break;
            // BreachStone lands here and queues nothing.
            default:
                break;
        }
        OpenAni();
    }

    private void OpenAni()
    {
        gameObject.SetActive(false);
    }
    public bool Open => open;
    GameObject TORLANEX.IInteractable.GameObject => gameObject;
    Transform TORLANEX.IInteractable.InteractionAnchor => pos;
    /// <summary>
    /// Once open, the box no longer offers interaction.
    /// </summary>
    bool TORLANEX.IInteractable.CanInteract => !open;
    Play_UI.InteractionIcon TORLANEX.IInteractable.Icon => Play_UI.InteractionIcon.Ad;
    int TORLANEX.IInteractable.Priority => 10000;
    void TORLANEX.IInteractable.Interact(GameObject interactor)
    {
        // Setting open here also stops a pending auto-open from rewarding again.
        if (!open)
        {
            OpenBoxAds();
            adObjectBarrier.Start_();
            open = true;
        }
    }
    bool TORLANEX.IInteractableColliderFilter.IsInteractionCollider(UnityEngine.Collider2D collider)
    {
        // Only the box's own assigned BoxCollider2D counts as its interaction collider.
        Collider2D collider1 = collider.GetComponent<BoxCollider2D>();
        if (collider1 == null)
        {
            return false;
        }
        else
        {
            if (collider1 == boxCollider2D)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}

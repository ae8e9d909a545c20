/*
 * Lets the player remove one consumable entry from the item shown in a viewer, and gives this
 * item's sprite a loaded shield material when enabled. Interacting calls DropShieldEvent, which
 * finds the first entry equal to this object's own consumable entry and removes it. If that entry
 * is the only one left, it shows a red message and plays an error sound instead.
 */
using System;
using Deli;
using Game.Core;
using Game.Data;
using UnityEngine;

public class DropShield : BoxItem, TORLANEX_IInteractable
{
    public SpriteRenderer ItemSprite;

    public ItemInfoViewer viewer;

    private void OnEnable()
    {
        SpriteRenderer itemSprite = ItemSprite;
        Material sharedMaterial = itemSprite.sharedMaterial;
        int materialIndex = 0;
        Material material = ResourcesHelper.LoadAsset<Material>("Materials", "HighRingSheild");
        // If the material fails to load, the sprite's current material is used instead.
        itemSprite.SwapPixelsSharedMaterial(sharedMaterial, materialIndex, (material != null) ? material : itemSprite.material);
    }
    
	Play_UI.InteractionIcon TORLANEX_IInteractable.Icon
	{
		get
		{
            return Play_UI.InteractionIcon.Open;
		}
	}

    GameObject TORLANEX_IInteractable.GameObject => gameObject;

    Transform TORLANEX_IInteractable.InteractionAnchor => transform;

    int TORLANEX_IInteractable.Priority => 100;

    bool TORLANEX_IInteractable.CanInteract => true;

    void TORLANEX_IInteractable.SetHighlighted(bool highlighted)
    {
    }

	void TORLANEX_IInteractable.Interact(GameObject interactor)
	{
		DropShieldEvent();
	}
	
	private void DropShieldEvent()
	{
        // This explicit cast throws if the viewer's current data is not BoxItemConsumables.
        BoxItemConsumables currentItemData = (BoxItemConsumables)viewer.CurrentItemData;
        BoxItemConsumables myItem = GetComponent<BoxItemConsumables>();

        for (int i = 0; i < currentItemData.Entry.ConsumableList.Count; i++)
        {
            if (currentItemData.Entry.ConsumableList[i] == myItem.Entry)
            {
                // The list is never emptied: with one entry left, nothing is removed.
                if (currentItemData.Entry.ConsumableList.Count > 1)
                {
                    currentItemData.Entry.ConsumableList.RemoveAt(i);
                    i--;
                    Misc.PlayClipAtPoint(MiscAssetSingleton<CommonMiscAssetCollection>.instance.itemPut, gameObject, 0f, 1f, SRand.Range, 0.05f);
                }
                else
                {
                    new TextLog("Cannot Remove More Items!", Color.red, 2, true, null, 15, null, new Vector2?(new Vector2(427f, 15f)), "Vanilla");
                    Misc.PlayClipAtPoint(MiscAssetSingleton<CommonMiscAssetCollection>.instance.UIError, gameObject, 0f, 1f, SRand.Range, 0.05f);
                }

                // Only the first matching entry is handled; the method returns right after it.
                return;
            }
        }
	}
}

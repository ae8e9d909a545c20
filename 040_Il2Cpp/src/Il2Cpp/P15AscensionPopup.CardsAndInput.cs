/*
 * Runs the ascension card popup: it draws card choices, handles the reroll, back and select
 * buttons, and routes keyboard input to the cards. Enabling the popup hooks the input helper
 * callbacks, and disabling it unhooks them and clears the selection. Choices come from an
 * ascension manager that is found or created on first use. Selecting a card acquires it, locks the
 * buttons and starts the card-move coroutine. OnCardMoveFinished counts its calls and closes the
 * popup with reason Selected once the count reaches the number of spawned cards.
 */
#nullable enable
using System;
using BraraRo;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using TORLANEX;

namespace Il2Cpp;

public partial class P15AscensionPopup : Popup
{
    /// <summary>
    /// None comes from the generic ClosePopup, Back from the back button, and Selected once all
    /// card animations finish.
    /// </summary>
    public enum PopupCloseReason
    {
        None,
        Selected,
        Back
    }

    public PopupCloseReason LastCloseReason => lastCloseReason;

    public override void DoOnEnableAfter()
    {
        SubscribeInputHelper();
    }

    public override void DoOnDisableAfter()
    {
        UnsubscribeInputHelper();
        // Resetting to -1 means the next navigation input after reopening starts at the first
        // card.
        selectedIndex = -1;
    }

    public override void OnSubDisable()
    {
        UnsubscribeInputHelper();
    }

    public override void ClosePopup()
    {
        // The back button calls base.ClosePopup directly, so this reset does not overwrite its
        // Back reason.
        lastCloseReason = PopupCloseReason.None;
        base.ClosePopup();
    }

    private List<AscensionCard> CreateNewChoices()
    {
        // If no manager instance exists yet, one is instantiated from the Runtime prefab.
        ascensionManager ??= P15AscensionManager.instance
                             ?? Instantiate(Runtime.P15AscensionManager);

        // The flag is never cleared here, so EnsureChoices runs only once for this popup.
        if (!hasInitializedChoicesOnce)
        {
            ascensionManager.EnsureChoices();
            hasInitializedChoicesOnce = true;
        }

        var choices = new Il2CppSystem.Collections.Generic.List<AscensionCard>();
        // Null cards are skipped, so the list can hold fewer than baseCardCount entries.
        for (var i = 0; i < baseCardCount; i++)
        {
            var card = ascensionManager.NewCard();
            if (card is not null)
                choices.Add(card);
        }

        return choices;
    }

    private void ClearSpawnedCards()
    {
        if (spawnedCards is null)
            return;

        foreach (var go in spawnedCards)
        {
            if (go != null)
                Destroy(go.gameObject);
        }
        spawnedCards.Clear();
    }

    private void OnRerollButtonClicked()
    {
        ascensionManager ??= P15AscensionManager.instance
                             ?? Instantiate(Runtime.P15AscensionManager);

        if (ascensionManager is null)
            return;

        // A reroll click before any run has started begins one, passing the negation of
        // isInBonusFloor.
        if (!ascensionManager.isRunning)
            ascensionManager.InitRun(!ascensionManager.isInBonusFloor);

        if (ascensionManager.rerollCount <= 0)
            return;

        // The guard above ensures the count is at least 1 here, so Math.Max only keeps the value
        // from going below zero.
        ascensionManager.rerollCount = Math.Max(ascensionManager.rerollCount - 1, 0);
        PopulateCards(false);
        RefreshRerollUI();
    }

    private void OnBackButtonClicked()
    {
        lastCloseReason = PopupCloseReason.Back;
        base.ClosePopup();
    }

    private void RefreshRerollUI()
    {
        if (ascensionManager is null || rerollCountText is null)
        {
            if (rerollCountText is not null)
                rerollCountText.text = "";
            return;
        }

        if (!ascensionManager.isRunning)
        {
            rerollCountText.text = "";
            return;
        }

        // For example, with one reroll left, a click shows "0" and disables the reroll button.
        var isZero = ascensionManager.rerollCount <= 0;

        rerollCountText.text = $"{ascensionManager.rerollCount}";
        
        if (rerollButton is not null)
        {
            rerollButton.isInteractable = !isZero;
        }
    }


    public void OnSelectButtonClicked()
    {
        if (ascensionManager is null || !hasSelectedCard || selectedIndex < 0)
            return;

        // card2 is walked with a counter, so selectedIndex is treated as a position in its
        // enumeration order.
        var i = 0;
        foreach (var card in ascensionManager.card2)
        {
            if (i == selectedIndex)
            {
                ascensionManager.AcquireCard(card);
                break;
            }
            i++;
        }

        selectButton.interactable = false;
        rerollButton.interactable = false;
        StartCoroutine(MoveSpawnCards()); 
        

    }

    private void OnCardMoveFinished()
    {
        finishedCount++;
        // With three spawned cards, the popup closes on the third call.
        if (spawnedCards is not null && finishedCount >= spawnedCards.Count)
        {
            cardsAnimationComplete = true;
            lastCloseReason = PopupCloseReason.Selected;
            Close();
        }
    }

    private void SubscribeInputHelper()
    {
        if (inputHelper is null)
            return;

        // Assignment replaces any earlier handlers rather than adding to them.
        inputHelper.onNumberSelect = (Action<int>)OnInputNumberSelect;
        inputHelper.onNavigate = (Action<int>)OnInputNavigate;
        inputHelper.onInteract = (Action)OnInputConfirm;
    }

    private void UnsubscribeInputHelper()
    {
        if (inputHelper is null)
            return;

        inputHelper.onNumberSelect = null;
        inputHelper.onNavigate = null;
        inputHelper.onInteract = null;
    }

    private void OnInputNumberSelect(int index)
    {
        if (spawnedCards is null)
            return;

        // Number input is 1-based: key 1 maps to card 0.
        if (index < 1 || index > spawnedCards.Count)
            return;

        var targetIndex = index - 1;
        HighlightCard(targetIndex);
        OnCardSelected(targetIndex);
    }

    private void OnInputNavigate(int direction)
    {
        if (spawnedCards is null || spawnedCards.Count == 0)
            return;

        if (selectedIndex < 0)
            selectedIndex = 0;
        else
            selectedIndex = (selectedIndex + direction + spawnedCards.Count) % spawnedCards.Count;

        HighlightCard(selectedIndex);
    }
    private void HighlightCard(int index)
    {
        if (spawnedCards is null)
            return;

        for (var i = 0; i < spawnedCards.Count; i++)
        {
            var card = spawnedCards[i];
            if (card is null)
                continue;

            // A card without an assigned button falls back to its Button component.
            var btn = card.button ?? card.GetComponent<UnityEngine.UI.Button>();
            if (btn is not null && btn.gameObject.activeInHierarchy)
            {
                if (i == index)
                    btn.Select();
            }
        }
    }

    private void OnInputConfirm()
    {
        // Confirm goes through the select button's onClick, so it is ignored while that button is
        // hidden or locked after a selection.
        if (selectButton is null || !selectButton.gameObject.activeInHierarchy)
            return;

        if (!selectButton.interactable)
            return;

        selectButton.onClick?.Invoke();
    }
}

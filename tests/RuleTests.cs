/*
 * Drives a fresh Game through MainCamera clicks and direct Run commands, presets GameStat or Quest
 * fields to fix a case, then asserts on balance, level, UI text, visibility and layout sizes. Each
 * test disposes its Game, deleting its own temp save, so no state carries between tests. Clicks
 * must follow UI order: a panel is opened and a case picked before any buy.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>The rules that the features rest on: price check, level-up, multi-open limits, rows, quest end, countdown.</summary>
public class RuleTests
{
    [Fact]
    public void ACaseOpensOnlyWhenTheBalanceCoversItsPrice()
    {
        using Game game = new Game();
        game.Click("GameStat.OpenPanel 3");
        game.Click("GameStat.BuyCaseB 1");
        // The later asserts price this case at 50, so 49 is one short and balance, roulette and
        // case counter must stay unchanged.
        game.Scene.GameStat.MoneyS = 49;
        game.Click("GameStat.BuyOpenCase");
        Assert.Equal(49, game.Money);
        Assert.False(Game.Shown("RuletkaBut[0]"));
        Assert.Equal(0, (int)game.Scene.GameStat.AllCase);
        game.Scene.GameStat.MoneyS = 50;
        game.Click("GameStat.BuyOpenCase");
        // At exactly 50 the purchase succeeds, leaving 0 and recording the 50 spent in MoneySPOT.
        Assert.Equal(0, game.Money);
        Assert.Equal(50, (int)game.Scene.GameStat.MoneySPOT);
        Assert.True(Game.Shown("RuletkaBut[0]"));
    }

    [Fact]
    public void ClosingTheRouletteRaisesOneLevelAndCarriesTheSurplusXP()
    {
        using Game game = new Game();
        // A surplus of 350 means the level-up consumed 250 XP; the new bar of 500 exceeds 350, so
        // the second close must not level again.
        game.Scene.GameStat.MinXP = 600;
        game.Click("GameStat.ClosePanel 3");
        Assert.Equal(2, (int)game.Scene.GameStat.LVL);
        Assert.Equal(350, (int)game.Scene.GameStat.MinXP);
        Assert.Equal(500, (int)game.Scene.GameStat.MaxXP);
        game.Click("GameStat.ClosePanel 3");
        Assert.Equal(2, (int)game.Scene.GameStat.LVL);
    }

    [Fact]
    public void MultiOpenCountStaysBetweenOneAndThreeWithoutVIPAndAShortBalanceBuysNothing()
    {
        using Game game = new Game();
        game.Click("GameStat.OpenPanel 3");
        game.Click("GameStat.BuyCaseB 4");
        game.Click("CaseOpen.VIPButton 0");
        // Presses down must not drop the count below 1, and presses up stop at 3.
        for (int i = 0; i < 3; i++) game.Click("CaseOpen.VIPButton 1");
        Assert.Equal("1", Game.TextOf("PanelVIP[1]"));
        for (int i = 0; i < 5; i++) game.Click("CaseOpen.VIPButton 2");
        Assert.Equal("3", Game.TextOf("PanelVIP[1]"));
        // Three cases for 600 puts this case at 200 each; 599 is one short, so nothing is bought
        // and the first view returns.
        Assert.Equal("Цена кейсов: 600", Game.TextOf("PanelVIP[2]"));
        game.Scene.GameStat.MoneyS = 599;
        game.Click("CaseOpen.VIPButton 3");
        game.Run("wait 5");
        Assert.Equal(599, game.Money);
        Assert.False(Game.Shown("PanelVIP[3]"));
        Assert.True(Game.Shown("PanelVIP[0]"));
    }

    [Fact]
    public void InventoryPanelGrowsARowPastNineTilesShrinksOnASaleAndGrowsAgain()
    {
        using Game game = new Game();
        game.OpenCase(2, 1);
        RectTransform panel = Session.Find("InvPanel").GetComponent<RectTransform>();
        for (int i = 0; i < 9; i++) game.Run("Player SystemInv.AddItem 0");
        // Nine tiles fill 1080 units; the tenth adds a 360-unit row and lowers the anchored y by
        // half that, to -180.
        Assert.Equal(1080f, panel.sizeDelta.y);
        game.Run("Player SystemInv.AddItem 0");
        Assert.Equal(1440f, panel.sizeDelta.y);
        Assert.Equal(-180f, panel.anchoredPosition.y);

        game.Click("GameStat.ClosePanel 3");
        game.Click("GameStat.ClosePanel 1");
        game.Click("GameStat.OpenPanel 2");
        // InvPanel/9 is the tenth tile; selling it restores 1080 and y 0.
        game.Run("InvPanel/9 PrefabInv.DeleteBut");
        game.Run("Player SystemInv.SellPanelButton 1");
        Assert.Equal(1080f, panel.sizeDelta.y);
        Assert.Equal(0f, panel.anchoredPosition.y);
        game.Run("Player SystemInv.AddItem 0");
        Assert.Equal(10, panel.transform.childCount);
        Assert.Equal(1440f, panel.sizeDelta.y);
    }

    [Fact]
    public void TheLastQuestStageEndsTheTrack()
    {
        using Game game = new Game();
        // Stage 7 with 15 opened cases is the final stage with its goal met, so claiming ends the
        // track.
        game.Scene.Quest.questI[0] = 7;
        game.Scene.GameStat.AllCase = 15;
        game.Click("Quest.QuestOCPanel 1");
        Assert.True(Game.Shown("ButtonsQuest[0]"));
        string output = game.Run("ButtonsQuest[0] Quest.ButtonNagrada 0");
        Assert.Contains("NameQueste[0]: Все задания выполнены", output);
        Assert.Equal("", Game.TextOf("NagradaQuest[0]"));
        Assert.False(Game.Shown("IconQuest[0]"));
        Assert.False(Game.Shown("ButtonsQuest[0]"));
    }

    [Fact]
    public void TheBonusCountdownFreesTheButtonWhenItEnds()
    {
        using Game game = new Game();
        game.Run("BonusButton Reklama.GameMini 0");
        game.Run("MiniGamePanel/1/0 ScriptPrefab.OpenMiniGame");
        // After 74 waits one step remains, shown as (1); the 75th frees the button and zeroes
        // FreeTime.
        game.Run("wait 74");
        Assert.False(Session.Find("BonusButton").GetComponent<Button>().interactable);
        Assert.Equal("Получить бонус (1)", Game.TextOf("BonusLabel"));
        game.Run("wait 1");
        Assert.True(Session.Find("BonusButton").GetComponent<Button>().interactable);
        Assert.Equal("Получить бонус", Game.TextOf("BonusLabel"));
        Assert.Equal(0, (int)game.Scene.GameStat.FreeTime);
    }
}

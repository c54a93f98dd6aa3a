/*
 * Each test builds a new Game, drives it with Click and Run commands and "wait N" seconds of game
 * time, and checks either the "Name: value" text lines those commands return or scene state read
 * through game.Scene and Session.Find. The "sound:" and "address opened:" lines come from the
 * engine stub's AudioSource and Application. Most numbers in the asserts rest on a start of 2000
 * coins, a price of 50 for the first case of each of categories 1 to 5, and 20 XP per opening, all
 * shown by the early tests.
 */
using System.Linq;
using CodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>One test a feature of the game (start, browse, contents, roulette, keep or sell,
/// multi-open, inventory, stats, quests, bonus, ads, settings), through the example's scene and
/// commands.</summary>
public class FeatureTests
{
    [Fact]
    public void StartGivesCoinsOnceAndSecondStartRestoresTheGame()
    {
        using Game game = new Game();
        // The opening text must show the 2000 starting coins, and the values captured before
        // Restart must come back unchanged after it.
        Assert.Contains("TextStat[6]: 2000", game.Session.Opening());
        game.OpenCase(2, 1);
        int id = game.Scene.CaseOpen.ObjItemCase.GetComponent<PrefabInv>().ID;
        // Keeping the item, closing the panels, taking quest 0's reward and picking a bonus tile
        // make coins, XP, quests and the countdown all differ from a new game before the restart.
        game.Run("Player SystemInv.AddItem 0");
        game.Click("GameStat.ClosePanel 3");
        game.Click("GameStat.ClosePanel 1");
        game.Click("Quest.QuestOCPanel 1");
        game.Run("ButtonsQuest[0] Quest.ButtonNagrada 0");
        game.Run("BonusButton Reklama.GameMini 0");
        game.Run("MiniGamePanel/1/0 ScriptPrefab.OpenMiniGame");
        game.Run("wait 5");
        int money = game.Money, xp = game.Scene.GameStat.MinXP;

        game.Restart();

        Assert.Equal(money, game.Money);
        Assert.Equal(xp, (int)game.Scene.GameStat.MinXP);
        // One case opened and 50 coins spent, the first-case price, must survive the restart.
        Assert.Equal(1, (int)game.Scene.GameStat.AllCase);
        Assert.Equal(50, (int)game.Scene.GameStat.MoneySPOT);
        // A category 2 item is kept in InvPanel, the CS:GO tab, and must be back in its slot 0.
        Assert.Equal(id, Session.Find("InvPanel/0").GetComponent<PrefabInv>().ID);
        // After its claim, quest 0 reads 1 once the game is restored.
        Assert.Equal(1, game.Scene.Quest.questI[0]);
        Assert.True(game.Scene.GameStat.FreeTime > 0);
        // A countdown still running keeps the bonus button disabled, and the label goes on showing
        // it after a waited second.
        Assert.False(Session.Find("BonusButton").GetComponent<Button>().interactable);
        Assert.Contains("BonusLabel: Получить бонус (", game.Run("wait 1"));
    }

    [Fact]
    public void CategoryButtonsShowACaseWithNameAndPrice()
    {
        using Game game = new Game();
        game.Click("GameStat.OpenPanel 3");
        // A shown category panel sits at (0, 0), and a hidden one sits at (-1200, -2000), as
        // asserted below.
        Assert.Equal(new Vector2(0, 0), Game.At("PanelCategoria[1]"));
        // Panel numbers are the category plus 2, so OpenPanel 3 is category 1, and its case 2 is
        // "Coins case 2" at 100 coins.
        string output = game.Click("GameStat.BuyCaseB 2");
        Assert.Contains("NameCase: Coins case 2", output);
        Assert.Contains("PriceText: 100 монет", output);
        Assert.True(Game.Shown("BuyCasePanel"));
        // ClosePanel 1 hides only the buy panel. The category panel moves away only when OpenPanel
        // 1 is pressed.
        game.Click("GameStat.ClosePanel 1");
        Assert.False(Game.Shown("BuyCasePanel"));
        Assert.Equal(new Vector2(0, 0), Game.At("PanelCategoria[1]"));
        game.Click("GameStat.OpenPanel 1");
        Assert.Equal(new Vector2(0, 0), Game.At("PanelCategoria[0]"));
        Assert.Equal(new Vector2(-1200, -2000), Game.At("PanelCategoria[1]"));
        game.Click("GameStat.OpenPanel 7");
        // OpenPanel 7 is category 5, the item cases.
        Assert.Contains("NameCase: Items case 4", game.Click("GameStat.BuyCaseB 4"));
    }

    [Fact]
    public void ContentsListEveryDropInAllFiveCategories()
    {
        using Game game = new Game();
        // Expected list lengths are the drop counts of the first case in each category, in the
        // order the loop opens the panels.
        int[] counts = { Scene.CaseMoneyCounts[0], Scene.CaseCSCounts[0], Scene.CasePUBGCounts[0], Scene.CaseGameCounts[0], Scene.CaseItemCounts[0] };
        for (int category = 1; category <= 5; category++)
        {
            game.Click("GameStat.OpenPanel " + (category + 2));
            game.Click("GameStat.BuyCaseB 1");
            game.Click("GameStat.InfoCaseMenu");
            GameObject list = Session.Find("InfoP");
            Assert.Equal(counts[category - 1], list.transform.childCount);
            // The contents list runs from REDKOST1 at the top to REDKOST5 at the bottom.
            Assert.Equal("REDKOST1", list.transform.GetChild(0).GetComponent<Image>().sprite.name);
            Assert.Equal("REDKOST5", list.transform.GetChild(list.transform.childCount - 1).GetComponent<Image>().sprite.name);
            // ClosePanel 2 must empty the list and reset its height to 1387, so the next category
            // starts from a blank list.
            game.Click("GameStat.ClosePanel 2");
            Assert.Equal(0, list.transform.childCount);
            Assert.Equal(1387f, list.GetComponent<RectTransform>().sizeDelta.y);
            game.Click("GameStat.ClosePanel 1");
            game.Click("GameStat.OpenPanel 1");
        }
    }

    [Fact]
    public void RouletteStopsOnATileOfTheStripAndPaysOrOffersThatTile()
    {
        using Game game = new Game();
        // Coin tiles are paid in at once. For example, a 30-coin tile leaves 2000 − 50 + 30 =
        // 1980.
        string output = game.OpenCase(1, 1);
        GameObject tile = game.TileUnderPointer();
        // The tile under the pointer must be one of the strip's tiles held in ImageCaseDel.
        Assert.Contains(tile, game.Scene.CaseOpen.ImageCaseDel);
        int won = tile.GetComponent<ScriptPrefab>().MoneyS;
        Assert.Equal(2000 - 50 + won, game.Money);
        Assert.Contains("PriceLabel: Вам зачислено: " + won, output);
        // One opening gives 20 XP.
        Assert.Equal(20, (int)game.Scene.GameStat.MinXP);
        // These lines come from AudioSource.PlayOneShot in the engine stub.
        Assert.Contains("sound: tick", output);
        Assert.Contains("sound: win", output);
        // Categories 2 to 5 give items, not coins. The offered ObjItemCase must match the stopped
        // tile, its price must be shown, and only the 50-coin charge is taken.
        for (int category = 2; category <= 5; category++)
        {
            // The three closes and OpenPanel 1 bring the menu back to where OpenCase expects it.
            game.Click("GameStat.ClosePanel 3");
            game.Click("GameStat.ClosePanel 1");
            game.Click("GameStat.OpenPanel 1");
            int before = game.Money;
            output = game.OpenCase(category, 1);
            tile = game.TileUnderPointer();
            Assert.Contains(tile, game.Scene.CaseOpen.ImageCaseDel);
            PrefabInv offered = game.Scene.CaseOpen.ObjItemCase.GetComponent<PrefabInv>();
            Assert.Equal(tile.GetComponent<PrefabInv>().ID, offered.ID);
            Assert.Equal("Цена предмета: " + tile.GetComponent<PrefabInv>().MoneyS, Game.TextOf("PriceLabel"));
            Assert.Equal(before - 50, game.Money);
        }
    }

    [Fact]
    public void WonItemIsKeptInItsInventoryOrSold()
    {
        using Game game = new Game();
        game.OpenCase(3, 1);
        int id = game.Scene.CaseOpen.ObjItemCase.GetComponent<PrefabInv>().ID;
        // Keeping the offer with AddItem 0 puts a category 3 item into InvPanelPUBG.
        game.Run("Player SystemInv.AddItem 0");
        Assert.Equal(id, Session.Find("InvPanelPUBG/0").GetComponent<PrefabInv>().ID);
        game.Click("GameStat.ClosePanel 3");
        // Closing the roulette with ClosePanel 3 must clear the strip and hide the roulette
        // buttons.
        Assert.Equal(0, game.Scene.CaseOpen.SP.transform.childCount);
        Assert.False(Game.Shown("RuletkaBut[0]"));

        // BuyOpenCase opens the same case again, and 10 seconds of waiting let the roulette stop.
        game.Click("GameStat.BuyOpenCase");
        game.Run("wait 10");
        int before = game.Money, price = game.Scene.CaseOpen.ObjItemCase.GetComponent<PrefabInv>().MoneyS;
        // BuyItem sells the offer for its MoneyS, so the PUBG inventory still holds only the item
        // kept earlier.
        game.Click("CaseOpen.BuyItem");
        Assert.Equal(before + price, game.Money);
        Assert.Equal(1, Session.Find("InvPanelPUBG").transform.childCount);
    }

    [Fact]
    public void SeveralCasesOpenOneASecondAfterOneCharge()
    {
        using Game game = new Game();
        // OpenPanel 4 is category 2, whose case 2 costs 100 each.
        game.Click("GameStat.OpenPanel 4");
        game.Click("GameStat.BuyCaseB 2");
        string output = game.Click("CaseOpen.VIPButton 0");
        Assert.Contains("PanelVIP[2]: Цена кейсов: 200", output);
        game.Click("CaseOpen.VIPButton 2");
        game.Click("CaseOpen.VIPButton 2");
        // The two presses of VIPButton 2 leave the count at 3. VIPButton 3 then takes 3 × 100 =
        // 300 at once, before any tile appears.
        Assert.Equal("3", Game.TextOf("PanelVIP[1]"));
        game.Click("CaseOpen.VIPButton 3");
        Assert.Equal(2000 - 300, game.Money);
        // Tiles then arrive one per waited second: 1 after one second and 3 after four.
        game.Run("wait 1");
        Assert.Equal(1, Session.Find("InvPanel").transform.childCount);
        game.Run("wait 3");
        Assert.Equal(3, Session.Find("InvPanel").transform.childCount);
        // After the last case PanelVIP[4] shows. VIPButton 4 hides PanelVIP[3] and removes every
        // tile from VIPSP.
        Assert.True(Game.Shown("PanelVIP[4]"));
        game.Click("CaseOpen.VIPButton 4");
        Assert.False(Game.Shown("PanelVIP[3]"));
        Assert.Equal(0, game.Scene.CaseOpen.VIPSP.transform.childCount);

        game.Click("GameStat.ClosePanel 1");
        game.Click("GameStat.OpenPanel 1");
        game.Click("GameStat.OpenPanel 3");
        game.Click("GameStat.BuyCaseB 1");
        // For the first coin case the charge here is 100, twice its price of 50, taken from the
        // 1700 left above. Coin tiles are credited, so the balance rises by the sum of the tile
        // texts.
        game.Click("CaseOpen.VIPButton 0");
        game.Click("CaseOpen.VIPButton 3");
        game.Run("wait 3");
        Transform tiles = game.Scene.CaseOpen.VIPSP.transform;
        int credited = Enumerable.Range(0, tiles.childCount).Sum(i => int.Parse(tiles.GetChild(i).GetComponent<ScriptPrefab>().TextMoney.text));
        Assert.Equal(1700 - 100 + credited, game.Money);
    }

    [Fact]
    public void InventoryTabsShowTilesThatSellForTheirPrice()
    {
        using Game game = new Game();
        game.OpenCase(2, 1);
        game.Run("Player SystemInv.AddItem 0");
        game.Click("GameStat.ClosePanel 3");
        game.Click("GameStat.ClosePanel 1");
        // OpenPanel 2 opens the inventory at the CS:GO tab, where the category 2 item went.
        Assert.Contains("InventarText: Инвентарь CS:GO", game.Click("GameStat.OpenPanel 2"));
        Assert.Equal(new Vector2(0, 0), Game.At("PanelInventar[0]"));
        // Switching to tab 1, PUBG, hides InvPanel.
        Assert.Contains("InventarText: Инвентарь PUBG", game.Click("GameStat.OpenInventar 1"));
        Assert.False(Game.Shown("InvPanel"));
        game.Click("GameStat.OpenInventar 0");

        PrefabInv tile = Session.Find("InvPanel/0").GetComponent<PrefabInv>();
        // DeleteBut opens the sell dialog with the tile's name and price. SellPanelButton 2 closes
        // it without selling, and 1 sells.
        string dialog = game.Run("InvPanel/0 PrefabInv.DeleteBut");
        Assert.Contains("SellText[0]: " + tile.NameItem, dialog);
        Assert.Contains("SellText[2]: Цена предмета: " + tile.MoneyS, dialog);
        game.Run("Player SystemInv.SellPanelButton 2");
        Assert.False(Game.Shown("SellItemPanel"));
        Assert.Equal(1, Session.Find("InvPanel").transform.childCount);

        int before = game.Money;
        game.Run("InvPanel/0 PrefabInv.DeleteBut");
        game.Run("Player SystemInv.SellPanelButton 1");
        Assert.Equal(before + tile.MoneyS, game.Money);
        Assert.Equal(0, Session.Find("InvPanel").transform.childCount);
        // Selling resets slot 0 of SInv to ID 0.
        Assert.Equal(0, game.Scene.SystemInv.SInv[0].ID);
        // Closing the inventory parks it at (-1200, 2000) and leaves PanelCategoria[2] at (0, 0).
        game.Click("GameStat.ClosePanel 4");
        Assert.Equal(new Vector2(-1200, 2000), Game.At("PanelInventar[0]"));
        Assert.Equal(new Vector2(0, 0), Game.At("PanelCategoria[2]"));
    }

    [Fact]
    public void StatsShowTotalsLevelAndXPBar()
    {
        using Game game = new Game();
        game.OpenCase(1, 1);
        game.Click("GameStat.ClosePanel 3");
        game.Click("GameStat.ClosePanel 1");
        // TextStat[0] must match MoneySZAR and TextStat[5] the one case opened.
        string output = game.Click("GameStat.OpenPanel 0");
        Assert.Contains("TextStat[0]: " + game.Scene.GameStat.MoneySZAR, output);
        Assert.Contains("TextStat[2]: 50", output);
        Assert.Contains("TextStat[4]: 1", output);
        Assert.Contains("TextStat[5]: Открыто кейсов: 1", output);
        // With 20 XP earned, the bar fills 20 / 250 = 0.08.
        Assert.Equal(20f / 250f, game.Scene.GameStat.XPCheck.fillAmount, 4);
        game.Click("GameStat.ClosePanel 0");
        // ClosePanel 0 parks the stats panel at (0, 2000) and shows DownBar again.
        Assert.Equal(new Vector2(0, 2000), Game.At("StatPanel"));
        Assert.True(Game.Shown("DownBar"));
    }

    [Fact]
    public void QuestsOfferTheirRewardWhenTheGoalIsMet()
    {
        using Game game = new Game();
        // Before any opening, pressing quest 2's reward button is refused as not clickable.
        string panel = game.Click("Quest.QuestOCPanel 1");
        Assert.Contains("NameQueste[0]: Открой 1 кейсов", panel);
        Assert.Contains("IntQuest[0]: 0/8", panel);
        Assert.Contains("not clickable: ButtonsQuest[2]", game.Run("ButtonsQuest[2] Quest.ButtonNagrada 2"));
        game.Click("Quest.QuestOCPanel 0");
        // QuestOCPanel 0 parks the quest panel at (1200, 2000).
        Assert.Equal(new Vector2(1200, 2000), Game.At("QuestPanel"));

        // A high level makes every coin drop the rarest, which the rare-drop track counts.
        game.Scene.GameStat.LVL = 10000;
        game.OpenCase(1, 1);
        Assert.Equal("REDKOST5", game.TileUnderPointer().GetComponent<Image>().sprite.name);
        game.Click("GameStat.ClosePanel 3");
        game.Click("Quest.QuestOCPanel 1");
        // One coin opening meets the goals of quests 0 and 2, so both reward buttons show, and
        // quest 0's button names 100.
        Assert.True(Game.Shown("ButtonsQuest[0]"));
        Assert.True(Game.Shown("ButtonsQuest[2]"));
        Assert.Equal("Забрать награду (100)", Session.Find("ButtonsQuest[0]").GetComponentInChildren<Text>().text);
        int before = game.Money;
        // Claiming pays 100, hides the button and raises quest 0's goal from 1 case to 3.
        string claimed = game.Run("ButtonsQuest[0] Quest.ButtonNagrada 0");
        Assert.Equal(before + 100, game.Money);
        Assert.False(Game.Shown("ButtonsQuest[0]"));
        Assert.Contains("NameQueste[0]: Открой 3 кейсов", claimed);
        // Claiming quest 2 sets questI[6] back to 0 and questI[2] to 1.
        game.Run("ButtonsQuest[2] Quest.ButtonNagrada 2");
        Assert.Equal(0, game.Scene.Quest.questI[6]);
        Assert.Equal(1, game.Scene.Quest.questI[2]);
    }

    [Fact]
    public void BonusMiniGamePaysThePickedTileAndStartsTheCountdown()
    {
        using Game game = new Game();
        // GameMini 0 opens the mini-game, whose close button is refused until a tile is picked.
        game.Run("BonusButton Reklama.GameMini 0");
        Assert.True(Game.Shown("MiniGamePanel"));
        Assert.Contains("not clickable: MiniGameClose", game.Run("MiniGameClose Reklama.GameMini 1"));
        int[] rewards = game.Scene.Reklama.MiniGameBut.Select(t => t.GetComponent<ScriptPrefab>().MoneyS).ToArray();
        // The nine tiles carry 10, 20 and so on up to 90 coins, in some order.
        Assert.Equal(Enumerable.Range(1, 9).Select(i => 10 * i), rewards.OrderBy(r => r));

        int before = game.Money;
        // Picking tile 4 pays that tile, shows an interstitial and reveals all nine values. After
        // that, further picks and the bonus button are refused.
        string output = game.Run("MiniGamePanel/1/4 ScriptPrefab.OpenMiniGame");
        Assert.Equal(before + rewards[4], game.Money);
        Assert.Contains("ad shown: interstitial", output);
        for (int i = 0; i < 9; i++) Assert.Contains("MiniGameBut[" + i + "]Text: " + rewards[i], output);
        Assert.Contains("not clickable", game.Run("MiniGamePanel/1/5 ScriptPrefab.OpenMiniGame"));
        Assert.Contains("not clickable: BonusButton", game.Run("BonusButton Reklama.GameMini 0"));
        // One second after the pick, the bonus label reads 74.
        Assert.Contains("BonusLabel: Получить бонус (74)", game.Run("wait 1"));
        // Once a tile is picked, the close button works.
        game.Run("MiniGameClose Reklama.GameMini 1");
        Assert.False(Game.Shown("MiniGamePanel"));
    }

    [Fact]
    public void AnInterstitialFollowsTheThirdOrFourthOpeningAndCountsForTheQuest()
    {
        using Game game = new Game();
        string[] openings = new string[4];
        for (int i = 0; i < 4; i++)
        {
            // The first opening uses OpenCase and the rest use BuyOpenCase on the same case, with
            // 10 seconds to finish. Each opening ends with ClosePanel 3.
            openings[i] = i == 0 ? game.OpenCase(1, 1) : game.Click("GameStat.BuyOpenCase") + game.Run("wait 10");
            game.Click("GameStat.ClosePanel 3");
        }
        // No ad follows the first two openings and exactly one follows across all four, which
        // questI[7] counts as 1.
        Assert.DoesNotContain("ad shown", openings[0] + openings[1]);
        Assert.Equal(1, openings.Count(o => o.Contains("ad shown: interstitial")));
        Assert.Equal(1, game.Scene.Quest.questI[7]);
    }

    [Fact]
    public void SettingsTurnSoundOffAndOnAndOpenTheCommunityAddress()
    {
        using Game game = new Game();
        // The Voice label names what the next press does: "turn sound off" while sound is on,
        // "turn sound on" after Setting 1.
        Assert.Contains("Voice: Отключить звук", game.Click("SaveGame.Setting 0"));
        Assert.True(Game.Shown("SettingsPanel"));
        Assert.Contains("Voice: Включить звук", game.Click("SaveGame.Setting 1"));
        // With sound off, an opening reports no "sound:" line.
        Assert.DoesNotContain("sound:", game.OpenCase(1, 1));
        Assert.Contains("Voice: Отключить звук", game.Click("SaveGame.Setting 1"));
        // Setting 2 goes through Application.OpenURL, which the stub reports as an "address
        // opened:" line.
        Assert.Contains("address opened: https://community.example/studio", game.Click("SaveGame.Setting 2"));
        // Setting 3 closes the settings panel.
        game.Click("SaveGame.Setting 3");
        Assert.False(Game.Shown("SettingsPanel"));
    }
}

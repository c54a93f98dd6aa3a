// The scene that Unity would load: the objects, prefabs, Inspector values and references that the
// scripts in src/ expect, with plain content (blank named sprites, weights falling and coin
// amounts rising along each list) generated in loops.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Owns the scene for the host: Start creates every object while the host is still loading (as
/// after EngineHost.Reset), so no script's Awake or Start runs until all the Inspector references
/// below are set. The public fields give the host direct access to the main scripts.
/// </summary>
public class Scene
{
    /// <summary>World units per canvas pixel: the roulette's scroll speed is in world units.</summary>
    public const float CanvasScale = 1f / 320f;
    public const float TileWidth = 760f;

    /// <summary>
    /// Scripts sit on Camera (every case, stat, quest, save and ad component) and on Player
    /// (SystemInv only); Canvas is the root of the UI objects.
    /// </summary>
    public GameObject Camera, Player, Canvas;
    public GameStat GameStat;
    public CaseOpen CaseOpen;
    public SystemInv SystemInv;
    public Quest Quest;
    public SaveGame SaveGame;
    public Reklama Reklama;

    /// <summary>
    /// Entry counts for the coin lists of CaseBasa. A list whose name starts with CaseM takes index
    /// 0 when the name is bare and index k when it ends in k, so nine such lists are expected.
    /// </summary>
    public static readonly int[] CaseMoneyCounts = { 10, 9, 9, 9, 10, 9, 11, 10, 12 };
    /// <summary>
    /// Counts for CasePUBG1 to CasePUBG5, picked by the number after CasePUBG minus one. Their sum,
    /// 119, is both the size of the PUBG catalogue and its last ID.
    /// </summary>
    public static readonly int[] CasePUBGCounts = { 22, 23, 25, 27, 22 };
    /// <summary>
    /// One count per list of CaseBasaCS, picked by the number after the field name's fifth
    /// character minus one. The 17 counts sum to 295, which is the CS catalogue size and its last
    /// ID.
    /// </summary>
    public static readonly int[] CaseCSCounts = { 17, 19, 18, 19, 21, 13, 16, 16, 20, 20, 17, 18, 18, 16, 15, 12, 20 };
    /// <summary>
    /// Counts for the CaseGAME lists and, on the next line, for the CaseITEM lists. A bare name
    /// takes index 0 and a trailing k takes index k. The sums, 154 and 49, are those catalogues'
    /// sizes.
    /// </summary>
    public static readonly int[] CaseGameCounts = { 7, 20, 20, 8, 19, 10, 20, 10, 40 };
    public static readonly int[] CaseItemCounts = { 12, 11, 14, 12 };

    /// <summary>Builds the scene and starts it (Awake, Start and a first frame).</summary>
    public static Scene Start()
    {
        // Order matters. Build adds every component while Awake is held back. Load then runs Awake
        // and Start on everything, and Step plays the first frame of Update and coroutines.
        Scene scene = new Scene();
        scene.Build();
        EngineHost.Load();
        EngineHost.Step();
        return scene;
    }

    /// <summary>
    /// Every object here has a RectTransform, which is read at once. Parenting with
    /// worldPositionStays false keeps x and y as the offset from the parent, in canvas pixels. An
    /// object asked to be inactive is hidden only after it is named and placed.
    /// </summary>
    static GameObject Make(string name, GameObject parent, float x = 0f, float y = 0f, bool active = true)
    {
        GameObject g = new GameObject(name);
        if (parent != null) g.transform.SetParent(parent.transform, false);
        g.GetComponent<RectTransform>().anchoredPosition = new Vector2(x, y);
        g.SetActive(active);
        return g;
    }

    static Text MakeText(string name, GameObject parent, string text = "")
    {
        Text t = Make(name, parent).AddComponent<Text>();
        t.text = text;
        return t;
    }

    static Image MakeImage(string name, GameObject parent, string sprite)
    {
        Image i = Make(name, parent).AddComponent<Image>();
        i.sprite = new Sprite(sprite);
        return i;
    }

    /// <summary>
    /// The label becomes the button's first child; BuildBonus relies on this when it fetches the
    /// bonus label with GetChild(0).
    /// </summary>
    static GameObject MakeButton(string name, GameObject parent, string label, bool active = true)
    {
        GameObject b = Make(name, parent, 0, 0, active);
        b.AddComponent<Button>();
        MakeText(name + "Label", b, label);
        return b;
    }

    /// <summary>
    /// Children are named name[0], name[1] and so on, so Session's show and click commands can
    /// address each one by name.
    /// </summary>
    static GameObject[] Row(string name, GameObject parent, int count, bool active = true)
    {
        GameObject[] row = new GameObject[count];
        for (int i = 0; i < count; i++) row[i] = Make(name + "[" + i + "]", parent, 0, 0, active);
        return row;
    }

    static Text[] Texts(string name, GameObject parent, int count)
    {
        Text[] texts = new Text[count];
        for (int i = 0; i < count; i++) texts[i] = MakeText(name + "[" + i + "]", parent);
        return texts;
    }

    /// <summary>
    /// Maps position j of n to a rarity sprite name, REDKOST1 to REDKOST5, by integer division.
    /// With n = 10, entries 0 and 1 give REDKOST1 and entries 8 and 9 give REDKOST5. Because
    /// position &lt; count, the suffix never exceeds 5.
    /// </summary>
    static string Rarity(int position, int count) { return "REDKOST" + (1 + position * 5 / count); }

    /// <summary>A tile prefab: its own Image, an Icon child and, for ScriptPrefab tiles, a TextMoney child.</summary>
    static GameObject TilePrefab(string name, bool coins, bool collider)
    {
        // The tile is made at the root, not under Canvas, with REDKOST1 as its background sprite.
        GameObject tile = Make(name, null);
        tile.GetComponent<RectTransform>().sizeDelta = new Vector2(TileWidth, 300f);
        tile.AddComponent<Image>().sprite = new Sprite("REDKOST1");
        Image icon = MakeImage("Icon", tile, "Icon");
        // Coin tiles carry ScriptPrefab with an amount text; item tiles carry PrefabInv with only
        // the icon.
        if (coins)
        {
            ScriptPrefab s = tile.AddComponent<ScriptPrefab>();
            s.Icon = icon;
            s.TextMoney = MakeText("TextMoney", tile);
        }
        else
        {
            tile.AddComponent<PrefabInv>().Icon = icon;
        }
        // Only the roulette prefabs, PrefabMoney and PrefabItem, ask for a collider, sized like
        // the tile.
        if (collider) tile.AddComponent<BoxCollider2D>().size = new Vector2(TileWidth, 300f);
        // Once marked as a prefab, the tile and its children are left out of updates, Find and
        // show; only clones made from it enter the scene.
        EngineHost.MakePrefab(tile);
        return tile;
    }

    /// <summary>Fills every List field of the holder with count(field) entries, values by field name.</summary>
    static void FillLists(object holder, Func<string, int> count, Func<string, int, int, object, object> entry)
    {
        // GetFields() without flags returns public fields only, so private lists are left alone.
        // Each List<T> field gets a fresh list, replacing any earlier one rather than appending to
        // it.
        foreach (FieldInfo f in holder.GetType().GetFields())
        {
            if (!f.FieldType.IsGenericType || f.FieldType.GetGenericTypeDefinition() != typeof(List<>)) continue;
            IList list = (IList)Activator.CreateInstance(f.FieldType);
            Type item = f.FieldType.GetGenericArguments()[0];
            int n = count(f.Name);
            // entry receives the field name, the index j, the total n and a new item from its
            // parameterless constructor, and returns what gets added. This lets one lambda serve
            // every list of a holder.
            for (int j = 0; j < n; j++) list.Add(entry(f.Name, j, n, Activator.CreateInstance(item)));
            f.SetValue(holder, list);
        }
    }

    /// <summary>
    /// A field the type lacks is skipped without error. That lets Entry fill coin entries, case
    /// entries and catalogue items alike, each taking only the fields its type has. The target is
    /// returned so calls can be chained, as Catalogue does.
    /// </summary>
    static object Set(object target, string field, object value)
    {
        FieldInfo f = target.GetType().GetField(field);
        if (f != null) f.SetValue(target, value);
        return target;
    }

    /// <summary>
    /// Scripts are added before the content and screens are built, because those steps write
    /// straight into the scripts' fields. The cross references between scripts are set last.
    /// </summary>
    void Build()
    {
        Camera = Make("MainCamera", null);
        Camera.tag = "MainCamera";
        Player = Make("Player", null);
        Player.tag = "Player";
        Canvas = Make("Canvas", null);
        // Session.Show divides world x by this same scale to print canvas pixels again.
        Canvas.transform.localScale = new Vector3(CanvasScale, CanvasScale, 1f);

        Camera.AddComponent<AudioSource>();
        // The case data components sit on the camera beside the scripts that get references to
        // them. CaseBasa holds both the coin lists and the CasePUBG lists.
        CaseBasa caseBasa = Camera.AddComponent<CaseBasa>();
        CaseBasaCS caseBasaCS = Camera.AddComponent<CaseBasaCS>();
        CaseBasaGameItem gameItem = Camera.AddComponent<CaseBasaGameItem>();
        GameStat = Camera.AddComponent<GameStat>();
        CaseOpen = Camera.AddComponent<CaseOpen>();
        Quest = Camera.AddComponent<Quest>();
        SaveGame = Camera.AddComponent<SaveGame>();
        Reklama = Camera.AddComponent<Reklama>();
        SystemInv = Player.AddComponent<SystemInv>();

        BuildContent(caseBasa, caseBasaCS, gameItem);
        BuildMainScreens();
        BuildRoulette();
        BuildInventory();
        BuildQuests();
        BuildBonus();

        GameStat.CB = caseBasa;
        GameStat.CO = CaseOpen;
        GameStat.CCS = caseBasaCS;
        GameStat.GI = gameItem;
        GameStat.Basa = SystemInv;
        GameStat.MaxXP = 250;
        GameStat.LVL = 1;
        CaseOpen.CaseB = caseBasa;
        CaseOpen.GameS = GameStat;
        CaseOpen.camrek = Reklama;
        CaseOpen.ac = new[] { new AudioClip("tick"), new AudioClip("win") };
        SystemInv.COpen = CaseOpen;
        SaveGame.SysInv = SystemInv;
        SaveGame.GS = GameStat;
    }

    void BuildContent(CaseBasa caseBasa, CaseBasaCS caseBasaCS, CaseBasaGameItem gameItem)
    {
        // Coin cases: weights fall from 100 along each list, amounts rise.
        FillLists(caseBasa, name => name.StartsWith("CaseM") ? CaseMoneyCounts[name == "CaseM" ? 0 : int.Parse(name.Substring(5))]
                                                             : CasePUBGCounts[int.Parse(name.Substring(8)) - 1],
            (name, j, n, e) => Entry(e, name, j, n, 0));
        // Item cases: entry j of each case points at its own catalogue item (1-based ID).
        int nextCS = 0, nextPUBG = 0, nextGame = 0, nextItem = 0;
        // IDs run on across lists in field order: the first list gets 1 up to its count, the next
        // list continues, and so on up to 295. That order must match the order in which Catalogue
        // walks CaseCSCounts, so that ID k names catalogue item k.
        FillLists(caseBasaCS, name => CaseCSCounts[int.Parse(name.Substring(5)) - 1], (name, j, n, e) => Entry(e, name, j, n, ++nextCS));
        // The coin pass above gave the PUBG entries ID 0. This loop walks CasePUBG1 to CasePUBG5
        // in order and renumbers their entries 1 to 119, the same way the PUBG catalogue numbers
        // them.
        foreach (string name in new[] { "CasePUBG1", "CasePUBG2", "CasePUBG3", "CasePUBG4", "CasePUBG5" })
            foreach (object e in (IList)caseBasa.GetType().GetField(name).GetValue(caseBasa)) Set(e, "ID", ++nextPUBG);
        // One pass fills both families; the separate counters make the CaseGAME IDs (1–154) and
        // the CaseITEM IDs (1–49) each start at 1.
        FillLists(gameItem, name => name.StartsWith("CaseGAME") ? CaseGameCounts[name == "CaseGAME" ? 0 : int.Parse(name.Substring(8))]
                                                                : CaseItemCounts[name == "CaseITEM" ? 0 : int.Parse(name.Substring(8))],
            (name, j, n, e) => Entry(e, name, j, n, name.StartsWith("CaseGAME") ? ++nextGame : ++nextItem));

        // The catalogues, in the order that the IDs above were given out.
        SystemInv.BasaCS = Catalogue<BasaCSItem>(CaseCSCounts, "CS");
        SystemInv.BasaPUBG = Catalogue<BasaPUBGItem>(CasePUBGCounts, "PUBG");
        SystemInv.BasaGame = Catalogue<BasaGAMEItem>(CaseGameCounts, "GAME");
        SystemInv.BasaItem = Catalogue<BasaITEMItem>(CaseItemCounts, "ITEM");

        // Price tables: entry 0 is never sold; case k costs 50 × k and gives 20 × k XP.
        CaseOpen.CaseM = PriceTable<CaseMon>(10, "Coins");
        CaseOpen.CaseC = PriceTable<CaseCS>(18, "Skins");
        CaseOpen.CaseP = PriceTable<CasePUBG>(6, "Battle");
        CaseOpen.CaseG = PriceTable<CaseGAME>(10, "Keys");
        CaseOpen.CaseI = PriceTable<CaseITEM>(5, "Items");
    }

    static object Entry(object e, string list, int j, int n, int id)
    {
        Set(e, "NameItem", list + " #" + (j + 1));
        // Weights fall linearly and never reach 0, since j < n. For n = 10 they are 100, 90, …,
        // 10. For n = 9, entry 8 gets 100 − 800/9 = 100 − 88 = 12.
        Set(e, "ShansRAND", 100 - j * 100 / n);
        Set(e, "SpriteSH", new Sprite(Rarity(j, n)));
        // The icon sprite takes the entry's own name, so entries can be told apart in show output.
        Set(e, "Icon", new Sprite(list + " #" + (j + 1)));
        // Amounts rise by 15 per position: entry 0 is worth 10 and entry 9 is worth 145.
        Set(e, "MoneyS", 10 + 15 * j);
        Set(e, "ID", id);
        return e;
    }

    static List<T> Catalogue<T>(int[] counts, string family) where T : new()
    {
        List<T> items = new List<T>();
        // Cases are walked in count order, and each item's ID is its 1-based place in the whole
        // list, so ID k sits at index k − 1. NameTexture repeats the item's position within its
        // case.
        for (int c = 0; c < counts.Length; c++)
            for (int j = 0; j < counts[c]; j++)
                items.Add((T)Set(Entry(new T(), family + " case " + (c + 1), j, counts[c], items.Count + 1), "NameTexture", "texture " + (j + 1)));
        return items;
    }

    static List<T> PriceTable<T>(int count, string family) where T : new()
    {
        List<T> table = new List<T>();
        for (int k = 0; k < count; k++)
        {
            T entry = new T();
            Set(entry, "NameItem", family + " case " + k);
            Set(entry, "priceT", (50 * k) + " монет");
            Set(entry, "price", 50 * k);
            Set(entry, "XPLvl", 20 * k);
            table.Add(entry);
        }
        return table;
    }

    void BuildMainScreens()
    {
        GameObject top = Make("TopBar", Canvas);
        GameStat.DownBar = Make("DownBar", Canvas);
        GameStat.StatPanel = Make("StatPanel", Canvas, 0, 2000);
        GameStat.TextStat = new Text[8];
        // Texts 0 to 5 go on the StatPanel; texts 6 and 7 go on the TopBar.
        for (int i = 0; i < 8; i++)
            GameStat.TextStat[i] = MakeText("TextStat[" + i + "]", i < 6 ? GameStat.StatPanel : top);
        GameStat.XPCheck = MakeImage("XPCheck", GameStat.StatPanel, "XPBar");
        GameStat.XPCheck.fillAmount = 0f;

        GameStat.PanelCategoria = Row("PanelCategoria", Canvas, 6);
        // Start positions in canvas pixels for the six category panels: panel 0 at the origin, the
        // others 1200 apart sideways and 2000 or 4000 down.
        float[,] parked = { { 0, 0 }, { -1200, -2000 }, { 0, -2000 }, { 1200, -2000 }, { 1200, -4000 }, { 0, -4000 } };
        for (int i = 0; i < 6; i++)
            GameStat.PanelCategoria[i].GetComponent<RectTransform>().anchoredPosition = new Vector2(parked[i, 0], parked[i, 1]);

        GameStat.BuyCasePanel = Make("BuyCasePanel", Canvas, 0, 0, false);
        GameStat.NameCase = MakeText("NameCase", GameStat.BuyCasePanel);
        GameStat.PriceText = MakeText("PriceText", GameStat.BuyCasePanel);
        GameStat.InfoCasePanel = Make("InfoCasePanel", Canvas, -1200, 0);
        GameStat.InfoP = Make("InfoP", GameStat.InfoCasePanel, 0, -266);
        GameStat.InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080, 1387);
        // InfoButton here, and ImageCaseDel (30) and VIPCaseDel (9) below, are allocated with
        // every slot null; the scene puts nothing in them.
        GameStat.InfoButton = new GameObject[40];
        // The two info tile prefabs, one for coins and one for items, have no colliders.
        GameStat.PrefabMonInf = TilePrefab("PrefabMonInf", true, false);
        GameStat.PrefabInfoItem = TilePrefab("PrefabInfoItem", false, false);

        SaveGame.SettingsPanel = Make("SettingsPanel", Canvas, 0, 0, false);
        SaveGame.Voice = MakeText("Voice", SaveGame.SettingsPanel);
    }

    void BuildRoulette()
    {
        // RuletkaBut[0] is the hidden roulette root. It holds the SP strip and the hidden result
        // panel RuletkaBut[1], which holds the price label and the take, sell and OK buttons.
        GameObject[] but = new GameObject[6];
        but[0] = Make("RuletkaBut[0]", Canvas, 0, 0, false);
        // The strip starts 11400 pixels right of its parent, which is 15 tile widths of 760.
        CaseOpen.SP = Make("SP", but[0], 11400, 0);
        // The layout group lets ApplyLayouts line up the tiles placed under SP. The Scroll on the
        // strip gets CaseOpen through its cs field.
        CaseOpen.SP.AddComponent<HorizontalLayoutGroup>();
        CaseOpen.SP.AddComponent<Scroll>().cs = CaseOpen;
        but[1] = Make("RuletkaBut[1]", but[0], 0, 0, false);
        but[2] = Make("RuletkaBut[2]", but[1]);
        MakeText("PriceLabel", but[2]);
        but[3] = MakeButton("RuletkaBut[3]", but[1], "Забрать");
        but[4] = MakeButton("RuletkaBut[4]", but[1], "Продать");
        but[5] = MakeButton("RuletkaBut[5]", but[1], "OK");
        GameStat.RuletkaBut = but;

        // Result cards built in place, shaped like the coin and item tile prefabs but kept in the
        // scene under the result panel.
        CaseOpen.ObjMoneyCase = Make("ObjMoneyCase", but[1]);
        CaseOpen.ObjMoneyCase.AddComponent<Image>().sprite = new Sprite("REDKOST1");
        ScriptPrefab money = CaseOpen.ObjMoneyCase.AddComponent<ScriptPrefab>();
        money.Icon = MakeImage("Icon", CaseOpen.ObjMoneyCase, "Icon");
        money.TextMoney = MakeText("ObjMoneyCaseText", CaseOpen.ObjMoneyCase);
        CaseOpen.ObjItemCase = Make("ObjItemCase", but[1]);
        CaseOpen.ObjItemCase.AddComponent<Image>().sprite = new Sprite("REDKOST1");
        CaseOpen.ObjItemCase.AddComponent<PrefabInv>().Icon = MakeImage("Icon", CaseOpen.ObjItemCase, "Icon");
        CaseOpen.NameMonCase = MakeText("NameMonCase", but[1]);
        CaseOpen.NameItemCase = MakeText("NameItemCase", but[1]);
        CaseOpen.ImageCaseDel = new GameObject[30];
        CaseOpen.PrefabMoney = TilePrefab("PrefabMoney", true, true);
        CaseOpen.PrefabItem = TilePrefab("PrefabItem", false, true);

        // Several cases at once.
        CaseOpen.PanelVIP = new GameObject[5];
        // PanelVIP[0] is a hidden panel with two texts. PanelVIP[3] is a second hidden panel
        // holding the VIPSP strip and, 600 pixels below, the hidden PanelVIP[4].
        CaseOpen.PanelVIP[0] = Make("PanelVIP[0]", Canvas, 0, 0, false);
        CaseOpen.PanelVIP[1] = MakeText("PanelVIP[1]", CaseOpen.PanelVIP[0]).gameObject;
        CaseOpen.PanelVIP[2] = MakeText("PanelVIP[2]", CaseOpen.PanelVIP[0]).gameObject;
        CaseOpen.PanelVIP[3] = Make("PanelVIP[3]", Canvas, 0, 0, false);
        CaseOpen.VIPSP = Make("VIPSP", CaseOpen.PanelVIP[3]);
        CaseOpen.VIPSP.AddComponent<HorizontalLayoutGroup>();
        CaseOpen.PanelVIP[4] = Make("PanelVIP[4]", CaseOpen.PanelVIP[3], 0, -600, false);
        CaseOpen.VIPCaseDel = new GameObject[9];
        CaseOpen.MoneyInfo = TilePrefab("MoneyInfo", true, false);
        CaseOpen.ItemInfo = TilePrefab("ItemInfo", false, false);
    }

    void BuildInventory()
    {
        GameStat.PanelInventar = new GameObject[5];
        // The inventory root is parked at (−1200, 2000). Its four children, PanelInventar[1] to
        // [4], are the very objects assigned to SystemInv's four inventory panel fields, each 1080
        // pixels high.
        GameStat.PanelInventar[0] = Make("PanelInventar[0]", Canvas, -1200, 2000);
        GameStat.InventarText = MakeText("InventarText", GameStat.PanelInventar[0]);
        string[] panels = { "InvPanel", "InvPanelPUBG", "InvPanelGAME", "InvPanelITEM" };
        for (int i = 0; i < 4; i++)
        {
            GameStat.PanelInventar[i + 1] = Make(panels[i], GameStat.PanelInventar[0]);
            GameStat.PanelInventar[i + 1].GetComponent<RectTransform>().sizeDelta = new Vector2(0, 1080);
        }
        SystemInv.InvPanel = GameStat.PanelInventar[1];
        SystemInv.InvPanelPUBG = GameStat.PanelInventar[2];
        SystemInv.InvPanelGAME = GameStat.PanelInventar[3];
        SystemInv.InvPanelITEM = GameStat.PanelInventar[4];
        // PrefabTest is an item tile prefab with a Button added, unlike the other item prefabs.
        SystemInv.PrefabTest = TilePrefab("PrefabTest", false, false);
        SystemInv.PrefabTest.AddComponent<Button>();
        // All four saved inventory strings start empty.
        SystemInv.SaveBasaCS = SystemInv.SaveBasaPUBG = SystemInv.SaveBasaGame = SystemInv.SaveBasaItem = "";

        SystemInv.SellItemPanel = Make("SellItemPanel", Canvas, 0, 0, false);
        // The sell panel is hidden and holds three texts and an item card shaped like the item
        // prefabs.
        SystemInv.SellText = Texts("SellText", SystemInv.SellItemPanel, 3);
        SystemInv.ItemInfo = Make("ItemInfo", SystemInv.SellItemPanel);
        SystemInv.ItemInfo.AddComponent<Image>().sprite = new Sprite("REDKOST1");
        SystemInv.ItemInfo.AddComponent<PrefabInv>().Icon = MakeImage("Icon", SystemInv.ItemInfo, "Icon");
    }

    void BuildQuests()
    {
        Quest.QuestPanel = Make("QuestPanel", Canvas, 1200, 2000);
        // The eight zero counters in SaveInt match the eight entries of questI; Reklama.ReklamaCam
        // counts into questI[7].
        Quest.SaveInt = "0;0;0;0;0;0;0;0;";
        Quest.questI = new int[8];
        // Six quest rows, each with a name, reward and progress text, an icon and a hidden button.
        Quest.NameQueste = Texts("NameQueste", Quest.QuestPanel, 6);
        Quest.NagradaQuest = Texts("NagradaQuest", Quest.QuestPanel, 6);
        Quest.IntQuest = Texts("IntQuest", Quest.QuestPanel, 6);
        Quest.IconQuest = Row("IconQuest", Quest.QuestPanel, 6);
        Quest.ButtonsQuest = new GameObject[6];
        for (int i = 0; i < 6; i++) Quest.ButtonsQuest[i] = MakeButton("ButtonsQuest[" + i + "]", Quest.QuestPanel, "", false);
        int[] counts = { 9, 6, 6, 10, 10, 6 };
        int[] steps = { 2, 1, 1, 100, 100, 1 };
        int[] from = { 1, 2, 1, 100, 100, 1 };
        // Quest lists are picked by the number after their first character: list t (1-based) gets
        // counts[t − 1] stages.
        FillLists(Quest, name => counts[int.Parse(name.Substring(1)) - 1], (name, k, n, e) =>
        {
            int t = int.Parse(name.Substring(1)) - 1;
            Set(e, "NameQuest", name + " stage " + k);
            // Stage k needs from + step × k. For list 1, Kol runs 1, 3, …, 17 over its 9 stages;
            // for list 4 it runs 100, 200, …, 1000. The reward is 100 × (k + 1).
            Set(e, "Kol", from[t] + steps[t] * k);
            Set(e, "Nagr", 100 * (k + 1));
            return e;
        });
    }

    void BuildBonus()
    {
        // AllGO[1] is the hidden mini-game panel and AllGO[0] its close button. AllGO[2] is the
        // bonus button on DownBar, and AllGO[3] is that button's label, the first child MakeButton
        // gave it.
        Reklama.AllGO = new GameObject[4];
        Reklama.AllGO[1] = Make("MiniGamePanel", Canvas, 0, 0, false);
        Reklama.AllGO[0] = MakeButton("MiniGameClose", Reklama.AllGO[1], "Закрыть");
        Reklama.AllGO[2] = MakeButton("BonusButton", GameStat.DownBar, "");
        Reklama.AllGO[3] = Reklama.AllGO[2].transform.GetChild(0).gameObject;
        Reklama.AllGO[3].name = "BonusLabel";
        Reklama.AllGO[3].GetComponent<Text>().text = "Получить бонус";
        Reklama.MiniGameBut = new GameObject[9];
        GameObject grid = Make("MiniGameBut", Reklama.AllGO[1]);
        for (int i = 0; i < 9; i++)
        {
            // Tiles form a 3×3 grid 300 pixels apart: column i % 3 − 1, row 1 − i / 3. Tile 0
            // lands at (−300, 300), tile 4 at the centre and tile 8 at (300, −300).
            GameObject tile = Make("MiniGameBut[" + i + "]", grid, (i % 3 - 1) * 300, (1 - i / 3) * 300);
            tile.AddComponent<Image>().sprite = new Sprite("MiniTile");
            tile.AddComponent<Button>();
            tile.AddComponent<Animator>().enabled = false;
            ScriptPrefab s = tile.AddComponent<ScriptPrefab>();
            // Tile i holds index i + 1 and a reward of 10 × (i + 1) coins, 10 to 90, with its text
            // starting as "?".
            s.index = i + 1;
            s.MoneyS = 10 * (i + 1);
            s.Icon = MakeImage("Icon", tile, "Coins");
            s.TextMoney = MakeText("MiniGameBut[" + i + "]Text", tile, "?");
            Reklama.MiniGameBut[i] = tile;
        }
    }
}

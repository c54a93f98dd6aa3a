/*
 * Keeps four parallel inventories, each a list of entries built from a matching catalogue list,
 * and shows each entry as a clone of one prefab inside that inventory's panel. Start splits four
 * semicolon-separated save strings of 1-based catalogue IDs, rebuilds each list and spawns its
 * clones. AddItem appends one item taken from COpen, and SaveInv writes the lists back into the
 * strings. Selling sets an entry's ID to 0 instead of removing it, so the list indices stored on
 * clones stay valid and SaveInv just leaves that entry out. For each inventory, three counters
 * work together: a list index, a visible-item count and a row position cycling 1 to 3. Between
 * them they decide when the panel grows or shrinks by one row.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Start uses the catalogues, panels, prefab and COpen without null checks, so all of them must be
/// assigned before it runs.
/// </summary>
public class SystemInv : MonoBehaviour
{
    /// <summary>
    /// Owned entries for the first inventory. An entry's list index is copied onto its clone as
    /// LineString, and this class never removes entries, so that index keeps pointing at the same
    /// entry until the lists are rebuilt.
    /// </summary>
    public List<Inventar> SInv = new List<Inventar>();

	/// <summary>
	/// Same scheme as SInv, shown in InvPanelPUBG.
	/// </summary>
	public List<InventarPUBG> PInv = new List<InventarPUBG>();

	/// <summary>
	/// Same scheme as SInv, shown in InvPanelGAME.
	/// </summary>
	public List<InventarGAME> GInv = new List<InventarGAME>();

	/// <summary>
	/// Same scheme as SInv, shown in InvPanelITEM.
	/// </summary>
	public List<InventarItem> IInv = new List<InventarItem>();

	/// <summary>
	/// Catalogue for SInv, where position n-1 holds the item whose ID is n. Start and AddItem look
	/// items up this way and copy its fields into a new Inventar, so entries are separate objects
	/// from the catalogue rows.
	/// </summary>
	public List<BasaCSItem> BasaCS = new List<BasaCSItem>();

	/// <summary>
	/// Catalogue for PInv, indexed by ID minus 1.
	/// </summary>
	public List<BasaPUBGItem> BasaPUBG = new List<BasaPUBGItem>();

	/// <summary>
	/// Catalogue for GInv, indexed by ID minus 1.
	/// </summary>
	public List<BasaGAMEItem> BasaGame = new List<BasaGAMEItem>();

	/// <summary>
	/// Catalogue for IInv, indexed by ID minus 1.
	/// </summary>
	public List<BasaITEMItem> BasaItem = new List<BasaITEMItem>();

	/// <summary>
	/// AddItem reads the won item from here, either ObjItemCase or VIPCaseDel at position ab. Both
	/// methods read COpen.GameS to pick which inventory is affected, and SellPanelButton credits
	/// the sale to COpen.GameS.
	/// </summary>
	public CaseOpen COpen;

	/// <summary>
	/// Every slot in all four panels is a clone of this one prefab, which must carry an Image and a
	/// PrefabInv component.
	/// </summary>
	public GameObject PrefabTest;

	/// <summary>
	/// Parent of the SInv clones. Its RectTransform height changes by 360 for each row beyond the
	/// first three rows of three.
	/// </summary>
	public GameObject InvPanel;

	/// <summary>
	/// Confirmation panel that SellPanelButton opens with index 0 and closes after a sale or with
	/// index 2.
	/// </summary>
	public GameObject SellItemPanel;

	/// <summary>
	/// SellPanelButton reads all the data of the item being sold from this object's PrefabInv, so
	/// it must be set to that item before the method is called.
	/// </summary>
	public GameObject ItemInfo;

	public GameObject InvPanelPUBG;

	public GameObject InvPanelGAME;

	public GameObject InvPanelITEM;

	public float i;

    /// <summary>
    /// Next index into SInv. Each add reads SInv[checkin] just after appending, and nothing here
    /// removes entries, so checkin equals SInv.Count after every add. Sales do not lower it.
    /// </summary>
    private int checkin;

    /// <summary>
    /// List index for PInv, kept like checkin.
    /// </summary>
    private int checkinpubg;

    /// <summary>
    /// List index for GInv, kept like checkin.
    /// </summary>
    private int checkinGame;

    /// <summary>
    /// List index for IInv, kept like checkin.
    /// </summary>
    private int checkinItem;

    /// <summary>
    /// Count of visible SInv clones, raised on each add and lowered on each sale. It differs from
    /// checkin once items are sold, and it alone gates the panel resize.
    /// </summary>
    private int SizeCheck;

    /// <summary>
    /// Visible-clone count for PInv, kept like SizeCheck.
    /// </summary>
    private int SizeCheckPUBG;

    /// <summary>
    /// Visible-clone count for GInv, kept like SizeCheck.
    /// </summary>
    private int SizeCheckGame;

    /// <summary>
    /// Visible-clone count for IInv, kept like SizeCheck.
    /// </summary>
    private int SizeCheckItem;

    /// <summary>
    /// Position of the latest SInv item within its row of three: 0 before the first add, then
    /// cycling 1, 2, 3. On an add, a value of 3 means the new item starts a new row.
    /// </summary>
    private int SIZEPLUS;

    /// <summary>
    /// Row position for PInv, kept like SIZEPLUS.
    /// </summary>
    private int SIZEPLUSPUBG;

    /// <summary>
    /// Row position for GInv, kept like SIZEPLUS.
    /// </summary>
    private int SIZEPLUSGAME;

    /// <summary>
    /// Row position for IInv, kept like SIZEPLUS.
    /// </summary>
    private int SIZEPLUSITEM;

    /// <summary>
    /// Each kept ID followed by a semicolon, for example "3;7;". SaveInv writes it and Start parses
    /// it.
    /// </summary>
    public string SaveBasaCS;

	public string SaveBasaPUBG;

	public string SaveBasaGame;

	public string SaveBasaItem;

	/// <summary>
	/// Split result of SaveBasaCS. The trailing semicolon leaves an empty last element, which Start
	/// skips.
	/// </summary>
	public string[] BCS;

	public string[] BPUBG;

    public string[] BGAME;

	public string[] BITEM;

	/// <summary>
	/// Needs at least three elements, filled with the name, the texture name and the price label in
	/// that order.
	/// </summary>
	public Text[] SellText;

	private void Start()
	{
		// ";"[0] is the char ';'. Splitting "3;7;" gives "3", "7" and "". An empty save string
		// gives one empty element, so that inventory stays empty.
		BCS = SaveBasaCS.Split(";"[0]);
		BPUBG = SaveBasaPUBG.Split(";"[0]);
		BGAME = SaveBasaGame.Split(";"[0]);
		BITEM = SaveBasaItem.Split(";"[0]);
		// Each ID n loads BasaCS[n-1]. A non-numeric part makes int.Parse throw, and an ID of 0 or
		// above BasaCS.Count is out of range. LineString takes checkin before AddItemStart
		// increments it, so it equals the entry's list index.
		for (int i = 0; i != BCS.Length; i++)
		{
			if (BCS[i] != string.Empty)
			{
				SInv.Add(new Inventar
				{
					NameItem = BasaCS[int.Parse(BCS[i]) - 1].NameItem,
					NameTexture = BasaCS[int.Parse(BCS[i]) - 1].NameTexture,
					ID = BasaCS[int.Parse(BCS[i]) - 1].ID,
					MoneyS = BasaCS[int.Parse(BCS[i]) - 1].MoneyS,
					SpriteSH = BasaCS[int.Parse(BCS[i]) - 1].SpriteSH,
					Icon = BasaCS[int.Parse(BCS[i]) - 1].Icon,
					LineString = checkin
				});
				// The entry must be added before this call, because AddItemStart reads
				// SInv[checkin] as the entry just appended.
				AddItemStart();
			}
		}
		// Same load steps for PInv, with catalogue BasaPUBG and AddItemStartPUBG.
		for (int j = 0; j != BPUBG.Length; j++)
		{
			if (BPUBG[j] != string.Empty)
			{
				PInv.Add(new InventarPUBG
				{
					NameItem = BasaPUBG[int.Parse(BPUBG[j]) - 1].NameItem,
					NameTexture = BasaPUBG[int.Parse(BPUBG[j]) - 1].NameTexture,
					ID = BasaPUBG[int.Parse(BPUBG[j]) - 1].ID,
					MoneyS = BasaPUBG[int.Parse(BPUBG[j]) - 1].MoneyS,
					SpriteSH = BasaPUBG[int.Parse(BPUBG[j]) - 1].SpriteSH,
					Icon = BasaPUBG[int.Parse(BPUBG[j]) - 1].Icon,
					LineString = checkinpubg
				});
				AddItemStartPUBG();
			}
		}
		// Same load steps for GInv, with catalogue BasaGame and AddItemStartGAME.
		for (int k = 0; k != BGAME.Length; k++)
		{
			if (BGAME[k] != string.Empty)
			{
				GInv.Add(new InventarGAME
				{
					NameItem = BasaGame[int.Parse(BGAME[k]) - 1].NameItem,
					NameTexture = BasaGame[int.Parse(BGAME[k]) - 1].NameTexture,
					ID = BasaGame[int.Parse(BGAME[k]) - 1].ID,
					MoneyS = BasaGame[int.Parse(BGAME[k]) - 1].MoneyS,
					SpriteSH = BasaGame[int.Parse(BGAME[k]) - 1].SpriteSH,
					Icon = BasaGame[int.Parse(BGAME[k]) - 1].Icon,
					LineString = checkinGame
				});
				AddItemStartGAME();
			}
		}
		// Same load steps for IInv, with catalogue BasaItem and AddItemStartITEM.
		for (int l = 0; l != BITEM.Length; l++)
		{
			if (BITEM[l] != string.Empty)
			{
				IInv.Add(new InventarItem
				{
					NameItem = BasaItem[int.Parse(BITEM[l]) - 1].NameItem,
					NameTexture = BasaItem[int.Parse(BITEM[l]) - 1].NameTexture,
					ID = BasaItem[int.Parse(BITEM[l]) - 1].ID,
					MoneyS = BasaItem[int.Parse(BITEM[l]) - 1].MoneyS,
					SpriteSH = BasaItem[int.Parse(BITEM[l]) - 1].SpriteSH,
					Icon = BasaItem[int.Parse(BITEM[l]) - 1].Icon,
					LineString = checkinItem
				});
				AddItemStartITEM();
			}
		}
	}

	/// <summary>
	/// Rebuilds all four save strings from scratch in list order. Sold entries are dropped, so
	/// after a reload the remaining entries get new consecutive indices. The method only sets the
	/// fields.
	/// </summary>
	public void SaveInv()
	{
		SaveBasaCS = string.Empty;
		for (int i = 0; SInv.Count > i; i++)
		{
			// ID > 0 filters out sold entries. For example, IDs 3, 0 and 7 save as "3;7;".
			if (SInv[i].ID > 0)
			{
				SaveBasaCS = SaveBasaCS + SInv[i].ID + ";";
			}
		}
		SaveBasaPUBG = string.Empty;
		for (int j = 0; PInv.Count > j; j++)
		{
			if (PInv[j].ID > 0)
			{
				SaveBasaPUBG = SaveBasaPUBG + PInv[j].ID + ";";
			}
		}
		SaveBasaGame = string.Empty;
		for (int k = 0; GInv.Count > k; k++)
		{
			if (GInv[k].ID > 0)
			{
				SaveBasaGame = SaveBasaGame + GInv[k].ID + ";";
			}
		}
		SaveBasaItem = string.Empty;
		for (int l = 0; IInv.Count > l; l++)
		{
			if (IInv[l].ID > 0)
			{
				SaveBasaItem = SaveBasaItem + IInv[l].ID + ";";
			}
		}
	}

	/// <summary>
	/// Spawns the clone for SInv[checkin], the entry Start has just appended. It copies the entry's
	/// data onto the clone's PrefabInv, including LineString, which SellPanelButton later uses to
	/// find the entry.
	/// </summary>
	public void AddItemStart()
	{
		GameObject clone = UnityEngine.Object.Instantiate(PrefabTest);
		// Passing false keeps the prefab's local layout values instead of its world position under
		// the new parent.
		clone.transform.SetParent(InvPanel.transform, false);
		clone.transform.localScale = new Vector2(1f, 1f);
		clone.GetComponent<Image>().sprite = SInv[checkin].SpriteSH;
		clone.GetComponent<PrefabInv>().Icon.sprite = SInv[checkin].Icon;
		clone.GetComponent<PrefabInv>().ID = SInv[checkin].ID;
		// When the AcV preference equals ActivVIP, the shown price is raised by 25% and truncated,
		// so MoneyS 99 gives (int)123.75 = 123. Only the clone gets this value; the list entry
		// keeps the base price.
		if (CodeStage.AntiCheat.ObscuredTypes.ObscuredPrefs.GetString("AcV") == "ActivVIP")
		{
			clone.GetComponent<PrefabInv>().MoneyS = (int)((float)SInv[checkin].MoneyS * 1.25f);
		}
		else
		{
			clone.GetComponent<PrefabInv>().MoneyS = SInv[checkin].MoneyS;
		}
		clone.GetComponent<PrefabInv>().LineString = SInv[checkin].LineString;
		clone.GetComponent<PrefabInv>().NameItem = SInv[checkin].NameItem;
		clone.GetComponent<PrefabInv>().TextureItem = SInv[checkin].NameTexture;
		// checkin follows the list, while SizeCheck follows what is on screen.
		checkin++;
		SizeCheck++;
		// Traced from zero, items 1, 2 and 3 leave SIZEPLUS at 1, 2 and 3. Item 4 sees 3, resets
		// it to 0 and ends at 1. So SIZEPLUS == 3 here means this item opens a new row, and with
		// SizeCheck > 9 that happens for items 10, 13, 16 and so on.
		if (SizeCheck > 9 && SIZEPLUS == 3)
		{
			// Each new row adds 360 to the height and lowers anchoredPosition.y by half that.
			// Width and x are both set to 0.
			InvPanel.GetComponent<RectTransform>().sizeDelta = new Vector2(0f, InvPanel.GetComponent<RectTransform>().sizeDelta.y + 360f);
			InvPanel.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, InvPanel.GetComponent<RectTransform>().anchoredPosition.y - 180f);
		}
		if (SIZEPLUS == 3)
		{
			SIZEPLUS = 0;
		}
		SIZEPLUS++;
	}

	/// <summary>
	/// Same as AddItemStart for PInv, InvPanelPUBG and the PUBG counters, with the same 25% VIP
	/// price rule.
	/// </summary>
	public void AddItemStartPUBG()
	{
		GameObject clone = UnityEngine.Object.Instantiate(PrefabTest);
		clone.transform.SetParent(InvPanelPUBG.transform, false);
		clone.transform.localScale = new Vector2(1f, 1f);
		clone.GetComponent<Image>().sprite = PInv[checkinpubg].SpriteSH;
		clone.GetComponent<PrefabInv>().Icon.sprite = PInv[checkinpubg].Icon;
		clone.GetComponent<PrefabInv>().ID = PInv[checkinpubg].ID;
		if (CodeStage.AntiCheat.ObscuredTypes.ObscuredPrefs.GetString("AcV") == "ActivVIP")
		{
			clone.GetComponent<PrefabInv>().MoneyS = (int)((float)PInv[checkinpubg].MoneyS * 1.25f);
		}
		else
		{
			clone.GetComponent<PrefabInv>().MoneyS = PInv[checkinpubg].MoneyS;
		}
		clone.GetComponent<PrefabInv>().LineString = PInv[checkinpubg].LineString;
		clone.GetComponent<PrefabInv>().NameItem = PInv[checkinpubg].NameItem;
		clone.GetComponent<PrefabInv>().TextureItem = PInv[checkinpubg].NameTexture;
		checkinpubg++;
		SizeCheckPUBG++;
		if (SizeCheckPUBG > 9 && SIZEPLUSPUBG == 3)
		{
			InvPanelPUBG.GetComponent<RectTransform>().sizeDelta = new Vector2(0f, InvPanelPUBG.GetComponent<RectTransform>().sizeDelta.y + 360f);
			InvPanelPUBG.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, InvPanelPUBG.GetComponent<RectTransform>().anchoredPosition.y - 180f);
		}
		if (SIZEPLUSPUBG == 3)
		{
			SIZEPLUSPUBG = 0;
		}
		SIZEPLUSPUBG++;
	}

	/// <summary>
	/// Same as AddItemStart for GInv, InvPanelGAME and the GAME counters.
	/// </summary>
	public void AddItemStartGAME()
	{
		GameObject clone = UnityEngine.Object.Instantiate(PrefabTest);
		clone.transform.SetParent(InvPanelGAME.transform, false);
		clone.transform.localScale = new Vector2(1f, 1f);
		clone.GetComponent<Image>().sprite = GInv[checkinGame].SpriteSH;
		clone.GetComponent<PrefabInv>().Icon.sprite = GInv[checkinGame].Icon;
		clone.GetComponent<PrefabInv>().ID = GInv[checkinGame].ID;
		if (CodeStage.AntiCheat.ObscuredTypes.ObscuredPrefs.GetString("AcV") == "ActivVIP")
		{
			clone.GetComponent<PrefabInv>().MoneyS = (int)((float)GInv[checkinGame].MoneyS * 1.25f);
		}
		else
		{
			clone.GetComponent<PrefabInv>().MoneyS = GInv[checkinGame].MoneyS;
		}
		clone.GetComponent<PrefabInv>().LineString = GInv[checkinGame].LineString;
		clone.GetComponent<PrefabInv>().NameItem = GInv[checkinGame].NameItem;
		clone.GetComponent<PrefabInv>().TextureItem = GInv[checkinGame].NameTexture;
		checkinGame++;
		SizeCheckGame++;
		if (SizeCheckGame > 9 && SIZEPLUSGAME == 3)
		{
			InvPanelGAME.GetComponent<RectTransform>().sizeDelta = new Vector2(0f, InvPanelGAME.GetComponent<RectTransform>().sizeDelta.y + 360f);
			InvPanelGAME.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, InvPanelGAME.GetComponent<RectTransform>().anchoredPosition.y - 180f);
		}
		if (SIZEPLUSGAME == 3)
		{
			SIZEPLUSGAME = 0;
		}
		SIZEPLUSGAME++;
	}

	/// <summary>
	/// Same as AddItemStart for IInv, InvPanelITEM and the ITEM counters.
	/// </summary>
	public void AddItemStartITEM()
	{
		GameObject clone = UnityEngine.Object.Instantiate(PrefabTest);
		clone.transform.SetParent(InvPanelITEM.transform, false);
		clone.transform.localScale = new Vector2(1f, 1f);
		clone.GetComponent<Image>().sprite = IInv[checkinItem].SpriteSH;
		clone.GetComponent<PrefabInv>().Icon.sprite = IInv[checkinItem].Icon;
		clone.GetComponent<PrefabInv>().ID = IInv[checkinItem].ID;
		if (CodeStage.AntiCheat.ObscuredTypes.ObscuredPrefs.GetString("AcV") == "ActivVIP")
		{
			clone.GetComponent<PrefabInv>().MoneyS = (int)((float)IInv[checkinItem].MoneyS * 1.25f);
		}
		else
		{
			clone.GetComponent<PrefabInv>().MoneyS = IInv[checkinItem].MoneyS;
		}
		clone.GetComponent<PrefabInv>().LineString = IInv[checkinItem].LineString;
		clone.GetComponent<PrefabInv>().NameItem = IInv[checkinItem].NameItem;
		clone.GetComponent<PrefabInv>().TextureItem = IInv[checkinItem].NameTexture;
		checkinItem++;
		SizeCheckItem++;
		if (SizeCheckItem > 9 && SIZEPLUSITEM == 3)
		{
			InvPanelITEM.GetComponent<RectTransform>().sizeDelta = new Vector2(0f, InvPanelITEM.GetComponent<RectTransform>().sizeDelta.y + 360f);
			InvPanelITEM.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, InvPanelITEM.GetComponent<RectTransform>().anchoredPosition.y - 180f);
		}
		if (SIZEPLUSITEM == 3)
		{
			SIZEPLUSITEM = 0;
		}
		SIZEPLUSITEM++;
	}

	/// <summary>
	/// Adds one won item. With index 0 the ID comes from COpen.ObjItemCase; with index 1 it comes
	/// from COpen.VIPCaseDel[COpen.ab]; other values add nothing. COpen.GameS.CheckCategoria 2, 3,
	/// 4 or 5 selects SInv, PInv, GInv or IInv, and any other value adds nothing. Each branch
	/// repeats Start's add step followed by the AddItemStart steps written out inline.
	/// </summary>
	public void AddItem(int index)
	{
		if (index == 0)
		{
			// The ID on the PrefabInv is 1-based like the save format, which is why the catalogue
			// lookup subtracts 1.
			if (COpen.GameS.CheckCategoria == 2)
			{
				SInv.Add(new Inventar
				{
					NameItem = BasaCS[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].NameItem,
					NameTexture = BasaCS[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].NameTexture,
					MoneyS = BasaCS[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].MoneyS,
					Icon = BasaCS[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].Icon,
					ID = BasaCS[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].ID,
					SpriteSH = BasaCS[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].SpriteSH,
					LineString = checkin
				});
				// SInv[checkin] is the entry appended just above, as on the load path.
				GameObject clone = UnityEngine.Object.Instantiate(PrefabTest);
				clone.transform.SetParent(InvPanel.transform, false);
				clone.transform.localScale = new Vector2(1f, 1f);
				clone.GetComponent<Image>().sprite = SInv[checkin].SpriteSH;
				clone.GetComponent<PrefabInv>().Icon.sprite = SInv[checkin].Icon;
				clone.GetComponent<PrefabInv>().ID = SInv[checkin].ID;
				// On this path the VIP increase is 20%, against 25% on load. A base of 100 shows
				// 120 when won and 125 after the next reload.
				if (CodeStage.AntiCheat.ObscuredTypes.ObscuredPrefs.GetString("AcV") == "ActivVIP")
				{
					clone.GetComponent<PrefabInv>().MoneyS = (int)((float)SInv[checkin].MoneyS * 1.2f);
				}
				else
				{
					clone.GetComponent<PrefabInv>().MoneyS = SInv[checkin].MoneyS;
				}
				clone.GetComponent<PrefabInv>().LineString = SInv[checkin].LineString;
				clone.GetComponent<PrefabInv>().NameItem = SInv[checkin].NameItem;
				clone.GetComponent<PrefabInv>().TextureItem = SInv[checkin].NameTexture;
				checkin++;
				SizeCheck++;
				// Same row rule as AddItemStart: the panel grows when the 10th, 13th, 16th and
				// later rows' first items arrive.
				if (SizeCheck > 9 && SIZEPLUS == 3)
				{
					InvPanel.GetComponent<RectTransform>().sizeDelta = new Vector2(0f, InvPanel.GetComponent<RectTransform>().sizeDelta.y + 360f);
					InvPanel.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, InvPanel.GetComponent<RectTransform>().anchoredPosition.y - 180f);
				}
				if (SIZEPLUS == 3)
				{
					SIZEPLUS = 0;
				}
				SIZEPLUS++;
			}
			// Same add and spawn steps for PInv, InvPanelPUBG and the PUBG counters.
			if (COpen.GameS.CheckCategoria == 3)
			{
				PInv.Add(new InventarPUBG
				{
					NameItem = BasaPUBG[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].NameItem,
					NameTexture = BasaPUBG[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].NameTexture,
					MoneyS = BasaPUBG[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].MoneyS,
					Icon = BasaPUBG[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].Icon,
					ID = BasaPUBG[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].ID,
					SpriteSH = BasaPUBG[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].SpriteSH,
					LineString = checkinpubg
				});
				GameObject clone = UnityEngine.Object.Instantiate(PrefabTest);
				clone.transform.SetParent(InvPanelPUBG.transform, false);
				clone.transform.localScale = new Vector2(1f, 1f);
				clone.GetComponent<Image>().sprite = PInv[checkinpubg].SpriteSH;
				clone.GetComponent<PrefabInv>().Icon.sprite = PInv[checkinpubg].Icon;
				clone.GetComponent<PrefabInv>().ID = PInv[checkinpubg].ID;
				if (CodeStage.AntiCheat.ObscuredTypes.ObscuredPrefs.GetString("AcV") == "ActivVIP")
				{
					clone.GetComponent<PrefabInv>().MoneyS = (int)((float)PInv[checkinpubg].MoneyS * 1.2f);
				}
				else
				{
					clone.GetComponent<PrefabInv>().MoneyS = PInv[checkinpubg].MoneyS;
				}
				clone.GetComponent<PrefabInv>().LineString = PInv[checkinpubg].LineString;
				clone.GetComponent<PrefabInv>().NameItem = PInv[checkinpubg].NameItem;
				clone.GetComponent<PrefabInv>().TextureItem = PInv[checkinpubg].NameTexture;
				checkinpubg++;
				SizeCheckPUBG++;
				if (SizeCheckPUBG > 9 && SIZEPLUSPUBG == 3)
				{
					InvPanelPUBG.GetComponent<RectTransform>().sizeDelta = new Vector2(0f, InvPanelPUBG.GetComponent<RectTransform>().sizeDelta.y + 360f);
					InvPanelPUBG.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, InvPanelPUBG.GetComponent<RectTransform>().anchoredPosition.y - 180f);
				}
				if (SIZEPLUSPUBG == 3)
				{
					SIZEPLUSPUBG = 0;
				}
				SIZEPLUSPUBG++;
			}
			// Same add and spawn steps for GInv, InvPanelGAME and the GAME counters.
			if (COpen.GameS.CheckCategoria == 4)
			{
				GInv.Add(new InventarGAME
				{
					NameItem = BasaGame[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].NameItem,
					NameTexture = BasaGame[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].NameTexture,
					MoneyS = BasaGame[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].MoneyS,
					Icon = BasaGame[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].Icon,
					ID = BasaGame[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].ID,
					SpriteSH = BasaGame[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].SpriteSH,
					LineString = checkinGame
				});
				GameObject clone = UnityEngine.Object.Instantiate(PrefabTest);
				clone.transform.SetParent(InvPanelGAME.transform, false);
				clone.transform.localScale = new Vector2(1f, 1f);
				clone.GetComponent<Image>().sprite = GInv[checkinGame].SpriteSH;
				clone.GetComponent<PrefabInv>().Icon.sprite = GInv[checkinGame].Icon;
				clone.GetComponent<PrefabInv>().ID = GInv[checkinGame].ID;
				if (CodeStage.AntiCheat.ObscuredTypes.ObscuredPrefs.GetString("AcV") == "ActivVIP")
				{
					clone.GetComponent<PrefabInv>().MoneyS = (int)((float)GInv[checkinGame].MoneyS * 1.2f);
				}
				else
				{
					clone.GetComponent<PrefabInv>().MoneyS = GInv[checkinGame].MoneyS;
				}
				clone.GetComponent<PrefabInv>().LineString = GInv[checkinGame].LineString;
				clone.GetComponent<PrefabInv>().NameItem = GInv[checkinGame].NameItem;
				clone.GetComponent<PrefabInv>().TextureItem = GInv[checkinGame].NameTexture;
				checkinGame++;
				SizeCheckGame++;
				if (SizeCheckGame > 9 && SIZEPLUSGAME == 3)
				{
					InvPanelGAME.GetComponent<RectTransform>().sizeDelta = new Vector2(0f, InvPanelGAME.GetComponent<RectTransform>().sizeDelta.y + 360f);
					InvPanelGAME.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, InvPanelGAME.GetComponent<RectTransform>().anchoredPosition.y - 180f);
				}
				if (SIZEPLUSGAME == 3)
				{
					SIZEPLUSGAME = 0;
				}
				SIZEPLUSGAME++;
			}
			// Same add and spawn steps for IInv, InvPanelITEM and the ITEM counters.
			if (COpen.GameS.CheckCategoria == 5)
			{
				IInv.Add(new InventarItem
				{
					NameItem = BasaItem[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].NameItem,
					NameTexture = BasaItem[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].NameTexture,
					MoneyS = BasaItem[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].MoneyS,
					Icon = BasaItem[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].Icon,
					ID = BasaItem[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].ID,
					SpriteSH = BasaItem[COpen.ObjItemCase.GetComponent<PrefabInv>().ID - 1].SpriteSH,
					LineString = checkinItem
				});
				GameObject clone = UnityEngine.Object.Instantiate(PrefabTest);
				clone.transform.SetParent(InvPanelITEM.transform, false);
				clone.transform.localScale = new Vector2(1f, 1f);
				clone.GetComponent<Image>().sprite = IInv[checkinItem].SpriteSH;
				clone.GetComponent<PrefabInv>().Icon.sprite = IInv[checkinItem].Icon;
				clone.GetComponent<PrefabInv>().ID = IInv[checkinItem].ID;
				if (CodeStage.AntiCheat.ObscuredTypes.ObscuredPrefs.GetString("AcV") == "ActivVIP")
				{
					clone.GetComponent<PrefabInv>().MoneyS = (int)((float)IInv[checkinItem].MoneyS * 1.2f);
				}
				else
				{
					clone.GetComponent<PrefabInv>().MoneyS = IInv[checkinItem].MoneyS;
				}
				clone.GetComponent<PrefabInv>().LineString = IInv[checkinItem].LineString;
				clone.GetComponent<PrefabInv>().NameItem = IInv[checkinItem].NameItem;
				clone.GetComponent<PrefabInv>().TextureItem = IInv[checkinItem].NameTexture;
				checkinItem++;
				SizeCheckItem++;
				if (SizeCheckItem > 9 && SIZEPLUSITEM == 3)
				{
					InvPanelITEM.GetComponent<RectTransform>().sizeDelta = new Vector2(0f, InvPanelITEM.GetComponent<RectTransform>().sizeDelta.y + 360f);
					InvPanelITEM.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, InvPanelITEM.GetComponent<RectTransform>().anchoredPosition.y - 180f);
				}
				if (SIZEPLUSITEM == 3)
				{
					SIZEPLUSITEM = 0;
				}
				SIZEPLUSITEM++;
			}
		}
		// Only index 1 goes on past this point; an index 0 call has finished its work above.
		if (index != 1)
		{
			return;
		}
		// From here on the ID comes from the object at position COpen.ab in COpen.VIPCaseDel;
		// otherwise the steps match the index 0 branches.
		if (COpen.GameS.CheckCategoria == 2)
		{
			SInv.Add(new Inventar
			{
				NameItem = BasaCS[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].NameItem,
				NameTexture = BasaCS[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].NameTexture,
				MoneyS = BasaCS[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].MoneyS,
				Icon = BasaCS[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].Icon,
				ID = BasaCS[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].ID,
				SpriteSH = BasaCS[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].SpriteSH,
				LineString = checkin
			});
			GameObject clone = UnityEngine.Object.Instantiate(PrefabTest);
			clone.transform.SetParent(InvPanel.transform, false);
			clone.transform.localScale = new Vector2(1f, 1f);
			clone.GetComponent<Image>().sprite = SInv[checkin].SpriteSH;
			clone.GetComponent<PrefabInv>().Icon.sprite = SInv[checkin].Icon;
			clone.GetComponent<PrefabInv>().ID = SInv[checkin].ID;
			if (CodeStage.AntiCheat.ObscuredTypes.ObscuredPrefs.GetString("AcV") == "ActivVIP")
			{
				clone.GetComponent<PrefabInv>().MoneyS = (int)((float)SInv[checkin].MoneyS * 1.2f);
			}
			else
			{
				clone.GetComponent<PrefabInv>().MoneyS = SInv[checkin].MoneyS;
			}
			clone.GetComponent<PrefabInv>().LineString = SInv[checkin].LineString;
			clone.GetComponent<PrefabInv>().NameItem = SInv[checkin].NameItem;
			clone.GetComponent<PrefabInv>().TextureItem = SInv[checkin].NameTexture;
			checkin++;
			SizeCheck++;
			if (SizeCheck > 9 && SIZEPLUS == 3)
			{
				InvPanel.GetComponent<RectTransform>().sizeDelta = new Vector2(0f, InvPanel.GetComponent<RectTransform>().sizeDelta.y + 360f);
				InvPanel.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, InvPanel.GetComponent<RectTransform>().anchoredPosition.y - 180f);
			}
			if (SIZEPLUS == 3)
			{
				SIZEPLUS = 0;
			}
			SIZEPLUS++;
		}
		if (COpen.GameS.CheckCategoria == 3)
		{
			PInv.Add(new InventarPUBG
			{
				NameItem = BasaPUBG[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].NameItem,
				NameTexture = BasaPUBG[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].NameTexture,
				MoneyS = BasaPUBG[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].MoneyS,
				Icon = BasaPUBG[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].Icon,
				ID = BasaPUBG[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].ID,
				SpriteSH = BasaPUBG[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].SpriteSH,
				LineString = checkinpubg
			});
			GameObject clone = UnityEngine.Object.Instantiate(PrefabTest);
			clone.transform.SetParent(InvPanelPUBG.transform, false);
			clone.transform.localScale = new Vector2(1f, 1f);
			clone.GetComponent<Image>().sprite = PInv[checkinpubg].SpriteSH;
			clone.GetComponent<PrefabInv>().Icon.sprite = PInv[checkinpubg].Icon;
			clone.GetComponent<PrefabInv>().ID = PInv[checkinpubg].ID;
			if (CodeStage.AntiCheat.ObscuredTypes.ObscuredPrefs.GetString("AcV") == "ActivVIP")
			{
				clone.GetComponent<PrefabInv>().MoneyS = (int)((float)PInv[checkinpubg].MoneyS * 1.2f);
			}
			else
			{
				clone.GetComponent<PrefabInv>().MoneyS = PInv[checkinpubg].MoneyS;
			}
			clone.GetComponent<PrefabInv>().LineString = PInv[checkinpubg].LineString;
			clone.GetComponent<PrefabInv>().NameItem = PInv[checkinpubg].NameItem;
			clone.GetComponent<PrefabInv>().TextureItem = PInv[checkinpubg].NameTexture;
			checkinpubg++;
			SizeCheckPUBG++;
			if (SizeCheckPUBG > 9 && SIZEPLUSPUBG == 3)
			{
				InvPanelPUBG.GetComponent<RectTransform>().sizeDelta = new Vector2(0f, InvPanelPUBG.GetComponent<RectTransform>().sizeDelta.y + 360f);
				InvPanelPUBG.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, InvPanelPUBG.GetComponent<RectTransform>().anchoredPosition.y - 180f);
			}
			if (SIZEPLUSPUBG == 3)
			{
				SIZEPLUSPUBG = 0;
			}
			SIZEPLUSPUBG++;
		}
		if (COpen.GameS.CheckCategoria == 4)
		{
			GInv.Add(new InventarGAME
			{
				NameItem = BasaGame[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].NameItem,
				NameTexture = BasaGame[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].NameTexture,
				MoneyS = BasaGame[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].MoneyS,
				Icon = BasaGame[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].Icon,
				ID = BasaGame[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].ID,
				SpriteSH = BasaGame[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].SpriteSH,
				LineString = checkinGame
			});
			GameObject clone = UnityEngine.Object.Instantiate(PrefabTest);
			clone.transform.SetParent(InvPanelGAME.transform, false);
			clone.transform.localScale = new Vector2(1f, 1f);
			clone.GetComponent<Image>().sprite = GInv[checkinGame].SpriteSH;
			clone.GetComponent<PrefabInv>().Icon.sprite = GInv[checkinGame].Icon;
			clone.GetComponent<PrefabInv>().ID = GInv[checkinGame].ID;
			if (CodeStage.AntiCheat.ObscuredTypes.ObscuredPrefs.GetString("AcV") == "ActivVIP")
			{
				clone.GetComponent<PrefabInv>().MoneyS = (int)((float)GInv[checkinGame].MoneyS * 1.2f);
			}
			else
			{
				clone.GetComponent<PrefabInv>().MoneyS = GInv[checkinGame].MoneyS;
			}
			clone.GetComponent<PrefabInv>().LineString = GInv[checkinGame].LineString;
			clone.GetComponent<PrefabInv>().NameItem = GInv[checkinGame].NameItem;
			clone.GetComponent<PrefabInv>().TextureItem = GInv[checkinGame].NameTexture;
			checkinGame++;
			SizeCheckGame++;
			if (SizeCheckGame > 9 && SIZEPLUSGAME == 3)
			{
				InvPanelGAME.GetComponent<RectTransform>().sizeDelta = new Vector2(0f, InvPanelGAME.GetComponent<RectTransform>().sizeDelta.y + 360f);
				InvPanelGAME.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, InvPanelGAME.GetComponent<RectTransform>().anchoredPosition.y - 180f);
			}
			if (SIZEPLUSGAME == 3)
			{
				SIZEPLUSGAME = 0;
			}
			SIZEPLUSGAME++;
		}
		// Category 5 is handled after this early return, without an enclosing if.
		if (COpen.GameS.CheckCategoria != 5)
		{
			return;
		}
		IInv.Add(new InventarItem
		{
			NameItem = BasaItem[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].NameItem,
			NameTexture = BasaItem[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].NameTexture,
			MoneyS = BasaItem[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].MoneyS,
			Icon = BasaItem[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].Icon,
			ID = BasaItem[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].ID,
			SpriteSH = BasaItem[COpen.VIPCaseDel[COpen.ab].GetComponent<PrefabInv>().ID - 1].SpriteSH,
			LineString = checkinItem
		});
		// Spawns the IInv clone for the entry just added, following the same steps as
		// AddItemStartITEM.
		GameObject itemClone = UnityEngine.Object.Instantiate(PrefabTest);
		itemClone.transform.SetParent(InvPanelITEM.transform, false);
		itemClone.transform.localScale = new Vector2(1f, 1f);
		itemClone.GetComponent<Image>().sprite = IInv[checkinItem].SpriteSH;
		itemClone.GetComponent<PrefabInv>().Icon.sprite = IInv[checkinItem].Icon;
		itemClone.GetComponent<PrefabInv>().ID = IInv[checkinItem].ID;
		if (CodeStage.AntiCheat.ObscuredTypes.ObscuredPrefs.GetString("AcV") == "ActivVIP")
		{
			itemClone.GetComponent<PrefabInv>().MoneyS = (int)((float)IInv[checkinItem].MoneyS * 1.2f);
		}
		else
		{
			itemClone.GetComponent<PrefabInv>().MoneyS = IInv[checkinItem].MoneyS;
		}
		itemClone.GetComponent<PrefabInv>().LineString = IInv[checkinItem].LineString;
		itemClone.GetComponent<PrefabInv>().NameItem = IInv[checkinItem].NameItem;
		itemClone.GetComponent<PrefabInv>().TextureItem = IInv[checkinItem].NameTexture;
		checkinItem++;
		SizeCheckItem++;
		if (SizeCheckItem > 9 && SIZEPLUSITEM == 3)
		{
			InvPanelITEM.GetComponent<RectTransform>().sizeDelta = new Vector2(0f, InvPanelITEM.GetComponent<RectTransform>().sizeDelta.y + 360f);
			InvPanelITEM.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, InvPanelITEM.GetComponent<RectTransform>().anchoredPosition.y - 180f);
		}
		if (SIZEPLUSITEM == 3)
		{
			SIZEPLUSITEM = 0;
		}
		SIZEPLUSITEM++;
	}

	/// <summary>
	/// With index 0 it opens the sell panel filled from ItemInfo, with 1 it sells that item, and
	/// with 2 it closes the panel; other values do nothing. The sale reads everything from
	/// ItemInfo's PrefabInv, including LineString, which names the list entry to clear.
	/// </summary>
	public void SellPanelButton(int index)
	{
		if (index == 0)
		{
			SellItemPanel.SetActive(true);
			SellText[0].text = ItemInfo.GetComponent<PrefabInv>().NameItem;
			SellText[1].text = ItemInfo.GetComponent<PrefabInv>().TextureItem;
			// The price shown is the clone's MoneyS, which already includes any VIP increase.
			SellText[2].text = "Цена предмета: " + ItemInfo.GetComponent<PrefabInv>().MoneyS;
		}
		if (index == 1)
		{
			// COpen.GameS.ch values 0, 1, 2 and 3 select SInv, PInv, GInv and IInv. Any other
			// value sells nothing and leaves the panel open.
			if (COpen.GameS.ch == 0)
			{
				// Setting ID to 0 instead of removing the entry keeps the LineString indices on
				// other clones valid, and SaveInv then leaves this entry out. checkin is not
				// lowered, so the next add still lands at the end of the list.
				SInv[ItemInfo.GetComponent<PrefabInv>().LineString].ID = 0;
				// The credited amount is the clone's MoneyS, so any VIP increase carries into the
				// sale. It is added to both MoneyS and MoneySZAR.
				COpen.GameS.MoneyS += ItemInfo.GetComponent<PrefabInv>().MoneyS;
				COpen.GameS.MoneySZAR += ItemInfo.GetComponent<PrefabInv>().MoneyS;
				// Destroys the object held in the PrefabInv's Button field.
				UnityEngine.Object.Destroy(ItemInfo.GetComponent<PrefabInv>().Button);
				// SIZEPLUS == 1 means the count stands one past a full row. With more than nine
				// items that row is removed: at 10 items the height drops by 360 and
				// anchoredPosition.y rises by 180, undoing one grow step.
				if (SizeCheck > 9 && SIZEPLUS == 1)
				{
					InvPanel.GetComponent<RectTransform>().sizeDelta = new Vector2(0f, InvPanel.GetComponent<RectTransform>().sizeDelta.y - 360f);
					InvPanel.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, InvPanel.GetComponent<RectTransform>().anchoredPosition.y + 180f);
				}
				// This steps the row position back, wrapping 1 to 3, so that the add path's row
				// rule sees the full row before the emptied one.
				SIZEPLUS--;
				if (SIZEPLUS == 0)
				{
					SIZEPLUS = 3;
				}
				// For example, a count of 10 with SIZEPLUS 1 becomes 9 with SIZEPLUS 3, so the
				// next add sees 3 and grows the panel again.
				SizeCheck--;
				SellItemPanel.SetActive(false);
			}
			// Same sale steps for PInv, InvPanelPUBG and the PUBG counters.
			if (COpen.GameS.ch == 1)
			{
				PInv[ItemInfo.GetComponent<PrefabInv>().LineString].ID = 0;
				COpen.GameS.MoneyS += ItemInfo.GetComponent<PrefabInv>().MoneyS;
				COpen.GameS.MoneySZAR += ItemInfo.GetComponent<PrefabInv>().MoneyS;
				UnityEngine.Object.Destroy(ItemInfo.GetComponent<PrefabInv>().Button);
				if (SizeCheckPUBG > 9 && SIZEPLUSPUBG == 1)
				{
					InvPanelPUBG.GetComponent<RectTransform>().sizeDelta = new Vector2(0f, InvPanelPUBG.GetComponent<RectTransform>().sizeDelta.y - 360f);
					InvPanelPUBG.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, InvPanelPUBG.GetComponent<RectTransform>().anchoredPosition.y + 180f);
				}
				SIZEPLUSPUBG--;
				if (SIZEPLUSPUBG == 0)
				{
					SIZEPLUSPUBG = 3;
				}
				SizeCheckPUBG--;
				SellItemPanel.SetActive(false);
			}
			// Same sale steps for GInv, InvPanelGAME and the GAME counters.
			if (COpen.GameS.ch == 2)
			{
				GInv[ItemInfo.GetComponent<PrefabInv>().LineString].ID = 0;
				COpen.GameS.MoneyS += ItemInfo.GetComponent<PrefabInv>().MoneyS;
				COpen.GameS.MoneySZAR += ItemInfo.GetComponent<PrefabInv>().MoneyS;
				UnityEngine.Object.Destroy(ItemInfo.GetComponent<PrefabInv>().Button);
				if (SizeCheckGame > 9 && SIZEPLUSGAME == 1)
				{
					InvPanelGAME.GetComponent<RectTransform>().sizeDelta = new Vector2(0f, InvPanelGAME.GetComponent<RectTransform>().sizeDelta.y - 360f);
					InvPanelGAME.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, InvPanelGAME.GetComponent<RectTransform>().anchoredPosition.y + 180f);
				}
				SIZEPLUSGAME--;
				if (SIZEPLUSGAME == 0)
				{
					SIZEPLUSGAME = 3;
				}
				SizeCheckGame--;
				SellItemPanel.SetActive(false);
			}
			// Same sale steps for IInv, InvPanelITEM and the ITEM counters.
			if (COpen.GameS.ch == 3)
			{
				IInv[ItemInfo.GetComponent<PrefabInv>().LineString].ID = 0;
				COpen.GameS.MoneyS += ItemInfo.GetComponent<PrefabInv>().MoneyS;
				COpen.GameS.MoneySZAR += ItemInfo.GetComponent<PrefabInv>().MoneyS;
				UnityEngine.Object.Destroy(ItemInfo.GetComponent<PrefabInv>().Button);
				if (SizeCheckItem > 9 && SIZEPLUSITEM == 1)
				{
					InvPanelITEM.GetComponent<RectTransform>().sizeDelta = new Vector2(0f, InvPanelITEM.GetComponent<RectTransform>().sizeDelta.y - 360f);
					InvPanelITEM.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, InvPanelITEM.GetComponent<RectTransform>().anchoredPosition.y + 180f);
				}
				SIZEPLUSITEM--;
				if (SIZEPLUSITEM == 0)
				{
					SIZEPLUSITEM = 3;
				}
				SizeCheckItem--;
				SellItemPanel.SetActive(false);
			}
		}
		// Closes the panel without selling, leaving the lists and counters unchanged.
		if (index == 2)
		{
			SellItemPanel.SetActive(false);
		}
	}
}

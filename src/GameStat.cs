/*
 * Runs the main menu of a case-opening game. It keeps currency, experience, level and the
 * opened-case count in ObscuredInt fields, and it shows or hides panels by setting their
 * RectTransform anchoredPosition. OpenPanel indices 3 to 7 pick a category by setting
 * CheckCategoria to 1 to 5. BuyCaseB then picks a case in that category and stores it in
 * CheckOpenCase, so BuyOpenCase and InfoCaseMenu, which both read that pair, assume BuyCaseB ran
 * first. InfoCaseMenu fills a content panel with one prefab per possible drop and keeps them in
 * InfoButton, and ClosePanel(2) destroys them and restores the panel size. Start grants one-time
 * currency bonuses and resumes the bonus countdown in CheckFree, which FreeCH also starts after
 * each claim.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;

/// <summary>
/// Start fetches a SaveGame component with gameObject.GetComponent, so this component must sit on
/// the same GameObject as SaveGame.
/// </summary>
public class GameStat : MonoBehaviour {
    /// <summary>
    /// Supplies the drop lists that InfoCaseMenu shows for category 1 (CaseM through CaseM8) and
    /// category 3 (CasePUBG1 through CasePUBG5).
    /// </summary>
    public CaseBasa CB;
    /// <summary>
    /// Holds the per-category case arrays CaseM, CaseC, CaseP, CaseG and CaseI, indexed directly by
    /// CheckOpenCase for name, price text and price. It also runs the opening itself through OPCase
    /// and owns the ImageCaseDel objects that ClosePanel(3) destroys.
    /// </summary>
    public CaseOpen CO;
    /// <summary>
    /// Supplies the drop lists for category 2, CaseS1 through CaseS17, one per CheckOpenCase value
    /// 1 to 17.
    /// </summary>
    public CaseBasaCS CCS;
    /// <summary>
    /// Supplies the drop lists for categories 4 and 5: CaseGAME to CaseGAME8, and CaseITEM to
    /// CaseITEM3.
    /// </summary>
    public CaseBasaGameItem GI;
    /// <summary>
    /// Holds the item catalogs BasaCS, BasaPUBG, BasaGame and BasaItem, which supply each drop's
    /// sprites. A drop with ID n is read from index n - 1, so IDs are 1-based and an ID of 0 would
    /// index -1 and throw.
    /// </summary>
    public SystemInv Basa;
    /// <summary>
    /// StatPanel is visible at (0,0) and parked at (0,2000). InfoCasePanel is visible at (0,0) and
    /// parked at (-1200,0). BuyCasePanel is shown and hidden with SetActive instead of being moved.
    /// </summary>
    public GameObject StatPanel, BuyCasePanel, InfoCasePanel;
    /// <summary>
    /// MoneyS is the balance that purchases check and spend, and Update redraws it and MoneyZ every
    /// frame. MoneySPOT grows by the price of every case bought. MinXP is progress toward the
    /// threshold MaxXP, and LVL counts thresholds passed. AllCase counts purchases, and FreeTime is
    /// the seconds left before the bonus button unlocks.
    /// </summary>
    public ObscuredInt MoneyS, MoneyZ, FreeTime, MoneySZAR, MoneyZZAR, MoneySPOT, MoneyZPOT, LVL, MinXP, MaxXP, AllCase, CheckObnov;
    /// <summary>
    /// Uses index 0 for MoneySZAR, 2 for MoneySPOT, 4 for LVL and 5 for the opened-case label, all
    /// filled when the stats panel opens. Index 6 for MoneyS and index 7 for MoneyZ are rewritten
    /// every frame, so the array needs at least eight entries.
    /// </summary>
    public Text[] TextStat;
    /// <summary>
    /// Shows MinXP as a fraction of MaxXP through XPCheck's fillAmount.
    /// </summary>
    public Image XPCheck, InfoPrice;
    public Sprite MonS, MonZ;
    /// <summary>
    /// BuyCaseB fills NameCase and PriceText for the chosen case. InventarText is the inventory
    /// header, set whenever an inventory tab is switched.
    /// </summary>
    public Text NameCase, PriceText, InventarText;
    /// <summary>
    /// InfoP is the parent of the drop previews, and its RectTransform grows as previews are added
    /// and is reset in ClosePanel(2). Category 1 uses PrefabMonInf, which shows an amount. Every
    /// other category uses PrefabInfoItem, which shows catalog sprites.
    /// </summary>
    public GameObject InfoP, PrefabMonInf, DownBar, PrefabInfoItem;
    /// <summary>
    /// InfoButton needs at least as many slots as the longest drop list, or InfoCaseMenu throws on
    /// assignment. PanelCategoria[0] is the category chooser and 1 to 5 are the category screens.
    /// PanelInventar[0] is the inventory container and 1 to 4 are its tabs. RuletkaBut holds the
    /// two buttons hidden after a spin.
    /// </summary>
    public GameObject[] InfoButton, RuletkaBut, PanelCategoria, PanelInventar, FreeButtons;
    /// <summary>
    /// CheckCategoria is 0 while the chooser is showing and 1 to 5 inside a category. CheckOpenCase
    /// is the case number inside that category, and 0 means none chosen. ch is the current
    /// inventory tab, 0 to 3.
    /// </summary>
    public int CheckOpenCase, CheckCategoria, ch;
    /// <summary>
    /// Applies at most one level-up per call. For example, MinXP 300 with MaxXP 250 becomes MinXP
    /// 50, MaxXP 500 and LVL + 1. A surplus larger than the new threshold stays in MinXP until the
    /// next call.
    /// </summary>
    public void UpXP()
    {
        // Uses >=, so reaching the threshold exactly counts as a level-up and leaves MinXP at 0.
        if(MinXP >= MaxXP)
        {
            MinXP -= MaxXP;
            // Adds 250 to the threshold after each level, so a threshold of 500 becomes 750 and
            // each level needs more experience than the last.
            MaxXP += 250;
            LVL++;
        }
    }
    /// <summary>
    /// Each category has its own if, but CheckCategoria holds one value, so at most one branch runs
    /// per call. A case is bought only when CheckOpenCase is at least 1 and its price is no more
    /// than MoneyS, so an exact balance is enough. When funds are short the method silently does
    /// nothing.
    /// </summary>
    public void BuyOpenCase()
    {
        if(CheckCategoria == 1 && CheckOpenCase >= 1 && CO.CaseM[CheckOpenCase].price <= MoneyS)
        {
            // Opens the case through OPCase before the price is taken, so anything OPCase reads
            // from MoneyS still sees the balance before the purchase.
            AllCase++;
            CO.OPCase();
            // Moves the price from the balance into the running total. For example, MoneyS 1000
            // and price 150 give MoneyS 850, and MoneySPOT grows by 150.
            MoneyS -= CO.CaseM[CheckOpenCase].price;
            MoneySPOT += CO.CaseM[CheckOpenCase].price;
        }
        // Category 2 charges the price of CO.CaseC at the same index, with the same bookkeeping as
        // category 1.
        if(CheckCategoria == 2 && CheckOpenCase >= 1 && CO.CaseC[CheckOpenCase].price <= MoneyS)
        {
            AllCase++;
            CO.OPCase();
            MoneyS -= CO.CaseC[CheckOpenCase].price;
            MoneySPOT += CO.CaseC[CheckOpenCase].price;
        }
        // Category 3 reads its price from CO.CaseP.
        if(CheckCategoria == 3 && CheckOpenCase >= 1 && CO.CaseP[CheckOpenCase].price <= MoneyS)
        {
            AllCase++;
            CO.OPCase();
            MoneyS -= CO.CaseP[CheckOpenCase].price;
            MoneySPOT += CO.CaseP[CheckOpenCase].price;
        }
        // Category 4 reads its price from CO.CaseG.
        if(CheckCategoria == 4 && CheckOpenCase >= 1 && CO.CaseG[CheckOpenCase].price <= MoneyS)
        {
            AllCase++;
            CO.OPCase();
            MoneyS -= CO.CaseG[CheckOpenCase].price;
            MoneySPOT += CO.CaseG[CheckOpenCase].price;
        }
        // Category 5 reads its price from CO.CaseI.
        if(CheckCategoria == 5 && CheckOpenCase >= 1 && CO.CaseI[CheckOpenCase].price <= MoneyS)
        {
            AllCase++;
            CO.OPCase();
            MoneyS -= CO.CaseI[CheckOpenCase].price;
            MoneySPOT += CO.CaseI[CheckOpenCase].price;
        }
    }
    /// <summary>
    /// Builds one preview per possible drop of the selected case under InfoP, parks the current
    /// category panel, brings InfoCasePanel to (0,0) and hides BuyCasePanel. If CheckOpenCase
    /// matches no branch, nothing is created, but the panels still switch.
    /// </summary>
    public void InfoCaseMenu()
    {
        #region CSmoney
        // Category 1 instantiates PrefabMonInf and fills its ScriptPrefab with the entry's own
        // sprite, icon and MoneyS amount, without looking anything up in Basa. Unlike the other
        // categories, it never resizes InfoP.
        if(CheckCategoria == 1)
        {
            // Maps case numbers to lists with an offset: CheckOpenCase 1 reads CB.CaseM, 2 reads
            // CaseM1, and so on up to 9 reading CaseM8.
            if(CheckOpenCase == 1)
            {
                for(int i=0;i<CB.CaseM.Count;i++)
                {
                    // With worldPositionStays set to false, SetParent keeps the prefab's local
                    // layout relative to InfoP. The scale is then forced back to 1 so the preview
                    // is not scaled by the parent.
                    GameObject a = Instantiate(PrefabMonInf);
                    a.transform.SetParent(InfoP.transform, false);
                    a.transform.localScale = new Vector2(1,1);
                    a.GetComponent<Image>().sprite = CB.CaseM[i].SpriteSH;
                    a.GetComponent<ScriptPrefab>().Icon.sprite = CB.CaseM[i].Icon;
                    a.GetComponent<ScriptPrefab>().TextMoney.text = CB.CaseM[i].MoneyS.ToString();
                    // Stores the preview at its list position so ClosePanel(2) can destroy it. A
                    // second call without closing overwrites these slots, and the earlier previews
                    // drop out of the array.
                    InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 2)
            {
                for(int i=0;i<CB.CaseM1.Count;i++)
                {
                    GameObject a = Instantiate(PrefabMonInf);
                    a.transform.SetParent(InfoP.transform, false);
                    a.transform.localScale = new Vector2(1,1);
                    a.GetComponent<Image>().sprite = CB.CaseM1[i].SpriteSH;
                    a.GetComponent<ScriptPrefab>().Icon.sprite = CB.CaseM1[i].Icon;
                    a.GetComponent<ScriptPrefab>().TextMoney.text = CB.CaseM1[i].MoneyS.ToString();
                    InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 3)
            {
                for(int i=0;i<CB.CaseM2.Count;i++)
                {
                    GameObject a = Instantiate(PrefabMonInf);
                    a.transform.SetParent(InfoP.transform, false);
                    a.transform.localScale = new Vector2(1,1);
                    a.GetComponent<Image>().sprite = CB.CaseM2[i].SpriteSH;
                    a.GetComponent<ScriptPrefab>().Icon.sprite = CB.CaseM2[i].Icon;
                    a.GetComponent<ScriptPrefab>().TextMoney.text = CB.CaseM2[i].MoneyS.ToString();
                    InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 4)
            {
                for(int i=0;i<CB.CaseM3.Count;i++)
                {
                    GameObject a = Instantiate(PrefabMonInf);
                    a.transform.SetParent(InfoP.transform, false);
                    a.transform.localScale = new Vector2(1,1);
                    a.GetComponent<Image>().sprite = CB.CaseM3[i].SpriteSH;
                    a.GetComponent<ScriptPrefab>().Icon.sprite = CB.CaseM3[i].Icon;
                    a.GetComponent<ScriptPrefab>().TextMoney.text = CB.CaseM3[i].MoneyS.ToString();
                    InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 5)
            {
                for(int i=0;i<CB.CaseM4.Count;i++)
                {
                    GameObject a = Instantiate(PrefabMonInf);
                    a.transform.SetParent(InfoP.transform, false);
                    a.transform.localScale = new Vector2(1,1);
                    a.GetComponent<Image>().sprite = CB.CaseM4[i].SpriteSH;
                    a.GetComponent<ScriptPrefab>().Icon.sprite = CB.CaseM4[i].Icon;
                    a.GetComponent<ScriptPrefab>().TextMoney.text = CB.CaseM4[i].MoneyS.ToString();
                    InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 6)
            {
                for(int i=0;i<CB.CaseM5.Count;i++)
                {
                    GameObject a = Instantiate(PrefabMonInf);
                    a.transform.SetParent(InfoP.transform, false);
                    a.transform.localScale = new Vector2(1,1);
                    a.GetComponent<Image>().sprite = CB.CaseM5[i].SpriteSH;
                    a.GetComponent<ScriptPrefab>().Icon.sprite = CB.CaseM5[i].Icon;
                    a.GetComponent<ScriptPrefab>().TextMoney.text = CB.CaseM5[i].MoneyS.ToString();
                    InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 7)
            {
                for(int i=0;i<CB.CaseM6.Count;i++)
                {
                    GameObject a = Instantiate(PrefabMonInf);
                    a.transform.SetParent(InfoP.transform, false);
                    a.transform.localScale = new Vector2(1,1);
                    a.GetComponent<Image>().sprite = CB.CaseM6[i].SpriteSH;
                    a.GetComponent<ScriptPrefab>().Icon.sprite = CB.CaseM6[i].Icon;
                    a.GetComponent<ScriptPrefab>().TextMoney.text = CB.CaseM6[i].MoneyS.ToString();
                    InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 8)
            {
                for(int i=0;i<CB.CaseM7.Count;i++)
                {
                    GameObject a = Instantiate(PrefabMonInf);
                    a.transform.SetParent(InfoP.transform, false);
                    a.transform.localScale = new Vector2(1,1);
                    a.GetComponent<Image>().sprite = CB.CaseM7[i].SpriteSH;
                    a.GetComponent<ScriptPrefab>().Icon.sprite = CB.CaseM7[i].Icon;
                    a.GetComponent<ScriptPrefab>().TextMoney.text = CB.CaseM7[i].MoneyS.ToString();
                    InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 9)
            {
                for(int i=0;i<CB.CaseM8.Count;i++)
                {
                    GameObject a = Instantiate(PrefabMonInf);
                    a.transform.SetParent(InfoP.transform, false);
                    a.transform.localScale = new Vector2(1,1);
                    a.GetComponent<Image>().sprite = CB.CaseM8[i].SpriteSH;
                    a.GetComponent<ScriptPrefab>().Icon.sprite = CB.CaseM8[i].Icon;
                    a.GetComponent<ScriptPrefab>().TextMoney.text = CB.CaseM8[i].MoneyS.ToString();
                    InfoButton[i] = a;
                }
            }  
            // Parks the category 1 screen at (-1200,-2000), the same spot BuyCaseB uses, so that
            // ClosePanel(1) or ClosePanel(4) can bring it back to (0,0).
            PanelCategoria[1].GetComponent<RectTransform>().anchoredPosition = new Vector2(-1200,-2000);
        }
        #endregion
#region CSGO
        // Category 2 maps case numbers to lists without an offset: CheckOpenCase 1 reads
        // CCS.CaseS1 and 17 reads CaseS17.
        if(CheckCategoria == 2)
        {
            if(CheckOpenCase == 1)
            {
                for(int i=0; i< CCS.CaseS1.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        // Resolves the background sprite and icon from the catalog through the
                        // drop's 1-based ID. For example, ID 1 reads BasaCS[0].
                        a.GetComponent<Image>().sprite = Basa.BasaCS[CCS.CaseS1[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaCS[CCS.CaseS1[i].ID - 1].Icon;
                        // Only previews after the tenth, at index 10 and up, enlarge the panel, so
                        // lists of ten or fewer fit the starting size. A list of 13 gives three
                        // extra rows: the height grows by 360 and the panel moves down by 180.
                        if(i > 9)
                        {
                            // Keeps the width at 1080 and adds 120 to the current height, so the
                            // growth builds on any earlier growth that ClosePanel(2) has not
                            // reset.
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            // Moves the panel down by half the height added, 60 for every 120.
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            // Each remaining branch of category 2 repeats the same steps for the next CaseS list,
            // reading sprites from BasaCS.
            if(CheckOpenCase == 2)
            {
                for(int i=0; i< CCS.CaseS2.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaCS[CCS.CaseS2[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaCS[CCS.CaseS2[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 3)
            {
                for(int i=0; i< CCS.CaseS3.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaCS[CCS.CaseS3[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaCS[CCS.CaseS3[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 4)
            {
                for(int i=0; i< CCS.CaseS4.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaCS[CCS.CaseS4[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaCS[CCS.CaseS4[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 5)
            {
                for(int i=0; i< CCS.CaseS5.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaCS[CCS.CaseS5[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaCS[CCS.CaseS5[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 6)
            {
                for(int i=0; i< CCS.CaseS6.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaCS[CCS.CaseS6[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaCS[CCS.CaseS6[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 7)
            {
                for(int i=0; i< CCS.CaseS7.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaCS[CCS.CaseS7[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaCS[CCS.CaseS7[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 8)
            {
                for(int i=0; i< CCS.CaseS8.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaCS[CCS.CaseS8[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaCS[CCS.CaseS8[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 9)
            {
                for(int i=0; i< CCS.CaseS9.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaCS[CCS.CaseS9[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaCS[CCS.CaseS9[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 10)
            {
                for(int i=0; i< CCS.CaseS10.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaCS[CCS.CaseS10[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaCS[CCS.CaseS10[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 11)
            {
                for(int i=0; i< CCS.CaseS11.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaCS[CCS.CaseS11[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaCS[CCS.CaseS11[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 12)
            {
                for(int i=0; i< CCS.CaseS12.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaCS[CCS.CaseS12[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaCS[CCS.CaseS12[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 13)
            {
                for(int i=0; i< CCS.CaseS13.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaCS[CCS.CaseS13[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaCS[CCS.CaseS13[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 14)
            {
                for(int i=0; i< CCS.CaseS14.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaCS[CCS.CaseS14[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaCS[CCS.CaseS14[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 15)
            {
                for(int i=0; i< CCS.CaseS15.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaCS[CCS.CaseS15[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaCS[CCS.CaseS15[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 16)
            {
                for(int i=0; i< CCS.CaseS16.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaCS[CCS.CaseS16[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaCS[CCS.CaseS16[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 17)
            {
                for(int i=0; i< CCS.CaseS17.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaCS[CCS.CaseS17[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaCS[CCS.CaseS17[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }   
            // Parks the category 2 screen at (0,-2000), matching BuyCaseB and OpenPanel(1).
            PanelCategoria[2].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,-2000);
        }
#endregion
        #region PUBG
        // Category 3 reads CB.CasePUBG1 to CasePUBG5 for case numbers 1 to 5, with no offset, and
        // resolves sprites through BasaPUBG.
        if(CheckCategoria == 3)
        {
            if(CheckOpenCase == 1)
            {
                for(int i=0; i< CB.CasePUBG1.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        // Uses the same ID minus one lookup as category 2, but in the BasaPUBG
                        // catalog.
                        a.GetComponent<Image>().sprite = Basa.BasaPUBG[CB.CasePUBG1[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaPUBG[CB.CasePUBG1[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 2)
            {
                for(int i=0; i< CB.CasePUBG2.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaPUBG[CB.CasePUBG2[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaPUBG[CB.CasePUBG2[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 3)
            {
                for(int i=0; i< CB.CasePUBG3.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaPUBG[CB.CasePUBG3[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaPUBG[CB.CasePUBG3[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 4)
            {
                for(int i=0; i< CB.CasePUBG4.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaPUBG[CB.CasePUBG4[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaPUBG[CB.CasePUBG4[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 5)
            {
                for(int i=0; i< CB.CasePUBG5.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaPUBG[CB.CasePUBG5[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaPUBG[CB.CasePUBG5[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            // Parks the category 3 screen at (1200,-2000).
            PanelCategoria[3].GetComponent<RectTransform>().anchoredPosition = new Vector2(1200,-2000);
        }
#endregion
        #region REKLAMA GEIM
        // Category 4 maps with an offset like category 1: case 1 reads GI.CaseGAME, 2 reads
        // CaseGAME1, and so on up to 9 reading CaseGAME8. Sprites come from BasaGame.
        if(CheckCategoria == 4)
        {
            if(CheckOpenCase == 1)
            {
                for(int i=0; i< GI.CaseGAME.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        // Looks up the BasaGame entry whose ID matches, stored at index ID - 1.
                        a.GetComponent<Image>().sprite = Basa.BasaGame[GI.CaseGAME[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaGame[GI.CaseGAME[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 2)
            {
                for(int i=0; i< GI.CaseGAME1.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaGame[GI.CaseGAME1[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaGame[GI.CaseGAME1[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 3)
            {
                for(int i=0; i< GI.CaseGAME2.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaGame[GI.CaseGAME2[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaGame[GI.CaseGAME2[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 4)
            {
                for(int i=0; i< GI.CaseGAME3.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaGame[GI.CaseGAME3[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaGame[GI.CaseGAME3[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 5)
            {
                for(int i=0; i< GI.CaseGAME4.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaGame[GI.CaseGAME4[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaGame[GI.CaseGAME4[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 6)
            {
                for(int i=0; i< GI.CaseGAME5.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaGame[GI.CaseGAME5[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaGame[GI.CaseGAME5[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 7)
            {
                for(int i=0; i< GI.CaseGAME6.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaGame[GI.CaseGAME6[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaGame[GI.CaseGAME6[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 8)
            {
                for(int i=0; i< GI.CaseGAME7.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaGame[GI.CaseGAME7[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaGame[GI.CaseGAME7[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }   
            if(CheckOpenCase == 9)
            {
                for(int i=0; i< GI.CaseGAME8.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaGame[GI.CaseGAME8[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaGame[GI.CaseGAME8[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }   
            // Parks the category 4 screen at (1200,-4000).
            PanelCategoria[4].GetComponent<RectTransform>().anchoredPosition = new Vector2(1200,-4000);
        }
#endregion
        #region ITEM
        // Category 5 also maps with an offset: case 1 reads GI.CaseITEM and 4 reads CaseITEM3.
        // Sprites come from BasaItem.
        if(CheckCategoria == 5)
        {
            if(CheckOpenCase == 1)
            {
                for(int i=0; i< GI.CaseITEM.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        // Looks up the BasaItem entry at index ID - 1.
                        a.GetComponent<Image>().sprite = Basa.BasaItem[GI.CaseITEM[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaItem[GI.CaseITEM[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 2)
            {
                for(int i=0; i< GI.CaseITEM1.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaItem[GI.CaseITEM1[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaItem[GI.CaseITEM1[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 3)
            {
                for(int i=0; i< GI.CaseITEM2.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaItem[GI.CaseITEM2[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaItem[GI.CaseITEM2[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            if(CheckOpenCase == 4)
            {
                for(int i=0; i< GI.CaseITEM3.Count; i++)
                {
                        GameObject a = Instantiate(PrefabInfoItem);
                        a.transform.SetParent(InfoP.transform, false);
                        a.transform.localScale = new Vector2(1,1);
                        a.GetComponent<Image>().sprite = Basa.BasaItem[GI.CaseITEM3[i].ID - 1].SpriteSH;
                        a.GetComponent<PrefabInv>().Icon.sprite = Basa.BasaItem[GI.CaseITEM3[i].ID - 1].Icon;
                        if(i > 9)
                        {
                            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,InfoP.GetComponent<RectTransform>().sizeDelta.y+120);
                            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, InfoP.GetComponent<RectTransform>().anchoredPosition.y-60);
                        }
                        InfoButton[i] = a;
                }
            }
            // Parks the category 5 screen at (0,-4000).
            PanelCategoria[5].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,-4000);
        }
        #endregion
        // Brings the preview panel on screen after it is filled. ClosePanel(2) moves it back to
        // (-1200,0) and reopens BuyCasePanel.
        InfoCasePanel.GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
        BuyCasePanel.SetActive(false);
    }
    /// <summary>
    /// Records the chosen case in CheckOpenCase, fills the name and price text, and hands the
    /// numeric price to CO.PriceVIP. It then parks the current category screen, shows the buy panel
    /// and hides the bottom bar. With CheckCategoria 0, no branch runs: CheckOpenCase is still set
    /// and the buy panel still opens with the old text.
    /// </summary>
    public void BuyCaseB(int index)
    {
        if(CheckCategoria == 1)
        {
            // Must run before BuyOpenCase and InfoCaseMenu, because both select their data through
            // this value.
            CheckOpenCase = index;
            NameCase.text = CO.CaseM[CheckOpenCase].NameItem;
            // Shows the display string priceT, while the numeric price below is the value
            // BuyOpenCase later compares against MoneyS.
            PriceText.text = CO.CaseM[CheckOpenCase].priceT;
            CO.PriceVIP = CO.CaseM[CheckOpenCase].price;
            // Uses the same parked position as InfoCaseMenu and OpenPanel(1), so any of the
            // closing paths can restore the screen by moving it to (0,0).
            PanelCategoria[1].GetComponent<RectTransform>().anchoredPosition = new Vector2(-1200,-2000);
        }
        if(CheckCategoria == 2)
        {
            CheckOpenCase = index;
            NameCase.text = CO.CaseC[CheckOpenCase].NameItem;
            PriceText.text = CO.CaseC[CheckOpenCase].priceT;
            CO.PriceVIP = CO.CaseC[CheckOpenCase].price;
            PanelCategoria[2].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,-2000);
        }
        if(CheckCategoria == 3)
        {
            CheckOpenCase = index;
            NameCase.text = CO.CaseP[CheckOpenCase].NameItem;
            PriceText.text = CO.CaseP[CheckOpenCase].priceT;
            CO.PriceVIP = CO.CaseP[CheckOpenCase].price;
            PanelCategoria[3].GetComponent<RectTransform>().anchoredPosition = new Vector2(1200,-2000);
        }
        if(CheckCategoria == 4)
        {
            CheckOpenCase = index;
            NameCase.text = CO.CaseG[CheckOpenCase].NameItem;
            PriceText.text = CO.CaseG[CheckOpenCase].priceT;
            CO.PriceVIP = CO.CaseG[CheckOpenCase].price;
            PanelCategoria[4].GetComponent<RectTransform>().anchoredPosition = new Vector2(1200,-4000);
        }
        if(CheckCategoria == 5)
        {
            CheckOpenCase = index;
            NameCase.text = CO.CaseI[CheckOpenCase].NameItem;
            PriceText.text = CO.CaseI[CheckOpenCase].priceT;
            CO.PriceVIP = CO.CaseI[CheckOpenCase].price;
            PanelCategoria[5].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,-4000);
        }
        // Shows the buy panel and hides the bottom bar together. ClosePanel(1) reverses both.
        BuyCasePanel.SetActive(true);
        DownBar.SetActive(false);
    }
    /// <summary>
    /// Selects a screen by index: 0 is stats, 1 is the category chooser, 2 is the inventory, and 3
    /// to 7 are categories 1 to 5. Any other index changes nothing.
    /// </summary>
    public void OpenPanel(int index)
    {
        if(index == 0)
        {
            // Fills the stat texts from the current values each time the panel opens, so they do
            // not change while it stays open.
            StatPanel.GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
            TextStat[0].text = MoneySZAR.ToString();
            TextStat[2].text = MoneySPOT.ToString();
            TextStat[4].text = LVL.ToString();
            // Appends AllCase to a fixed label through string concatenation, which calls the
            // value's ToString.
            TextStat[5].text = "Открыто кейсов: "+AllCase;
            // Divides in float, so integer division does not round the fraction down to 0. For
            // example, MinXP 125 and MaxXP 250 give 0.004 × 125 = 0.5, a half-filled bar.
            float um = 1f/MaxXP;
            XPCheck.fillAmount = MinXP*um;
            // Writes the current MoneyS as a plain int under the PlayerPrefs key SaveTest each
            // time the stats panel opens.
            PlayerPrefs.SetInt("SaveTest",MoneyS);
        }
        if(index == 1)
        {
            // Returns to the chooser. CheckCategoria goes to 0 and every category screen goes back
            // to its parked spot, so only PanelCategoria[0] is visible.
            CheckCategoria = 0;
            PanelCategoria[0].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
            PanelCategoria[1].GetComponent<RectTransform>().anchoredPosition = new Vector2(-1200,-2000);
            PanelCategoria[2].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,-2000);
            PanelCategoria[3].GetComponent<RectTransform>().anchoredPosition = new Vector2(1200,-2000);
            PanelCategoria[4].GetComponent<RectTransform>().anchoredPosition = new Vector2(1200,-4000);
            PanelCategoria[5].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,-4000);
        }
        if(index == 2)
        {
            // Shows the inventory container, then opens the tab that belongs to the current
            // category.
            PanelInventar[0].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
            // Uses <=, so the chooser (0) and categories 1 and 2 all open tab 0 and set ch to 0.
            if(CheckCategoria <= 2)
            {
                ch = 0;
                PanelInventar[1].SetActive(true);
                PanelInventar[2].SetActive(false);
                PanelInventar[3].SetActive(false);
                PanelInventar[4].SetActive(false);
                InventarText.text = "Инвентарь CS:GO";
            }
            // Category 3 opens tab 1, category 4 tab 2 and category 5 tab 3, each keeping ch in
            // step with the visible tab.
            if(CheckCategoria == 3)
            {
                ch = 1;
                PanelInventar[1].SetActive(false);
                PanelInventar[2].SetActive(true);
                PanelInventar[3].SetActive(false);
                PanelInventar[4].SetActive(false);
                InventarText.text = "Инвентарь PUBG";
            }
            if(CheckCategoria == 4)
            {
                ch = 2;
                PanelInventar[1].SetActive(false);
                PanelInventar[2].SetActive(false);
                PanelInventar[3].SetActive(true);
                PanelInventar[4].SetActive(false);
                InventarText.text = "Инвентарь геймеров";
            }
                if(CheckCategoria == 5)
            {
                ch = 3;
                PanelInventar[1].SetActive(false);
                PanelInventar[2].SetActive(false);
                PanelInventar[3].SetActive(false);
                PanelInventar[4].SetActive(true);
                InventarText.text = "Инвентарь реал. вещей";
            }
            // Moves whichever screen was showing off screen, so the inventory appears alone.
            // ClosePanel(4) uses the same CheckCategoria value to bring that screen back.
            if(CheckCategoria == 0)
            {
                PanelCategoria[0].GetComponent<RectTransform>().anchoredPosition = new Vector2(1200,0);
            }
            if(CheckCategoria == 1)
            {
                PanelCategoria[1].GetComponent<RectTransform>().anchoredPosition = new Vector2(-1200,-2000);
            }
            if(CheckCategoria == 2)
            {
                PanelCategoria[2].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,-2000);
            }
            if(CheckCategoria == 3)
            {
                PanelCategoria[3].GetComponent<RectTransform>().anchoredPosition = new Vector2(1200,-2000);
            }
            if(CheckCategoria == 4)
            {
                PanelCategoria[4].GetComponent<RectTransform>().anchoredPosition = new Vector2(1200,-4000);
            }
            if(CheckCategoria == 5)
            {
                PanelCategoria[5].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,-4000);
            }
            // Hides the bottom bar while the inventory is open, and ClosePanel(4) shows it again.
            DownBar.SetActive(false);
        }
        if(index == 3)
        {
            // Indices 3 to 7 set CheckCategoria to 1 to 5, move the chooser to (1200,0), and bring
            // the matching category screen to (0,0).
            CheckCategoria = 1;
            PanelCategoria[0].GetComponent<RectTransform>().anchoredPosition = new Vector2(1200,0);
            PanelCategoria[1].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
        }
        if(index == 4)
        {
            CheckCategoria = 2;
            PanelCategoria[0].GetComponent<RectTransform>().anchoredPosition = new Vector2(1200,0);
            PanelCategoria[2].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
        }
        if(index == 5)
        {
            CheckCategoria = 3;
            PanelCategoria[0].GetComponent<RectTransform>().anchoredPosition = new Vector2(1200,0);
            PanelCategoria[3].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
        }
        if(index == 6)
        {
            CheckCategoria = 4;
            PanelCategoria[0].GetComponent<RectTransform>().anchoredPosition = new Vector2(1200,0);
            PanelCategoria[4].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
        }
        if(index == 7)
        {
            CheckCategoria = 5;
            PanelCategoria[0].GetComponent<RectTransform>().anchoredPosition = new Vector2(1200,0);
            PanelCategoria[5].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
        }
    }
    /// <summary>
    /// Switches inventory tabs by activating exactly one of PanelInventar[1] to [4] and setting the
    /// header. ch takes the index even when it is outside 0 to 3, in which case no panel changes.
    /// </summary>
    public void OpenInventar(int index)
    {
        ch = index;
        if(index == 0)
        {
            PanelInventar[1].SetActive(true);
            PanelInventar[2].SetActive(false);
            PanelInventar[3].SetActive(false);
            PanelInventar[4].SetActive(false);
            InventarText.text = "Инвентарь CS:GO";
        }
        if(index == 1)
        {
            PanelInventar[1].SetActive(false);
            PanelInventar[2].SetActive(true);
            PanelInventar[3].SetActive(false);
            PanelInventar[4].SetActive(false);
            InventarText.text = "Инвентарь PUBG";
        }
        if(index == 2)
        {
            PanelInventar[1].SetActive(false);
            PanelInventar[2].SetActive(false);
            PanelInventar[3].SetActive(true);
            PanelInventar[4].SetActive(false);
            InventarText.text = "Инвентарь геймеров";
        }
        if(index == 3)
        {
            PanelInventar[1].SetActive(false);
            PanelInventar[2].SetActive(false);
            PanelInventar[3].SetActive(false);
            PanelInventar[4].SetActive(true);
            InventarText.text = "Инвентарь реал. вещей";
        }
    }
    /// <summary>
    /// Closes screens by index: 0 is stats, 1 is the buy panel, 2 is the drop previews, 3 is the
    /// spin result and 4 is the inventory. Other indices do nothing.
    /// </summary>
    public void ClosePanel(int index)
    {
        if(index == 0)
        {
            // Moves the stats panel up to (0,2000) and restores the bottom bar that was hidden.
            StatPanel.GetComponent<RectTransform>().anchoredPosition = new Vector2(0,2000);
            DownBar.SetActive(true);
        }
        if(index == 1)
        {
            // Hides the buy panel and brings the current category screen back to (0,0), reversing
            // what BuyCaseB did. With CheckCategoria 0, only the bottom bar and the buy panel
            // change.
            BuyCasePanel.SetActive(false);
            DownBar.SetActive(true);
            if(CheckCategoria == 1)
            {
                PanelCategoria[1].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
            }
            if(CheckCategoria == 2)
            {
                PanelCategoria[2].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
            }
            if(CheckCategoria == 3)
            {
                PanelCategoria[3].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
            }
            if(CheckCategoria == 4)
            {
                PanelCategoria[4].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
            }
            if(CheckCategoria == 5)
            {
                PanelCategoria[5].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
            }
        }
        if(index == 2)
        {
            InfoCasePanel.GetComponent<RectTransform>().anchoredPosition = new Vector2(-1200,0);
            BuyCasePanel.SetActive(true);
            // Destroys every slot of InfoButton, including slots that InfoCaseMenu never filled
            // for a shorter list.
            for(int i = 0;  i<InfoButton.Length; i++)
            {
                Destroy(InfoButton[i]);
            }
            // Resets InfoP to the fixed starting size of 1080 by 1387 at y -266, undoing the
            // growth InfoCaseMenu added for lists longer than ten.
            InfoP.GetComponent<RectTransform>().sizeDelta = new Vector2(1080,1387);
            InfoP.GetComponent<RectTransform>().anchoredPosition = new Vector2(0,-266);
            
        }
        if(index == 3)
        {
            // Hides both spin buttons and removes the first 30 ImageCaseDel objects.
            // CO.ImageCaseDel needs at least 30 entries, or the loop throws.
            RuletkaBut[0].SetActive(false);
            RuletkaBut[1].SetActive(false);
            for(int i = 0; i<30; i++)
            {
                Destroy(CO.ImageCaseDel[i]);
            }
            // Checks for a level-up when a spin result is closed, so experience gained during the
            // spin counts only from this point.
            UpXP();
        }
        if(index == 4)
        {
            // Parks the inventory container at (-1200,2000), then brings back the screen that
            // OpenPanel(2) parked for the same CheckCategoria.
            PanelInventar[0].GetComponent<RectTransform>().anchoredPosition = new Vector2(-1200,2000);
            if(CheckCategoria == 0)
            {
                PanelCategoria[0].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
            }
            if(CheckCategoria == 1)
            {
                PanelCategoria[1].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
            }
            if(CheckCategoria == 2)
            {
                PanelCategoria[2].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
            }
            if(CheckCategoria == 3)
            {
                PanelCategoria[3].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
            }
            if(CheckCategoria == 4)
            {
                PanelCategoria[4].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
            }
            if(CheckCategoria == 5)
            {
                PanelCategoria[5].GetComponent<RectTransform>().anchoredPosition = new Vector2(0,0);
            }
            // Restores the bottom bar hidden by OpenPanel(2).
            DownBar.SetActive(true);
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Rewrites both balance texts every frame, so changes made anywhere show up without an
        // explicit refresh call.
        TextStat[6].text = MoneyS.ToString();
        TextStat[7].text = MoneyZ.ToString();
    }
    void Start()
    {
        // A cooldown still running when Start begins continues counting down, and the bonus button
        // stays disabled until CheckFree reaches 0.
        if(FreeTime > 0)
        {
            StartCoroutine(CheckFree());
            // Finds the Reklama component on the object tagged MainCamera. Index 2 of its AllGO
            // array is the bonus button, and index 3 holds the button's Text.
            Reklama reccam = GameObject.FindGameObjectWithTag("MainCamera").GetComponent<Reklama>();
            reccam.AllGO[2].GetComponent<Button>().interactable = false;
        }
        // Grants 2000 once, guarded by the marker value OBN3 stored under the key OBOB. The marker
        // is written before the money is added, and SaveGameTime stores both, so the grant is not
        // repeated on later starts.
        if(ObscuredPrefs.GetString("OBOB")!="OBN3")
        {
             ObscuredPrefs.SetString("OBOB", "OBN3");
             MoneyS += 2000;
             gameObject.GetComponent<SaveGame>().SaveGameTime();
        }
        // Grants 50000 once when the AcV key holds ActivVIP, guarded by a separate OBN key, so
        // this grant can happen on a later start than the 2000 one.
        if(ObscuredPrefs.GetString("AcV")=="ActivVIP" && ObscuredPrefs.GetString("OBN")!="OBN3")
        {
             ObscuredPrefs.SetString("OBN", "OBN3");
             MoneyS += 50000;
             gameObject.GetComponent<SaveGame>().SaveGameTime();
        }
    }
    /// <summary>
    /// Starts a new cooldown after a bonus claim. FreeTime is set to 30 seconds when the AcV key
    /// holds ActivVIP and to 75 otherwise, and the countdown coroutine is then started.
    /// </summary>
    public void FreeCH()
    {
        if(ObscuredPrefs.GetString("AcV")=="ActivVIP")
        {
            FreeTime = 30;
        }
        else
        {
            FreeTime = 75;
        }
        StartCoroutine(CheckFree());
    }
    /// <summary>
    /// Counts FreeTime down once per second. It shows the remaining seconds on the bonus button's
    /// label and re-enables the button when the count reaches 0. The loop ends once FreeTime is no
    /// longer positive.
    /// </summary>
    IEnumerator CheckFree()
    {
        while(FreeTime>0)
        {
        // Waits before decrementing, so for a start of 75 the first label shown reads 74, and the
        // button unlocks after 75 seconds.
        yield return new WaitForSeconds(1);
            FreeTime--;
            // Looks the Reklama component up again on every tick rather than caching it, so each
            // tick finds whatever object carries the MainCamera tag at that moment.
            Reklama reccam = GameObject.FindGameObjectWithTag("MainCamera").GetComponent<Reklama>();
            reccam.AllGO[3].GetComponent<Text>().text = "Получить бонус ("+FreeTime+")";
            // At zero, re-enables the button and replaces the countdown label with the plain bonus
            // text, with no number in parentheses.
            if(FreeTime == 0)
            {
            reccam.AllGO[2].GetComponent<Button>().interactable = true;
            reccam.AllGO[3].GetComponent<Text>().text = "Получить бонус";
            StopCoroutine(CheckFree());
            }
        }
    }
}

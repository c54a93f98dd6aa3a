/*
 * Runs the case-opening reel and the timed multi-case VIP opening. Each frame, Update slows the
 * reel and reads the item under a fixed 2D ray. Once the speed reaches zero, it credits money or
 * shows an item, adds XP from the case table picked by GameS.CheckCategoria and
 * GameS.CheckOpenCase, and updates quest and button state. BuyItem later credits the price that
 * Update stored on ObjItemCase. VIPButton sets a case count and price, charges for them and starts
 * VIPCheckCase, which opens one case per second until the count runs out.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;

public partial class CaseOpen : MonoBehaviour
{
    /// <summary>
    /// Credits the price Update stored on ObjItemCase's PrefabInv, so it already includes any VIP
    /// bonus. Each call credits the amount again.
    /// </summary>
    public void BuyItem()
    {
        GameS.MoneyS += ObjItemCase.GetComponent<PrefabInv>().MoneyS;
        GameS.MoneySZAR += ObjItemCase.GetComponent<PrefabInv>().MoneyS;
    }

    void Update()
    {
        // Runs only while OpenCase is set, and both result branches clear it, so a payout happens
        // on a single frame.
        if (OpenCase)
        {
            // The speed falls linearly by SpeedRul units per second: with SpeedRul 2, a speed of 6
            // reaches zero after 3 seconds.
            ScrollSpeed = Mathf.MoveTowards(ScrollSpeed, 0, SpeedRul * Time.deltaTime);
            // Casts from (0,-1) straight up, so whichever reel item's collider crosses that ray is
            // the current result.
            RaycastHit2D hit = Physics2D.Raycast(Vector2.down, Vector2.up);
            if (hit.collider != null)
            {
                // Comparing to exactly zero works because MoveTowards clamps to its target instead
                // of overshooting.
                if (ScrollSpeed == 0)
                {

                    // Category 1 reads ScriptPrefab from the hit object, while categories 2 and
                    // above read PrefabInv.
                    if (GameS.CheckCategoria == 1)
                    {
                        OpenCase = false;

                        ObjMoneyCase.SetActive(true);
                        ObjItemCase.SetActive(false);
                        NameItemCase.text = "";

                        // Money is credited at once with no VIP bonus, unlike the item sale price
                        // further down.
                        GameS.MoneyS += hit.collider.gameObject.GetComponent<ScriptPrefab>().MoneyS;
                        GameS.MoneySZAR += hit.collider.gameObject.GetComponent<ScriptPrefab>().MoneyS;


                        // VIP XP is truncated after scaling, so an XPLvl of 7 gives (int)9.8 = 9.
                        if (ObscuredPrefs.GetString("AcV") == "ActivVIP")
                            GameS.MinXP += (int)(CaseM[GameS.CheckOpenCase].XPLvl * 1.4f);
                        else
                            GameS.MinXP += CaseM[GameS.CheckOpenCase].XPLvl;

                        NameMonCase.text = hit.collider.gameObject.GetComponent<ScriptPrefab>().NameItem;
                        ObjMoneyCase.GetComponent<Image> ().sprite = hit.collider.gameObject.GetComponent<ScriptPrefab>().SpriteSH;
                        ObjMoneyCase.GetComponent<ScriptPrefab>().Icon.sprite = hit.collider.gameObject.GetComponent<ScriptPrefab>().Icon.sprite;
                        ObjMoneyCase.GetComponent<ScriptPrefab>().TextMoney.text = hit.collider.gameObject.GetComponent<ScriptPrefab>().MoneyS.ToString();

                        // The money layout shows buttons 1 and 5, hides 3 and 4, and sets label 2
                        // to the credited amount.
                        GameS.RuletkaBut[1].SetActive(true);
                        GameS.RuletkaBut[2].GetComponentInChildren<Text>().text = "Вам зачислено: " + hit.collider.gameObject.GetComponent<ScriptPrefab>().MoneyS;
                        GameS.RuletkaBut[3].SetActive(false);
                        GameS.RuletkaBut[4].SetActive(false);
                        GameS.RuletkaBut[5].SetActive(true);

                        // The quest counter questI[6] goes up whenever the displayed sprite is
                        // named REDKOST5.
                        if (ObjMoneyCase.GetComponent<Image>().sprite.name == "REDKOST5")
                        {
                            this.gameObject.GetComponent<Quest>().questI[6] += 1;
                        }

                        // For case index 0, a non-VIP player triggers camrek.ReklamaCam on every
                        // opening. Every other opening, VIP ones included, counts CheckReklamaInt
                        // down instead.
                        if (GameS.CheckOpenCase == 0 && ObscuredPrefs.GetString("AcV") != "ActivVIP")
                            camrek.ReklamaCam();
                        else
                            CheckReklamaInt--;

                        // When the countdown reaches exactly zero, a non-VIP player also triggers
                        // it: starting from 3, the third counted opening makes the call.
                        if (CheckReklamaInt == 0 && ObscuredPrefs.GetString("AcV") != "ActivVIP")
                            camrek.ReklamaCam();
                    }

                    if (GameS.CheckCategoria >= 2)
                    {
                        OpenCase = false;

                        ObjMoneyCase.SetActive(false);
                        ObjItemCase.SetActive(true);
                        NameMonCase.text = hit.collider.gameObject.GetComponent<PrefabInv>().NameItem;
                        NameItemCase.text = hit.collider.gameObject.GetComponent<PrefabInv>().TextureItem;

                        // Each category from 2 to 5 picks its own table (CaseC, CaseP, CaseG,
                        // CaseI), indexed by GameS.CheckOpenCase. Any other category value adds no
                        // XP.
                        if (GameS.CheckCategoria == 2)
                        {
                            if (ObscuredPrefs.GetString("AcV") == "ActivVIP")
                                GameS.MinXP += (int)(CaseC[GameS.CheckOpenCase].XPLvl * 1.4f);
                            else
                                GameS.MinXP += CaseC[GameS.CheckOpenCase].XPLvl;
                        }
                        if (GameS.CheckCategoria == 3)
                        {
                            if (ObscuredPrefs.GetString("AcV") == "ActivVIP")
                                GameS.MinXP += (int)(CaseP[GameS.CheckOpenCase].XPLvl * 1.4f);
                            else
                                GameS.MinXP += CaseP[GameS.CheckOpenCase].XPLvl;
                        }
                        if (GameS.CheckCategoria == 4)
                        {
                            if (ObscuredPrefs.GetString("AcV") == "ActivVIP")
                                GameS.MinXP += (int)(CaseG[GameS.CheckOpenCase].XPLvl * 1.4f);
                            else
                                GameS.MinXP += CaseG[GameS.CheckOpenCase].XPLvl;
                        }

                        if (GameS.CheckCategoria == 5)
                        {
                            if (ObscuredPrefs.GetString("AcV") == "ActivVIP")
                                GameS.MinXP += (int)(CaseI[GameS.CheckOpenCase].XPLvl * 1.4f);
                            else
                                GameS.MinXP += CaseI[GameS.CheckOpenCase].XPLvl;
                        }

                        ObjItemCase.GetComponent<Image>().sprite = hit.collider.gameObject.GetComponent<PrefabInv>().SpriteSH;

                        ObjItemCase.GetComponent<PrefabInv>().Icon.sprite = hit.collider.gameObject.GetComponent<PrefabInv>().Icon.sprite;

                        // The stored sale price gets a truncated 20 percent VIP bonus, so a price
                        // of 7 becomes (int)8.4 = 8. BuyItem credits this stored value.
                        if (ObscuredPrefs.GetString("AcV") == "ActivVIP")
                            ObjItemCase.GetComponent<PrefabInv>().MoneyS = (int)(hit.collider.gameObject.GetComponent<PrefabInv>().MoneyS * 1.2f);
                        else
                            ObjItemCase.GetComponent<PrefabInv>().MoneyS = hit.collider.gameObject.GetComponent<PrefabInv>().MoneyS;
                        ObjItemCase.GetComponent<PrefabInv>().ID = hit.collider.gameObject.GetComponent<PrefabInv>().ID;

                        // The item layout shows buttons 1, 3 and 4 and hides 5, the reverse of the
                        // money layout for 3, 4 and 5.
                        GameS.RuletkaBut[1].SetActive(true);
                        GameS.RuletkaBut[2].GetComponentInChildren<Text>().text = "Цена предмета: " + ObjItemCase.GetComponent<PrefabInv>().MoneyS;
                        GameS.RuletkaBut[3].SetActive(true);
                        GameS.RuletkaBut[4].SetActive(true);
                        GameS.RuletkaBut[5].SetActive(false);

                        if (ObjItemCase.GetComponent<Image>().sprite.name == "REDKOST5")
                        {
                            this.gameObject.GetComponent<Quest>().questI[6] += 1;
                        }

                        if (GameS.CheckOpenCase == 0 && ObscuredPrefs.GetString("AcV") != "ActivVIP")
                            camrek.ReklamaCam();
                        else
                            CheckReklamaInt--;

                        if (CheckReklamaInt == 0 && ObscuredPrefs.GetString("AcV") != "ActivVIP")
                            camrek.ReklamaCam();
                    }

                    // This sits outside both branches, so it plays whenever the reel stops on a
                    // hit. Once a branch has cleared OpenCase, later frames skip it.
                    ast.PlayOneShot(ac[1]);
                }
                else
                {
                    // While the reel moves, wasPlayed limits the sound to once per item, and
                    // indezvoice keeps the name of the item that last triggered it.
                    if (!wasPlayed)
                    {
                        ast.PlayOneShot(ac[0]);
                        indezvoice = hit.collider.gameObject.name;
                        wasPlayed = true;
                    }
                }

                // Because the flag is reset after the check, a newly entered item's sound plays on
                // the following frame. This relies on neighbouring items having distinct object
                // names.
                if (indezvoice != hit.collider.gameObject.name)
                {
                    wasPlayed = false;
                }
            }
            else
            {
                // When the reel has stopped with nothing under the ray, one step toward -5 gives a
                // small negative speed so the reel moves off the gap. The decay at the top then
                // brings it back to zero.
                if (ScrollSpeed == 0)
                {
                    ScrollSpeed = Mathf.MoveTowards(ScrollSpeed, -5, SpeedRul * Time.deltaTime);
                }
            }
        }
    }

    /// <summary>
    /// The index picks the action: 0 toggles the panel and resets the count to 2, 1 and 2 step the
    /// count, 3 pays and starts opening, and 4 closes the results and destroys their objects.
    /// </summary>
    public void VIPButton(int index)
    {
        if (index == 0)
        {
            VIPCaseInt = 2;
            // PriceVIP is truncated to int before multiplying, so a PriceVIP of 150.7 with a count
            // of 2 gives 300.
            OpenPriceCase = VIPCaseInt * (int)PriceVIP;
            PanelVIP[0].SetActive(!PanelVIP[0].activeSelf);
            PanelVIP[1].GetComponent<Text>().text = VIPCaseInt.ToString();
            PanelVIP[2].GetComponent<Text>().text = "Цена кейсов: " + OpenPriceCase;
        }

        if (index == 1)
        {
            // This button never lowers the count below 1.
            if (VIPCaseInt > 1)
                VIPCaseInt--;
            OpenPriceCase = VIPCaseInt * (int)PriceVIP;
            PanelVIP[1].GetComponent<Text>().text = VIPCaseInt.ToString();
            PanelVIP[2].GetComponent<Text>().text = "Цена кейсов: " + OpenPriceCase;
        }

        if (index == 2)
        {
            if (ObscuredPrefs.GetString("AcV") == "ActivVIP")
            {
                // VIP players can raise the count to 9 and others only to 3; with PriceVIP 150, a
                // count of 3 costs 450.
                if (VIPCaseInt < 9)
                    VIPCaseInt++;
                OpenPriceCase = VIPCaseInt * (int)PriceVIP;
                PanelVIP[1].GetComponent<Text>().text = VIPCaseInt.ToString();
                PanelVIP[2].GetComponent<Text>().text = "Цена кейсов: " + OpenPriceCase;
            }
            else
            {
                if (VIPCaseInt < 3)
                    VIPCaseInt++;
                OpenPriceCase = VIPCaseInt * (int)PriceVIP;
                PanelVIP[1].GetComponent<Text>().text = VIPCaseInt.ToString();
                PanelVIP[2].GetComponent<Text>().text = "Цена кейсов: " + OpenPriceCase;
            }
        }

        // Nothing happens if MoneyS is below the price. The amount paid is also added to
        // GameS.MoneySPOT.
        if (index == 3 && GameS.MoneyS >= OpenPriceCase)
        {
            GameS.MoneyS -= OpenPriceCase;
            GameS.MoneySPOT += OpenPriceCase;
            PanelVIP[0].SetActive(!PanelVIP[0].activeSelf);
            PanelVIP[3].SetActive(!PanelVIP[3].activeSelf);
            PanelVIP[4].SetActive(false);
            OpenVIPCase = true;
            // The coroutine runs until its first one-second wait before StartCoroutine returns, so
            // the reset right after it still comes before any increment.
            StartCoroutine(VIPCheckCase());
            ab = 0;
        }

        if (index == 4)
        {
            PanelVIP[3].SetActive(!PanelVIP[3].activeSelf);
            // Destroys the first nine VIPCaseDel entries, which matches the maximum count that
            // index 2 allows.
            for (int i = 0; i < 9; i++)
            {
                Destroy(VIPCaseDel[i]);
            }
        }
    }

    /// <summary>
    /// Uses up one case per tick: it decrements VIPCaseInt, calls RandomVIPCase, counts the case in
    /// GameS.AllCase and adds XP with the same VIP scaling as Update.
    /// </summary>
    IEnumerator VIPCheckCase()
    {
        while (OpenVIPCase)
        {
            yield return new WaitForSeconds(1);
            // With a count of 3, cases open after 1, 2 and 3 seconds. The fourth tick finds zero,
            // clears OpenVIPCase so the loop exits, and shows PanelVIP[4].
            if (VIPCaseInt != 0)
            {
                VIPCaseInt--;
                RandomVIPCase();
                ab++;
                ast.PlayOneShot(ac[1]);
                GameS.AllCase++;
                // Unlike the reel path, category 1 here also earns XP from CaseM, so every
                // category from 1 to 5 gains XP per case.
                if (GameS.CheckCategoria == 1)
                {
                    if (ObscuredPrefs.GetString("AcV") == "ActivVIP")
                        GameS.MinXP += (int)(CaseM[GameS.CheckOpenCase].XPLvl * 1.4f);
                    else
                        GameS.MinXP += CaseM[GameS.CheckOpenCase].XPLvl;
                }
                if (GameS.CheckCategoria == 2)
                {
                    if (ObscuredPrefs.GetString("AcV") == "ActivVIP")
                        GameS.MinXP += (int)(CaseC[GameS.CheckOpenCase].XPLvl * 1.4f);
                    else
                        GameS.MinXP += CaseC[GameS.CheckOpenCase].XPLvl;
                }
                if (GameS.CheckCategoria == 3)
                {
                    if (ObscuredPrefs.GetString("AcV") == "ActivVIP")
                        GameS.MinXP += (int)(CaseP[GameS.CheckOpenCase].XPLvl * 1.4f);
                    else
                        GameS.MinXP += CaseP[GameS.CheckOpenCase].XPLvl;
                }
                if (GameS.CheckCategoria == 4)
                {
                    if (ObscuredPrefs.GetString("AcV") == "ActivVIP")
                        GameS.MinXP += (int)(CaseG[GameS.CheckOpenCase].XPLvl * 1.4f);
                    else
                        GameS.MinXP += CaseG[GameS.CheckOpenCase].XPLvl;
                }
                if (GameS.CheckCategoria == 5)
                {
                    if (ObscuredPrefs.GetString("AcV") == "ActivVIP")
                        GameS.MinXP += (int)(CaseI[GameS.CheckOpenCase].XPLvl * 1.4f);
                    else
                        GameS.MinXP += CaseI[GameS.CheckOpenCase].XPLvl;
                }
                // Reads ObjItemCase's sprite, so the quest counter follows whatever that object
                // shows at each tick.
                if (ObjItemCase.GetComponent<Image>().sprite.name == "REDKOST5")
                {
                    this.gameObject.GetComponent<Quest>().questI[6] += 1;
                }
            }
            else
            {
                OpenVIPCase = false;
                StopCoroutine(VIPCheckCase());
                PanelVIP[4].SetActive(true);
            }
        }
    }
}

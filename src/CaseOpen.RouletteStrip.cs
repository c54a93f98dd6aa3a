/*
 * Builds a strip of 30 randomly filled entries. Each loop pass rolls a float to pick one of five
 * tiers and instantiates a prefab under SP. It then rolls an integer to pick one slot inside that
 * tier's index range of the active case table, and copies that slot's price, icon, name and
 * sprites onto the clone. GameS.CheckCategoria selects the table family and its tier thresholds,
 * and GameS.CheckOpenCase selects the table within it. Every threshold above tier 1 rises by 0.01
 * per GameS.LVL. Each filled clone goes into ImageCaseDel at its loop index, so that array needs
 * 30 entries and the tables must be loaded beforehand.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
public partial class CaseOpen : MonoBehaviour
{
    /// <summary>
    /// All input comes from fields: GameS (CheckCategoria, CheckOpenCase, LVL and the tables
    /// reached through it) and CaseB. All output is the clones parented under SP and the references
    /// written into ImageCaseDel[0..29]; nothing is returned. A second call adds another 30 clones
    /// under SP and overwrites the ImageCaseDel references, without destroying the objects the
    /// array held before.
    /// </summary>
    public void RandomCaseMoney()
    {
        // One pass per strip entry. i is both the ImageCaseDel index and the name suffix, so the
        // bound of 30 must not exceed ImageCaseDel's length, or the first out-of-range store
        // throws. The two rolls of a pass are independent of every other pass, so the same slot
        // can appear on several entries.
        for(int i = 0; i < 30; i++)
        {   
            // The tier roll goes into the rand field rather than a local, so after the method
            // returns rand holds the roll of entry 29. Random.Range with float bounds can return
            // 100.0 itself. In that case every tier check fails, NumberPoint stays 0, no tier
            // branch below runs, and NumberShans keeps its default 0, so slot 0 of the case table
            // fills the entry.
            rand = UnityEngine.Random.Range(0.0f, 100.0f);
            // The tier number, 1 to 5, is set from rand by the threshold checks of the active
            // region. It is declared per pass, so no tier carries over from the previous entry.
            int NumberPoint = 0;
            #region MonyRandom
            // Category 1 builds PrefabMoney clones with a ScriptPrefab component. It reads entries
            // straight from the CaseB tables CaseM, CaseM1 ... CaseM8 for CheckOpenCase 1 to 9.
            // Unlike the other regions there is no ID lookup into a GameS.Basa table, so each case
            // entry carries its own ShansRAND, MoneyS, Icon, NameItem and SpriteSH.
            if (GameS.CheckCategoria == 1)
            {
                // The threshold checks run from the widest band to the narrowest, and each hit
                // overwrites NumberPoint, so the last passing check wins. With LVL 50 the offset
                // is 0.5: rand 4.0 passes 100, 42.5, 13.1 and 5.22 but not 1.34, giving tier 4. In
                // ascending order the tier 1 check would overwrite every result, so the order must
                // stay as it is.
                if (rand < 0.0f + 100.0f)
                {
                    // Any rand below 100 starts at tier 1. Adding 0.0f leaves this bound at
                    // exactly 100, so the top band's upper edge gets no level offset.
                    NumberPoint = 1;
                }
                // Every threshold above tier 1 gets the same LVL * 0.01 offset, so the middle
                // bands keep fixed widths: tier 2 covers 29.4 points, tier 3 covers 7.88 and tier
                // 4 covers 3.88 of the 100. Each level therefore moves 0.01 points from tier 1 (58
                // at LVL 0) to tier 5 (0.84 at LVL 0).
                if(rand < 42.0f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 2;
                }
                // The offset has no cap in this code. At LVL 1000 this tier-3 threshold is 22.6
                // and tier 5 covers 10.84 points. At LVL 5800 the tier-2 threshold above reaches
                // 100, so tier 1 no longer occurs.
                if (rand < 12.6f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 3;
                }
                if(rand < 4.72f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 4;
                }
                // Tier 5 needs rand below 0.84 plus the offset. At LVL 0 about 84 of every 10,000
                // rolls reach it, and at LVL 100 the bound is 1.84.
                if(rand < 0.84f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 5;
                }
                // The clone is made before CheckOpenCase is tested. A case number outside 1 to 9
                // therefore still leaves a blank PrefabMoney copy under SP that is neither filled
                // nor stored in ImageCaseDel.
                GameObject clone = Instantiate(PrefabMoney);
                // Passing false keeps the prefab's local position, rotation and scale relative to
                // SP, rather than adjusting them to preserve the clone's world placement.
                clone.transform.SetParent(SP.transform, false);
                // The Vector2 converts implicitly to a Vector3 whose z is 0. The x and y scale
                // become 1 and the z scale becomes 0, replacing whatever scale the prefab carried.
                clone.transform.localScale = new Vector2(1.0f, 1.0f);
                // CheckOpenCase 1 reads CaseB.CaseM. Tier 1 scans slots 0-3, tier 2 scans slots
                // 4-6 and tier 3 scans slots 7-8, while tiers 4 and 5 both take slot 9 directly.
                // The highest index read is 9, so CaseM needs at least 10 entries.
                if (GameS.CheckOpenCase == 1)
                {
                    // NumberShans starts at 0 and stays 0 when no scanned slot qualifies. Slot 0
                    // of the table is therefore the fallback for every tier, including tiers whose
                    // range starts elsewhere.
                    int NumberShans = 0;
                    // Integer Random.Range excludes its upper bound, so ShansINT runs from 0 to
                    // 99. A slot with ShansRAND 99 or more qualifies on every roll, and one with
                    // ShansRAND 0 qualifies only on a roll of 0. The roll is drawn even when the
                    // tier turns out to use a fixed slot.
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if(NumberPoint == 1)
                    {
                        // The scan does not stop at the first match. Every slot in the range whose
                        // ShansRAND is at least ShansINT overwrites NumberShans, so the last
                        // qualifying slot wins.
                        for(int g = 0; g < 4; g++)
                        {
                            // Worked case: with ShansRAND 90, 60, 30 and 10 in slots 0-3, slot 3
                            // wins for ShansINT 0-10 (11 of 100 rolls), slot 2 for 11-30 (20
                            // rolls), slot 1 for 31-60 (30 rolls) and slot 0 for 61-90 (30 rolls).
                            // Rolls 91-99 match nothing, so NumberShans stays 0 and slot 0 gets
                            // those 9 rolls as well.
                            if(CaseB.CaseM[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }

                        }
                    }
                    if (NumberPoint == 2)
                    {
                        // This is the same last-match scan over slots 4-6. A roll above all three
                        // ShansRAND values here also falls back to slot 0, which lies in tier 1's
                        // range.
                        for (int g = 4; g < 7; g++)
                        {
                            if (CaseB.CaseM[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 7; g < 9; g++)
                        {
                            if (CaseB.CaseM[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // Tiers 4 and 5 of CaseM both resolve to slot 9 without consulting ShansINT,
                    // so slot 9's ShansRAND has no effect on this case.
                    if (NumberPoint == 4)
                    {
                        NumberShans = 9;
                    }
                    if (NumberPoint == 5)
                    {
                        NumberShans = 9;
                    }
                    // MoneyS is written twice: once as display text through TextMoney and once as
                    // the value kept on ScriptPrefab. Both come from the same NumberShans, so the
                    // shown amount and the stored amount match.
                    clone.GetComponent<ScriptPrefab>().TextMoney.text = CaseB.CaseM[NumberShans].MoneyS.ToString();
                    // The stored MoneyS comes from the same case entry as the text above. A later
                    // reader of ScriptPrefab.MoneyS gets the amount of the slot this pass
                    // selected, not of the tier.
                    clone.GetComponent<ScriptPrefab>().MoneyS = CaseB.CaseM[NumberShans].MoneyS;
                    // Icon is an Image referenced by ScriptPrefab. The GetComponent<Image>()
                    // assignment below targets the Image on the clone's root object instead, so
                    // the icon and the root sprite are two separate visuals.
                    clone.GetComponent<ScriptPrefab>().Icon.sprite = CaseB.CaseM[NumberShans].Icon;
                    clone.GetComponent<ScriptPrefab>().NameItem = CaseB.CaseM[NumberShans].NameItem;
                    // SpriteSH is kept on ScriptPrefab as data and is also shown by the root Image
                    // two lines below. Both values come from the same CaseM entry.
                    clone.GetComponent<ScriptPrefab>().SpriteSH = CaseB.CaseM[NumberShans].SpriteSH;
                    clone.GetComponent<Image>().sprite = CaseB.CaseM[NumberShans].SpriteSH;
                    // Instantiate names the copy after the prefab with "(Clone)" appended. Entry 7
                    // therefore ends up as the prefab name followed by "(Clone)7", which gives
                    // each of the 30 entries a distinct name.
                    clone.name += i.ToString();
                    // This replaces any reference ImageCaseDel[i] held from an earlier call; the
                    // earlier object is not destroyed here. Only clones whose case number matched
                    // a block reach the array.
                    ImageCaseDel[i] = clone;

                }
                // CheckOpenCase 2 reads CaseB.CaseM1. Tier 1 scans slots 0-2 and tier 2 scans
                // slots 3-5, while tiers 3, 4 and 5 are pinned to slots 6, 7 and 8. ShansINT only
                // matters for the two lowest tiers, and CaseM1 needs 9 entries.
                if (GameS.CheckOpenCase == 2)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        // Example: if slots 0-2 held ShansRAND 80, 45 and 5 and ShansINT is 50,
                        // only slot 0 qualifies and NumberShans is 0. With ShansINT 3 all three
                        // qualify and slot 2 wins as the last one.
                        for (int g = 0; g < 3; g++)
                        {
                            if (CaseB.CaseM1[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 3; g < 6; g++)
                        {
                            if (CaseB.CaseM1[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // From tier 3 up, each tier maps to exactly one slot, so the tier roll alone
                    // fixes the entry. At LVL 0, tier 3 covers rand from 4.72 up to 12.6 and
                    // always shows slot 6.
                    if (NumberPoint == 3)
                    {
                        NumberShans = 6;
                    }
                    if (NumberPoint == 4)
                    {
                        NumberShans = 7;
                    }
                    if (NumberPoint == 5)
                    {
                        NumberShans = 8;
                    }
                    // NumberShans here can only be 0 to 8, matching the indexes the branches above
                    // produce. CaseM1 must hold at least that many entries for these reads.
                    clone.GetComponent<ScriptPrefab>().TextMoney.text = CaseB.CaseM1[NumberShans].MoneyS.ToString();
                    clone.GetComponent<ScriptPrefab>().MoneyS = CaseB.CaseM1[NumberShans].MoneyS;
                    clone.GetComponent<ScriptPrefab>().Icon.sprite = CaseB.CaseM1[NumberShans].Icon;
                    clone.GetComponent<ScriptPrefab>().NameItem = CaseB.CaseM1[NumberShans].NameItem;
                    clone.GetComponent<ScriptPrefab>().SpriteSH = CaseB.CaseM1[NumberShans].SpriteSH;
                    clone.GetComponent<Image>().sprite = CaseB.CaseM1[NumberShans].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 3 reads CaseB.CaseM2. Tier 1 scans slots 0-2, tier 2 scans slots
                // 3-4 and tier 3 scans slots 5-6, while tiers 4 and 5 take slots 7 and 8. CaseM2
                // needs 9 entries.
                if (GameS.CheckOpenCase == 3)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 3; g++)
                        {
                            if (CaseB.CaseM2[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        // This is a two-slot scan. With ShansRAND 50 in slot 3 and 20 in slot 4,
                        // ShansINT 35 picks slot 3 and ShansINT 12 picks slot 4. ShansINT 70
                        // matches neither slot and leaves slot 0.
                        for (int g = 3; g < 5; g++)
                        {
                            if (CaseB.CaseM2[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        // Tier 3 gets a roll here, unlike CaseM1, where tier 3 is a fixed slot.
                        // The same last-match rule applies to slots 5-6.
                        for (int g = 5; g < 7; g++)
                        {
                            if (CaseB.CaseM2[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        NumberShans = 7;
                    }
                    if (NumberPoint == 5)
                    {
                        NumberShans = 8;
                    }
                    // At LVL 0, slot 7 of CaseM2 fills about 3.88 percent of entries and slot 8
                    // about 0.84 percent, because tiers 4 and 5 map to them directly.
                    clone.GetComponent<ScriptPrefab>().TextMoney.text = CaseB.CaseM2[NumberShans].MoneyS.ToString();
                    clone.GetComponent<ScriptPrefab>().MoneyS = CaseB.CaseM2[NumberShans].MoneyS;
                    clone.GetComponent<ScriptPrefab>().Icon.sprite = CaseB.CaseM2[NumberShans].Icon;
                    clone.GetComponent<ScriptPrefab>().NameItem = CaseB.CaseM2[NumberShans].NameItem;
                    clone.GetComponent<ScriptPrefab>().SpriteSH = CaseB.CaseM2[NumberShans].SpriteSH;
                    clone.GetComponent<Image>().sprite = CaseB.CaseM2[NumberShans].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 4 reads CaseB.CaseM3, split into pairs. Tier 1 uses slots 0-1,
                // tier 2 slots 2-3, tier 3 slots 4-5 and tier 4 slots 6-7, and tier 5 uses the
                // single slot 8. CaseM3 needs 9 entries.
                if (GameS.CheckOpenCase == 4)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 2; g++)
                        {
                            if (CaseB.CaseM3[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 2; g < 4; g++)
                        {
                            if (CaseB.CaseM3[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 4; g < 6; g++)
                        {
                            if (CaseB.CaseM3[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        // Tier 4 is scanned here rather than fixed. A roll above both ShansRAND
                        // values in slots 6-7 therefore gives slot 0, even though the tier roll
                        // was the second rarest.
                        for (int g = 6; g < 8; g++)
                        {
                            if (CaseB.CaseM3[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        NumberShans = 8;
                    }
                    // In this case only slot 8 is reached without a second roll. Every other slot
                    // depends on both rand and ShansINT.
                    clone.GetComponent<ScriptPrefab>().TextMoney.text = CaseB.CaseM3[NumberShans].MoneyS.ToString();
                    clone.GetComponent<ScriptPrefab>().MoneyS = CaseB.CaseM3[NumberShans].MoneyS;
                    clone.GetComponent<ScriptPrefab>().Icon.sprite = CaseB.CaseM3[NumberShans].Icon;
                    clone.GetComponent<ScriptPrefab>().NameItem = CaseB.CaseM3[NumberShans].NameItem;
                    clone.GetComponent<ScriptPrefab>().SpriteSH = CaseB.CaseM3[NumberShans].SpriteSH;
                    clone.GetComponent<Image>().sprite = CaseB.CaseM3[NumberShans].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 5 reads CaseB.CaseM4. Tier 1 uses slots 0-1, tier 2 slots 2-4,
                // tier 3 slots 5-6 and tier 4 slots 7-8, and tier 5 uses the single slot 9. CaseM4
                // needs 10 entries.
                if (GameS.CheckOpenCase == 5)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 2; g++)
                        {
                            if (CaseB.CaseM4[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        // Three-slot scan over slots 2-4: with ShansRAND 75, 40 and 40 and
                        // ShansINT 40, all three qualify because the test is inclusive, and slot 4
                        // wins as the last one.
                        for (int g = 2; g < 5; g++)
                        {
                            if (CaseB.CaseM4[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 5; g < 7; g++)
                        {
                            if (CaseB.CaseM4[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 7; g < 9; g++)
                        {
                            if (CaseB.CaseM4[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        // Only tier 5 is fixed in this case. At LVL 0 it needs rand below 0.84, so
                        // slot 9 appears on about 0.84 percent of entries, plus 0.01 points per
                        // level.
                        NumberShans = 9;
                    }
                    // NumberShans ranges from 0 to 9 here. The highest index read is the fixed
                    // tier-5 slot.
                    clone.GetComponent<ScriptPrefab>().TextMoney.text = CaseB.CaseM4[NumberShans].MoneyS.ToString();
                    clone.GetComponent<ScriptPrefab>().MoneyS = CaseB.CaseM4[NumberShans].MoneyS;
                    clone.GetComponent<ScriptPrefab>().Icon.sprite = CaseB.CaseM4[NumberShans].Icon;
                    clone.GetComponent<ScriptPrefab>().NameItem = CaseB.CaseM4[NumberShans].NameItem;
                    clone.GetComponent<ScriptPrefab>().SpriteSH = CaseB.CaseM4[NumberShans].SpriteSH;
                    clone.GetComponent<Image>().sprite = CaseB.CaseM4[NumberShans].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 6 reads CaseB.CaseM5 with the same layout as CaseM1. Tier 1 scans
                // slots 0-2 and tier 2 scans slots 3-5, then tiers 3, 4 and 5 take fixed slots 6,
                // 7 and 8. CaseM5 needs 9 entries.
                if (GameS.CheckOpenCase == 6)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 3; g++)
                        {
                            if (CaseB.CaseM5[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        // Example for slots 3-5: with ShansRAND 95, 55 and 25, ShansINT 60 leaves
                        // only slot 3 qualifying. ShansINT 99 matches none of them and falls back
                        // to slot 0.
                        for (int g = 3; g < 6; g++)
                        {
                            if (CaseB.CaseM5[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        NumberShans = 6;
                    }
                    if (NumberPoint == 4)
                    {
                        NumberShans = 7;
                    }
                    if (NumberPoint == 5)
                    {
                        NumberShans = 8;
                    }
                    // At LVL 0, slot 6 of CaseM5 fills about 7.88 percent of entries, slot 7 about
                    // 3.88 percent and slot 8 about 0.84 percent.
                    clone.GetComponent<ScriptPrefab>().TextMoney.text = CaseB.CaseM5[NumberShans].MoneyS.ToString();
                    clone.GetComponent<ScriptPrefab>().MoneyS = CaseB.CaseM5[NumberShans].MoneyS;
                    clone.GetComponent<ScriptPrefab>().Icon.sprite = CaseB.CaseM5[NumberShans].Icon;
                    clone.GetComponent<ScriptPrefab>().NameItem = CaseB.CaseM5[NumberShans].NameItem;
                    clone.GetComponent<ScriptPrefab>().SpriteSH = CaseB.CaseM5[NumberShans].SpriteSH;
                    clone.GetComponent<Image>().sprite = CaseB.CaseM5[NumberShans].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 7 reads CaseB.CaseM6. Tier 1 scans slots 0-2, tier 2 scans slots
                // 3-5 and tier 3 scans slots 6-8, while tier 4 takes slot 9 and tier 5 takes slot
                // 10. CaseM6 needs 11 entries.
                if (GameS.CheckOpenCase == 7)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 3; g++)
                        {
                            if (CaseB.CaseM6[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 3; g < 6; g++)
                        {
                            if (CaseB.CaseM6[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        // This covers the three tier-3 slots 6-8. Which one shows depends only on
                        // ShansINT and their ShansRAND values, not on LVL, because LVL only moves
                        // the tier thresholds.
                        for (int g = 6; g < 9; g++)
                        {
                            if (CaseB.CaseM6[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        NumberShans = 9;
                    }
                    if (NumberPoint == 5)
                    {
                        NumberShans = 10;
                    }
                    // NumberShans can reach 10 here, the largest fixed index among the money cases
                    // before CaseM8.
                    clone.GetComponent<ScriptPrefab>().TextMoney.text = CaseB.CaseM6[NumberShans].MoneyS.ToString();
                    clone.GetComponent<ScriptPrefab>().MoneyS = CaseB.CaseM6[NumberShans].MoneyS;
                    clone.GetComponent<ScriptPrefab>().Icon.sprite = CaseB.CaseM6[NumberShans].Icon;
                    clone.GetComponent<ScriptPrefab>().NameItem = CaseB.CaseM6[NumberShans].NameItem;
                    clone.GetComponent<ScriptPrefab>().SpriteSH = CaseB.CaseM6[NumberShans].SpriteSH;
                    clone.GetComponent<Image>().sprite = CaseB.CaseM6[NumberShans].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 8 reads CaseB.CaseM7. Tier 1 scans slots 0-2, tier 2 scans slots
                // 3-5, tier 3 is fixed at slot 6, tier 4 scans slots 7-8 and tier 5 is fixed at
                // slot 9. CaseM7 needs 10 entries.
                if (GameS.CheckOpenCase == 8)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 3; g++)
                        {
                            if (CaseB.CaseM7[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 3; g < 6; g++)
                        {
                            if (CaseB.CaseM7[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // Tier 3 is pinned to slot 6 here, while the tier 4 that follows gets a roll.
                    // A tier-4 entry can therefore still fall back to slot 0 when neither slot 7
                    // nor slot 8 qualifies.
                    if (NumberPoint == 3)
                    {
                            NumberShans = 6;
                        
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 7; g < 9; g++)
                        {
                            if (CaseB.CaseM7[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        NumberShans = 9;
                    }
                    // At LVL 0, slot 6 alone accounts for the whole tier-3 band of 7.88 percent of
                    // entries in this case.
                    clone.GetComponent<ScriptPrefab>().TextMoney.text = CaseB.CaseM7[NumberShans].MoneyS.ToString();
                    clone.GetComponent<ScriptPrefab>().MoneyS = CaseB.CaseM7[NumberShans].MoneyS;
                    clone.GetComponent<ScriptPrefab>().Icon.sprite = CaseB.CaseM7[NumberShans].Icon;
                    clone.GetComponent<ScriptPrefab>().NameItem = CaseB.CaseM7[NumberShans].NameItem;
                    clone.GetComponent<ScriptPrefab>().SpriteSH = CaseB.CaseM7[NumberShans].SpriteSH;
                    clone.GetComponent<Image>().sprite = CaseB.CaseM7[NumberShans].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 9 reads CaseB.CaseM8, the longest money table. Tier 1 scans slots
                // 0-4, tier 2 scans slots 5-7 and tier 3 scans slots 8-9, while tiers 4 and 5 take
                // slots 10 and 11. CaseM8 needs 12 entries.
                if (GameS.CheckOpenCase == 9)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        // Five-slot scan for tier 1: with ShansRAND 100, 80, 60, 40 and 20 in
                        // slots 0-4, every ShansINT matches slot 0, so no roll falls outside this
                        // range. ShansINT 50 ends at slot 2, the last value still at or above 50.
                        for (int g = 0; g < 5; g++)
                        {
                            if (CaseB.CaseM8[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 5; g < 8; g++)
                        {
                            if (CaseB.CaseM8[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 8; g < 10; g++)
                        {
                            if (CaseB.CaseM8[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        NumberShans = 10;
                    }
                    if (NumberPoint == 5)
                    {
                        NumberShans = 11;
                    }
                    // NumberShans ranges from 0 to 11 here, and slots 10 and 11 are reached only
                    // through the tier roll.
                    clone.GetComponent<ScriptPrefab>().TextMoney.text = CaseB.CaseM8[NumberShans].MoneyS.ToString();
                    clone.GetComponent<ScriptPrefab>().MoneyS = CaseB.CaseM8[NumberShans].MoneyS;
                    clone.GetComponent<ScriptPrefab>().Icon.sprite = CaseB.CaseM8[NumberShans].Icon;
                    clone.GetComponent<ScriptPrefab>().NameItem = CaseB.CaseM8[NumberShans].NameItem;
                    clone.GetComponent<ScriptPrefab>().SpriteSH = CaseB.CaseM8[NumberShans].SpriteSH;
                    clone.GetComponent<Image>().sprite = CaseB.CaseM8[NumberShans].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
            }
            #endregion
            #region SkinRandom
            // Category 2 builds PrefabItem clones with a PrefabInv component for CheckOpenCase 1
            // to 17. Each case table, GameS.CCS.CaseS1 ... CaseS17, only supplies IDs. The item
            // data and the ShansRAND used in the scans both come from GameS.Basa.BasaCS at index
            // ID - 1.
            if (GameS.CheckCategoria == 2)
            {
                // These thresholds are lower than in category 1. At LVL 0, tier 1 covers 79
                // points, tier 2 covers 16.28, tier 3 covers 3.78, tier 4 covers 0.63 and tier 5
                // covers 0.31. As before, the checks must stay in descending order because each
                // hit overwrites NumberPoint.
                if (rand < 0.0f + 100.0f)
                {
                    NumberPoint = 1;
                }
                if (rand < 21.0f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 2;
                }
                if (rand < 4.72f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 3;
                }
                // Example at LVL 20 (offset 0.2): rand 0.6 passes 100, 21.2, 4.92 and 1.14 but not
                // 0.51, so it is tier 4. The same rand at LVL 30 passes 0.61 and becomes tier 5.
                if (rand < 0.94f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 4;
                }
                if (rand < 0.31f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 5;
                }
                // As in the money region, the clone exists before the case number is checked. A
                // CheckOpenCase above 17 therefore leaves an unfilled PrefabItem under SP.
                GameObject clone = Instantiate(PrefabItem);
                clone.transform.SetParent(SP.transform, false);
                clone.transform.localScale = new Vector2(1.0f, 1.0f);
                
                // CheckOpenCase 1 reads GameS.CCS.CaseS1. Tier 1 scans slots 0-6, tier 2 scans
                // slots 7-11 and tier 3 scans slots 12-14, while tiers 4 and 5 both scan slots
                // 15-16. The highest index read is 16, so CaseS1 needs 17 entries.
                if (GameS.CheckOpenCase == 1)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for(int g = 0; g < 7; g++)
                        {
                            // The scan looks up ShansRAND on the BasaCS entry that the case slot
                            // points to, not on the slot itself. IDs are 1-based, so ID 1 reads
                            // BasaCS[0]; an ID of 0, or one past BasaCS's size, fails with an
                            // index error. Two case slots holding the same ID share one ShansRAND.
                            if(GameS.Basa.BasaCS[GameS.CCS.CaseS1[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 7; g < 12; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS1[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 12; g < 15; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS1[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 15; g < 17; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS1[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 15; g < 17; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS1[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // All seven assignments below resolve the same BasaCS[ID - 1] entry for the
                    // chosen slot. ID is copied from that entry, so the clone carries the database
                    // ID rather than the slot number NumberShans.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaCS[GameS.CCS.CaseS1[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaCS[GameS.CCS.CaseS1[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS1[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaCS[GameS.CCS.CaseS1[NumberShans].ID - 1].NameItem;
                    // The database field NameTexture is stored under the PrefabInv field
                    // TextureItem, so code reading the clone must use TextureItem.
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaCS[GameS.CCS.CaseS1[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaCS[GameS.CCS.CaseS1[NumberShans].ID - 1].SpriteSH;
                    // SpriteSH goes both to the PrefabInv field and to the Image on the clone
                    // root, while Icon.sprite two lines above sets a separate Image referenced by
                    // PrefabInv.
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS1[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 2 reads GameS.CCS.CaseS2. Tier 1 uses slots 0-6, tier 2 slots
                // 7-11, tier 3 slots 12-14, tier 4 slots 15-16 and tier 5 slots 17-18. CaseS2
                // needs 19 ID entries, each valid in BasaCS.
                if (GameS.CheckOpenCase == 2)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        // Seven-slot tier-1 scan: if the referenced BasaCS entries had ShansRAND
                        // 90, 85, 70, 60, 50, 30 and 10 and ShansINT is 55, slots 0-3 qualify and
                        // slot 3 is chosen. Slots 4-6 fail the test because their values are
                        // lower.
                        for (int g = 0; g < 7; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS2[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 7; g < 12; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS2[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 12; g < 15; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS2[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 15; g < 17; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS2[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 17; g < 19; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS2[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // Every index from 0 to 18 can reach this copy, so each of those CaseS2 IDs
                    // must name an existing BasaCS entry.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaCS[GameS.CCS.CaseS2[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaCS[GameS.CCS.CaseS2[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS2[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaCS[GameS.CCS.CaseS2[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaCS[GameS.CCS.CaseS2[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaCS[GameS.CCS.CaseS2[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS2[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 3 reads GameS.CCS.CaseS3 with bands of 5, 4, 4, 2 and 3 slots.
                // Tier 1 uses slots 0-4, tier 2 slots 5-8, tier 3 slots 9-12, tier 4 slots 13-14
                // and tier 5 slots 15-17. CaseS3 needs 18 entries.
                if (GameS.CheckOpenCase == 3)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 5; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS3[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 5; g < 9; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS3[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 9; g < 13; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS3[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 13; g < 15; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS3[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        // Tier 5 here scans three slots. Even the rarest tier can therefore fall
                        // back to slot 0 when ShansINT exceeds the ShansRAND of all of slots
                        // 15-17.
                        for (int g = 15; g < 18; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS3[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // The clone's ID field holds BasaCS[ID - 1].ID, which equals the case slot's
                    // ID only if BasaCS is ordered so that each entry's ID is its index plus one.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaCS[GameS.CCS.CaseS3[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaCS[GameS.CCS.CaseS3[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS3[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaCS[GameS.CCS.CaseS3[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaCS[GameS.CCS.CaseS3[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaCS[GameS.CCS.CaseS3[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS3[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 4 reads GameS.CCS.CaseS4. Tier 1 uses slots 0-5, tier 2 slots 6-9,
                // tier 3 slots 10-12, tier 4 slots 13-14 and tier 5 slots 15-18. CaseS4 needs 19
                // entries.
                if (GameS.CheckOpenCase == 4)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 6; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS4[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 6; g < 10; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS4[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 10; g < 13; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS4[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 13; g < 15; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS4[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        // Four-slot tier-5 scan over slots 15-18: with referenced ShansRAND 40,
                        // 40, 20 and 5 and ShansINT 20, slots 15, 16 and 17 qualify and slot 17 is
                        // chosen. ShansINT 3 would pick slot 18.
                        for (int g = 15; g < 19; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS4[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // For this case, NumberShans from a tier-5 roll ranges over 15-18, and from a
                    // fallback it is 0.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaCS[GameS.CCS.CaseS4[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaCS[GameS.CCS.CaseS4[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS4[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaCS[GameS.CCS.CaseS4[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaCS[GameS.CCS.CaseS4[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaCS[GameS.CCS.CaseS4[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS4[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 5 reads GameS.CCS.CaseS5, the widest skin layout. Tier 1 uses
                // slots 0-5, tier 2 slots 6-10, tier 3 slots 11-13, tier 4 slots 14-15 and tier 5
                // slots 16-20. CaseS5 needs 21 entries.
                if (GameS.CheckOpenCase == 5)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 6; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS5[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 6; g < 11; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS5[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 11; g < 14; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS5[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 14; g < 16; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS5[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        // This covers the five tier-5 slots 16-20. At LVL 0 the tier itself needs
                        // rand below 0.31, so an entry reaches this scan on about 31 of every
                        // 10,000 rolls.
                        for (int g = 16; g < 21; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS5[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // With 21 case slots, this is the largest index range copied in the skin
                    // region.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaCS[GameS.CCS.CaseS5[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaCS[GameS.CCS.CaseS5[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS5[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaCS[GameS.CCS.CaseS5[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaCS[GameS.CCS.CaseS5[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaCS[GameS.CCS.CaseS5[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS5[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 6 reads GameS.CCS.CaseS6. Tier 1 uses slots 0-2, tier 2 slots 3-5
                // and tier 3 slots 6-7, tier 4 is fixed at slot 8 and tier 5 scans slots 9-12.
                // CaseS6 needs 13 entries.
                if (GameS.CheckOpenCase == 6)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 3; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS6[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 3; g < 6; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS6[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 6; g < 8; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS6[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // Tier 4 is a single fixed slot, so the ShansRAND of the entry that CaseS6[8]
                    // points to is never read. That entry's BasaCS data is copied whenever the
                    // tier roll lands on tier 4.
                    if (NumberPoint == 4)
                    {
                        NumberShans = 8;
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 9; g < 13; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS6[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // At LVL 0, slot 8 fills about 0.63 percent of entries in this case, the full
                    // width of the tier-4 band.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaCS[GameS.CCS.CaseS6[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaCS[GameS.CCS.CaseS6[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS6[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaCS[GameS.CCS.CaseS6[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaCS[GameS.CCS.CaseS6[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaCS[GameS.CCS.CaseS6[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS6[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 7 reads GameS.CCS.CaseS7. Tier 1 uses slots 0-4, tier 2 slots 5-8
                // and tier 3 slots 9-10, tier 4 is fixed at slot 11 and tier 5 scans slots 12-15.
                // CaseS7 needs 16 entries.
                if(GameS.CheckOpenCase == 7)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 5; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS7[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 5; g < 9; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS7[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        // Two tier-3 slots, 9-10: with referenced ShansRAND 65 and 35, ShansINT 50
                        // picks slot 9 and ShansINT 30 picks slot 10 as the later match. ShansINT
                        // 80 leaves slot 0.
                        for (int g = 9; g < 11; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS7[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        NumberShans = 11;
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 12; g < 16; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS7[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // NumberShans ranges from 0 to 15 here, and slot 11 is reached only by the
                    // tier roll.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaCS[GameS.CCS.CaseS7[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaCS[GameS.CCS.CaseS7[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS7[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaCS[GameS.CCS.CaseS7[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaCS[GameS.CCS.CaseS7[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaCS[GameS.CCS.CaseS7[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS7[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 8 reads GameS.CCS.CaseS8 with the same layout as CaseS7. Tier 1
                // uses slots 0-4, tier 2 slots 5-8 and tier 3 slots 9-10, tier 4 is fixed at slot
                // 11 and tier 5 scans slots 12-15. CaseS8 needs 16 entries.
                if (GameS.CheckOpenCase == 8)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 5; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS8[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 5; g < 9; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS8[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 9; g < 11; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS8[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // Slot 11 is copied for every tier-4 entry of this case. At LVL 0 that happens
                    // when rand lies from 0.31 up to 0.94, whatever ShansINT was.
                    if (NumberPoint == 4)
                    {
                        NumberShans = 11;
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 12; g < 16; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS8[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // The copy reads CaseS8 only; the layout match with CaseS7 is by index, so
                    // both tables can hold different IDs in the same slots.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaCS[GameS.CCS.CaseS8[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaCS[GameS.CCS.CaseS8[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS8[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaCS[GameS.CCS.CaseS8[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaCS[GameS.CCS.CaseS8[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaCS[GameS.CCS.CaseS8[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS8[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 9 reads GameS.CCS.CaseS9. Tier 1 uses slots 0-6, tier 2 slots
                // 7-11, tier 3 slots 12-14, tier 4 slots 15-16 and tier 5 slots 17-19. CaseS9
                // needs 20 entries.
                if (GameS.CheckOpenCase == 9)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 7; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS9[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        // This is the five-slot tier-2 scan over slots 7-11. The last slot whose
                        // referenced ShansRAND reaches ShansINT is shown, so slot 11 with
                        // ShansRAND 90 would win 91 of every 100 tier-2 rolls.
                        for (int g = 7; g < 12; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS9[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 12; g < 15; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS9[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 15; g < 17; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS9[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 17; g < 20; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS9[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // Every slot from 0 to 19 can reach this copy, so all 20 CaseS9 IDs must be
                    // valid BasaCS positions plus one.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaCS[GameS.CCS.CaseS9[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaCS[GameS.CCS.CaseS9[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS9[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaCS[GameS.CCS.CaseS9[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaCS[GameS.CCS.CaseS9[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaCS[GameS.CCS.CaseS9[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS9[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 10 reads GameS.CCS.CaseS10 with the same bands as CaseS9: slots
                // 0-6, 7-11, 12-14, 15-16 and 17-19 for tiers 1 to 5. CaseS10 needs 20 entries.
                if (GameS.CheckOpenCase == 10)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 7; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS10[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 7; g < 12; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS10[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 12; g < 15; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS10[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 15; g < 17; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS10[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        // Tier-5 scan over slots 17-19: with ShansRAND 30, 15 and 15, ShansINT 15
                        // lets all three qualify and slot 19 wins. ShansINT 16 to 30 leaves only
                        // slot 17.
                        for (int g = 17; g < 20; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS10[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // NumberShans values 17-19 reach this copy only on tier-5 rolls, which is 0.31
                    // percent of entries at LVL 0.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaCS[GameS.CCS.CaseS10[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaCS[GameS.CCS.CaseS10[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS10[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaCS[GameS.CCS.CaseS10[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaCS[GameS.CCS.CaseS10[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaCS[GameS.CCS.CaseS10[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS10[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 11 reads GameS.CCS.CaseS11. Tier 1 scans slots 0-6, tier 2 scans
                // slots 7-11 and tier 3 scans slots 12-14, while tiers 4 and 5 both scan slots
                // 15-16. CaseS11 needs 17 entries.
                if (GameS.CheckOpenCase == 11)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 7; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS11[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 7; g < 12; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS11[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        // This covers the three tier-3 slots 12-14. As in every scan, the choice
                        // depends only on this pass's ShansINT, so two strip entries in the same
                        // tier can show different slots.
                        for (int g = 12; g < 15; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS11[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 15; g < 17; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS11[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 15; g < 17; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS11[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // The highest index copied for CaseS11 is 16.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaCS[GameS.CCS.CaseS11[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaCS[GameS.CCS.CaseS11[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS11[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaCS[GameS.CCS.CaseS11[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaCS[GameS.CCS.CaseS11[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaCS[GameS.CCS.CaseS11[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS11[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 12 reads GameS.CCS.CaseS12. Tier 1 uses slots 0-4, tier 2 slots
                // 5-8, tier 3 slots 9-11, tier 4 slots 12-13 and tier 5 slots 14-17. CaseS12 needs
                // 18 entries.
                if (GameS.CheckOpenCase == 12)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 5; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS12[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 5; g < 9; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS12[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 9; g < 12; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS12[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        // Tier-4 pair 12-13: if both referenced ShansRAND values are 99, slot 13
                        // wins every roll and slot 12 is never shown for this tier.
                        for (int g = 12; g < 14; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS12[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 14; g < 18; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS12[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // NumberShans ranges from 0 to 17 here, and the four tier-5 slots 14-17 share
                    // the 0.31-point tier-5 band at LVL 0.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaCS[GameS.CCS.CaseS12[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaCS[GameS.CCS.CaseS12[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS12[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaCS[GameS.CCS.CaseS12[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaCS[GameS.CCS.CaseS12[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaCS[GameS.CCS.CaseS12[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS12[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 13 reads GameS.CCS.CaseS13. Tier 1 uses slots 0-5, tier 2 slots
                // 6-9, tier 3 slots 10-12, tier 4 slots 13-14 and tier 5 slots 15-17. CaseS13
                // needs 18 entries.
                if (GameS.CheckOpenCase == 13)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 6; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS13[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        // Four-slot tier-2 scan: with ShansRAND 70, 50, 30 and 10 on slots 6-9,
                        // slot 6 wins for ShansINT 51-70, slot 7 for 31-50, slot 8 for 11-30 and
                        // slot 9 for 0-10. Rolls 71-99 fall back to slot 0.
                        for (int g = 6; g < 10; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS13[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 10; g < 13; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS13[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 13; g < 15; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS13[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 15; g < 18; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS13[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // Each tier range of CaseS13 ends one below the next tier's start, so every
                    // slot from 0 to 17 belongs to exactly one tier.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaCS[GameS.CCS.CaseS13[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaCS[GameS.CCS.CaseS13[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS13[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaCS[GameS.CCS.CaseS13[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaCS[GameS.CCS.CaseS13[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaCS[GameS.CCS.CaseS13[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS13[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 14 reads GameS.CCS.CaseS14. Tier 1 uses slots 0-3, tier 2 slots
                // 4-7, tier 3 slots 8-10, tier 4 slots 11-12 and tier 5 slots 13-15. CaseS14 needs
                // 16 entries.
                if (GameS.CheckOpenCase == 14)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 4; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS14[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 4; g < 8; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS14[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 8; g < 11; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS14[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 11; g < 13; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS14[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        // Tier 5 starts right after tier 4 at slot 13, so every slot from 0 to 15
                        // in CaseS14 belongs to exactly one tier.
                        for (int g = 13; g < 16; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS14[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // At LVL 0, slots 13-15 together fill at most 0.31 percent of entries, and the
                    // tier-4 pair 11-12 at most 0.63 percent.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaCS[GameS.CCS.CaseS14[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaCS[GameS.CCS.CaseS14[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS14[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaCS[GameS.CCS.CaseS14[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaCS[GameS.CCS.CaseS14[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaCS[GameS.CCS.CaseS14[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS14[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 15 reads GameS.CCS.CaseS15. Tier 1 uses slots 0-5, tier 2 slots
                // 6-7 and tier 3 slots 8-10, tier 4 is fixed at slot 11 and tier 5 scans slots
                // 12-14. CaseS15 needs 15 entries.
                if (GameS.CheckOpenCase == 15)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 6; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS15[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        // Only two tier-2 slots here: ShansRAND 60 and 25 on slots 6-7 give slot 7
                        // for ShansINT 0-25, slot 6 for 26-60 and slot 0 for 61-99.
                        for (int g = 6; g < 8; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS15[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 8; g < 11; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS15[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        NumberShans = 11;
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 12; g < 15; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS15[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // NumberShans ranges from 0 to 14 here, the shortest skin range after CaseS16.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaCS[GameS.CCS.CaseS15[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaCS[GameS.CCS.CaseS15[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS15[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaCS[GameS.CCS.CaseS15[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaCS[GameS.CCS.CaseS15[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaCS[GameS.CCS.CaseS15[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS15[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 16 reads GameS.CCS.CaseS16, the shortest skin layout. Tier 1 uses
                // slots 0-2, tier 2 slots 3-5 and tier 3 slots 6-7, tier 4 is fixed at slot 8 and
                // tier 5 scans slots 9-11. CaseS16 needs 12 entries.
                if (GameS.CheckOpenCase == 16)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 3; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS16[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 3; g < 6; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS16[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 6; g < 8; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS16[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        NumberShans = 8;
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 9; g < 12; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS16[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // At LVL 0, slot 8 fills about 0.63 percent of entries, while slots 9-11 share
                    // the 0.31-point tier-5 band and its fallbacks.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaCS[GameS.CCS.CaseS16[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaCS[GameS.CCS.CaseS16[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS16[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaCS[GameS.CCS.CaseS16[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaCS[GameS.CCS.CaseS16[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaCS[GameS.CCS.CaseS16[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS16[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 17 is the last skin case and reads GameS.CCS.CaseS17. Tier 1 uses
                // slots 0-5, tier 2 slots 6-10, tier 3 slots 11-14, tier 4 slots 15-16 and tier 5
                // slots 17-19. CaseS17 needs 20 entries.
                if (GameS.CheckOpenCase == 17)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100); 
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 6; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS17[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 6; g < 11; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS17[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        // With referenced ShansRAND 10, 20, 30 and 40 on slots 11-14, every
                        // ShansINT up to 40 ends on slot 14 because it is both last and highest.
                        // Slots 11-13 are then never chosen.
                        for (int g = 11; g < 15; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS17[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 15; g < 17; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS17[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 17; g < 20; g++)
                        {
                            if (GameS.Basa.BasaCS[GameS.CCS.CaseS17[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // This is the final skin copy; a CheckOpenCase outside 1 to 17 in this
                    // category reaches none of these assignments.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaCS[GameS.CCS.CaseS17[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaCS[GameS.CCS.CaseS17[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS17[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaCS[GameS.CCS.CaseS17[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaCS[GameS.CCS.CaseS17[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaCS[GameS.CCS.CaseS17[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaCS[GameS.CCS.CaseS17[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
            }
            #endregion

            #region SkinPUBG
            // Category 3 builds PrefabItem clones for CheckOpenCase 1 to 5 from GameS.CB.CasePUBG1
            // ... CasePUBG5, which hold IDs into GameS.Basa.BasaPUBG. Both the scans and the
            // copied data come from BasaPUBG[ID - 1].
            if (GameS.CheckCategoria == 3)
            {
                // At LVL 0, tier 1 covers 76.35 points, tier 2 covers 19.45, tier 3 covers 2.95,
                // tier 4 covers 0.99 and tier 5 covers 0.26. Each level adds 0.01 to tier 5 and
                // removes it from tier 1.
                if (rand < 0.0f + 100.0f)
                {
                    NumberPoint = 1;
                }
                if (rand < 23.65f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 2;
                }
                if (rand < 4.2f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 3;
                }
                // Example at LVL 10 (offset 0.1): rand 1.3 passes 100, 23.75, 4.3 and 1.35 but not
                // 0.36, so it lands in tier 4.
                if (rand < 1.25f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 4;
                }
                if (rand < 0.26f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 5;
                }
                GameObject clone = Instantiate(PrefabItem);
                clone.transform.SetParent(SP.transform, false);
                clone.transform.localScale = new Vector2(1.0f, 1.0f);
                // CheckOpenCase 1 reads GameS.CB.CasePUBG1. Tier 1 scans slots 0-10, tier 2 scans
                // slots 11-15, tier 3 scans slots 16-18 and tier 4 scans slots 19-20, while tier 5
                // is fixed at slot 21. CasePUBG1 needs 22 entries.
                if (GameS.CheckOpenCase == 1)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 11; g++)
                        {
                            // As in the skin region, ShansRAND comes from BasaPUBG at the slot's
                            // ID minus one. IDs must be 1 or more and no larger than BasaPUBG's
                            // size.
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG1[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 11; g < 16; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG1[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 16; g < 19; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG1[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 19; g < 21; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG1[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        // Slot 21 is the only tier-5 result of this case, so its item appears
                        // whenever rand falls below 0.26 plus the level offset.
                        NumberShans = 21;
                    }
                    // The copy reads BasaPUBG, not BasaCS, so an ID valid in one database table
                    // need not be valid here. The clone's ID field is the BasaPUBG entry's own ID.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG1[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG1[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG1[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG1[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG1[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG1[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG1[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 2 reads GameS.CB.CasePUBG2. Tier 1 uses slots 0-9, tier 2 slots
                // 10-14, tier 3 slots 15-19 and tier 4 slots 20-21, while tier 5 is fixed at slot
                // 22. CasePUBG2 needs 23 entries.
                if (GameS.CheckOpenCase == 2)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        // Ten-slot tier-1 scan: only the last slot in 0-9 whose referenced
                        // ShansRAND reaches ShansINT counts. With ShansRAND 99 on slot 9, that
                        // slot takes every tier-1 roll of this case.
                        for (int g = 0; g < 10; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG2[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 10; g < 15; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG2[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 15; g < 20; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG2[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 20; g < 22; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG2[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        NumberShans = 22;
                    }
                    // At LVL 0, slot 22 fills about 0.26 percent of entries in this case.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG2[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG2[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG2[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG2[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG2[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG2[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG2[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 3 reads GameS.CB.CasePUBG3. Tier 1 uses slots 0-5, tier 2 slots
                // 6-8, tier 3 slots 9-13 and tier 4 slots 14-15, and tier 5 is a nine-slot scan
                // over slots 16-24. CasePUBG3 needs 25 entries.
                if (GameS.CheckOpenCase == 3)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 6; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG3[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 6; g < 9; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG3[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 9; g < 14; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG3[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 14; g < 16; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG3[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        // Nine tier-5 slots: with ShansRAND falling from 90 on slot 16 by 10 per
                        // slot down to 10 on slot 24, ShansINT 45 lets slots 16-20 qualify (90,
                        // 80, 70, 60, 50), and slot 20 is chosen.
                        for (int g = 16; g < 25; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG3[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // NumberShans can reach 24 here, the highest index in the PUBG cases after
                    // CasePUBG4.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG3[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG3[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG3[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG3[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG3[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG3[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG3[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 4 reads GameS.CB.CasePUBG4. Tier 1 scans 17 slots (0-16), tier 2
                // scans slots 17-20, tier 3 is fixed at slot 21, tier 4 scans slots 22-23 and tier
                // 5 scans slots 24-26. CasePUBG4 needs 27 entries.
                if (GameS.CheckOpenCase == 4)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 17; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG4[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 17; g < 21; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG4[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // Tier 3 takes slot 21 without a scan. Tier 3 of this case therefore always
                    // shows one item, while tiers 4 and 5 can vary.
                    if (NumberPoint == 3)
                    {
                        NumberShans = 21;
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 22; g < 24; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG4[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 24; g < 27; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG4[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // At LVL 0, slot 21 fills about 2.95 percent of entries here, the whole tier-3
                    // band.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG4[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG4[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG4[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG4[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG4[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG4[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG4[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 5 reads GameS.CB.CasePUBG5. Tier 1 uses slots 0-13 and tier 2
                // slots 14-15, tiers 3 and 4 both scan slots 16-17, and tier 5 scans slots 18-21.
                // CasePUBG5 needs 22 entries.
                if (GameS.CheckOpenCase == 5)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 14; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG5[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 14; g < 16; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG5[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 16; g < 18; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG5[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 16; g < 18; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG5[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 18; g < 22; g++)
                        {
                            if (GameS.Basa.BasaPUBG[GameS.CB.CasePUBG5[g].ID - 1].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // For this last PUBG case NumberShans ranges over 0-21. A CheckOpenCase above
                    // 5 in this category matches no block and leaves the clone unfilled.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG5[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG5[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG5[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG5[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG5[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG5[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaPUBG[GameS.CB.CasePUBG5[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
            }
            #endregion
            
            #region GameSpurt
            // Category 4 (region GameSpurt) builds PrefabItem clones for CheckOpenCase 1 to 9 from
            // GameS.GI.CaseGAME ... CaseGAME8. Here the scan reads ShansRAND from the case entry
            // itself, while the copied data comes from GameS.Basa.BasaGame at the entry's ID minus
            // one.
            if (GameS.CheckCategoria == 4)
            {
                // At LVL 0, tier 1 covers 78 points, tier 2 covers 17.78, tier 3 covers 3.0, tier
                // 4 covers 0.9 and tier 5 covers 0.32, with the same shift of 0.01 points per
                // level into tier 5.
                if (rand < 0.0f + 100.0f)
                {
                    NumberPoint = 1;
                }
                if (rand < 22.0f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 2;
                }
                if (rand < 4.22f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 3;
                }
                // Example at LVL 0: rand 1.0 passes 100, 22, 4.22 and 1.22 but not 0.32, giving
                // tier 4. At LVL 70 the tier-5 bound becomes 1.02 and the same roll reaches tier
                // 5.
                if (rand < 1.22f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 4;
                }
                if (rand < 0.32f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 5;
                }
                GameObject clone = Instantiate(PrefabItem);
                clone.transform.SetParent(SP.transform, false);
                clone.transform.localScale = new Vector2(1.0f, 1.0f);
                // CheckOpenCase 1 reads GameS.GI.CaseGAME. Tier 1 scans slots 0-1 and tier 2 scans
                // slots 2-3, while tiers 3, 4 and 5 are fixed at slots 4, 5 and 6. CaseGAME needs
                // 7 entries.
                if (GameS.CheckOpenCase == 1)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 2; g++)
                        {
                            // Because ShansRAND is read from CaseGAME[g] here rather than from
                            // BasaGame, two case entries with the same ID can carry different
                            // chances.
                            if (GameS.GI.CaseGAME[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 2; g < 4; g++)
                        {
                            if (GameS.GI.CaseGAME[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                            NumberShans = 4;
                        
                    }
                    if (NumberPoint == 4)
                    {
                        NumberShans = 5;
                    }
                    if (NumberPoint == 5)
                    {
                        NumberShans = 6;
                    }
                    // Only this copy step goes through the ID: BasaGame[CaseGAME[NumberShans].ID -
                    // 1] supplies MoneyS, ID, Icon, NameItem, NameTexture and SpriteSH, so the ID
                    // must be 1 or more.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaGame[GameS.GI.CaseGAME[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaGame[GameS.GI.CaseGAME[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaGame[GameS.GI.CaseGAME[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaGame[GameS.GI.CaseGAME[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaGame[GameS.GI.CaseGAME[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaGame[GameS.GI.CaseGAME[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaGame[GameS.GI.CaseGAME[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 2 reads GameS.GI.CaseGAME1. Tier 1 uses slots 0-4, tier 2 slots
                // 5-9, tier 3 slots 10-14 and tier 4 slots 15-18, while tier 5 is fixed at slot
                // 19. CaseGAME1 needs 20 entries.
                if (GameS.CheckOpenCase == 2)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 5; g++)
                        {
                            if (GameS.GI.CaseGAME1[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        // Five-slot tier-2 scan: ShansRAND 50 on each of slots 5-9 makes slot 9
                        // win for ShansINT 0-50 and slot 0 for 51-99, so slots 5-8 never appear.
                        for (int g = 5; g < 10; g++)
                        {
                            if (GameS.GI.CaseGAME1[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 10; g < 15; g++)
                        {
                            if (GameS.GI.CaseGAME1[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 15; g < 19; g++)
                        {
                            if (GameS.GI.CaseGAME1[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        NumberShans = 19;
                    }
                    // At LVL 0, slot 19 fills about 0.32 percent of entries in this case.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaGame[GameS.GI.CaseGAME1[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaGame[GameS.GI.CaseGAME1[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaGame[GameS.GI.CaseGAME1[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaGame[GameS.GI.CaseGAME1[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaGame[GameS.GI.CaseGAME1[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaGame[GameS.GI.CaseGAME1[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaGame[GameS.GI.CaseGAME1[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 3 reads GameS.GI.CaseGAME2 with the same bands as CaseGAME1: slots
                // 0-4, 5-9, 10-14 and 15-18, plus fixed slot 19. CaseGAME2 needs 20 entries.
                if (GameS.CheckOpenCase == 3)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 5; g++)
                        {
                            if (GameS.GI.CaseGAME2[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 5; g < 10; g++)
                        {
                            if (GameS.GI.CaseGAME2[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 10; g < 15; g++)
                        {
                            if (GameS.GI.CaseGAME2[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        // Four tier-4 slots, 15-18: with ShansRAND 99, 80, 60 and 0 and ShansINT
                        // 0, all four qualify and slot 18 wins. Any ShansINT from 1 to 60 picks
                        // slot 17.
                        for (int g = 15; g < 19; g++)
                        {
                            if (GameS.GI.CaseGAME2[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        NumberShans = 19;
                    }
                    // The chances come from CaseGAME2 while the data comes from BasaGame, so the
                    // same BasaGame item can have a different chance in CaseGAME1.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaGame[GameS.GI.CaseGAME2[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaGame[GameS.GI.CaseGAME2[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaGame[GameS.GI.CaseGAME2[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaGame[GameS.GI.CaseGAME2[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaGame[GameS.GI.CaseGAME2[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaGame[GameS.GI.CaseGAME2[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaGame[GameS.GI.CaseGAME2[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 4 reads GameS.GI.CaseGAME3. Tier 1 uses slots 0-1, tier 2 slots
                // 2-3 and tier 3 slots 4-5, while tiers 4 and 5 are fixed at slots 6 and 7.
                // CaseGAME3 needs 8 entries.
                if (GameS.CheckOpenCase == 4)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 2; g++)
                        {
                            if (GameS.GI.CaseGAME3[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 2; g < 4; g++)
                        {
                            if (GameS.GI.CaseGAME3[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 4; g < 6; g++)
                        {
                            if (GameS.GI.CaseGAME3[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        NumberShans = 6;
                    }
                    if (NumberPoint == 5)
                    {
                        NumberShans = 7;
                    }
                    // At LVL 0, slot 6 fills about 0.9 percent of entries and slot 7 about 0.32
                    // percent.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaGame[GameS.GI.CaseGAME3[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaGame[GameS.GI.CaseGAME3[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaGame[GameS.GI.CaseGAME3[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaGame[GameS.GI.CaseGAME3[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaGame[GameS.GI.CaseGAME3[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaGame[GameS.GI.CaseGAME3[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaGame[GameS.GI.CaseGAME3[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 5 reads GameS.GI.CaseGAME4, where every tier is scanned. Tier 1
                // uses slots 0-4, tier 2 slots 5-9, tier 3 slots 10-12, tier 4 slots 13-15 and
                // tier 5 slots 16-18. CaseGAME4 needs 19 entries.
                if (GameS.CheckOpenCase == 5)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 5; g++)
                        {
                            if (GameS.GI.CaseGAME4[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 5; g < 10; g++)
                        {
                            if (GameS.GI.CaseGAME4[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 10; g < 13; g++)
                        {
                            if (GameS.GI.CaseGAME4[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 13; g < 16; g++)
                        {
                            if (GameS.GI.CaseGAME4[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        // Because even tier 5 is scanned here, a ShansINT above all three
                        // ShansRAND values of slots 16-18 turns the rarest tier roll into slot 0.
                        for (int g = 16; g < 19; g++)
                        {
                            if (GameS.GI.CaseGAME4[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // No slot in this case is reached by the tier roll alone, so every copied
                    // index depends on both rolls.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaGame[GameS.GI.CaseGAME4[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaGame[GameS.GI.CaseGAME4[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaGame[GameS.GI.CaseGAME4[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaGame[GameS.GI.CaseGAME4[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaGame[GameS.GI.CaseGAME4[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaGame[GameS.GI.CaseGAME4[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaGame[GameS.GI.CaseGAME4[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 6 reads GameS.GI.CaseGAME5. Tier 1 uses slots 0-1, tier 2 slots
                // 2-3 and tier 3 slots 4-5, tier 4 is fixed at slot 6 and tier 5 scans slots 7-9.
                // CaseGAME5 needs 10 entries.
                if (GameS.CheckOpenCase == 6)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 2; g++)
                        {
                            if (GameS.GI.CaseGAME5[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 2; g < 4; g++)
                        {
                            if (GameS.GI.CaseGAME5[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 4; g < 6; g++)
                        {
                            if (GameS.GI.CaseGAME5[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        NumberShans = 6;
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 7; g < 10; g++)
                        {
                            if (GameS.GI.CaseGAME5[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // NumberShans ranges from 0 to 9 here, and only slot 6 skips the second roll.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaGame[GameS.GI.CaseGAME5[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaGame[GameS.GI.CaseGAME5[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaGame[GameS.GI.CaseGAME5[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaGame[GameS.GI.CaseGAME5[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaGame[GameS.GI.CaseGAME5[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaGame[GameS.GI.CaseGAME5[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaGame[GameS.GI.CaseGAME5[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 7 reads GameS.GI.CaseGAME6. Tier 1 scans nine slots (0-8), tier 2
                // scans slots 9-13, tier 3 scans slots 14-15 and tier 4 scans slots 16-18, while
                // tier 5 is fixed at slot 19. CaseGAME6 needs 20 entries.
                if(GameS.CheckOpenCase == 7)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 9; g++)
                        {
                            if (GameS.GI.CaseGAME6[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 9; g < 14; g++)
                        {
                            if (GameS.GI.CaseGAME6[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 14; g < 16; g++)
                        {
                            if (GameS.GI.CaseGAME6[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 16; g < 19; g++)
                        {
                            if (GameS.GI.CaseGAME6[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        NumberShans = 19;
                    }
                    // At LVL 0, slot 19 fills about 0.32 percent of entries here.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaGame[GameS.GI.CaseGAME6[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaGame[GameS.GI.CaseGAME6[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaGame[GameS.GI.CaseGAME6[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaGame[GameS.GI.CaseGAME6[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaGame[GameS.GI.CaseGAME6[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaGame[GameS.GI.CaseGAME6[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaGame[GameS.GI.CaseGAME6[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 8 reads GameS.GI.CaseGAME7. Tier 1 uses slots 0-2, tier 2 is fixed
                // at slot 3, tier 3 uses slots 4-5, tier 4 slots 6-7 and tier 5 slots 8-9.
                // CaseGAME7 needs 10 entries.
                if (GameS.CheckOpenCase == 8)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 3; g++)
                        {
                            if (GameS.GI.CaseGAME7[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        // Tier 2 maps to a single slot, so in this case slot 3 appears on every
                        // tier-2 entry, about 17.78 percent of entries at LVL 0.
                        NumberShans = 3;
                       
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 4; g < 6; g++)
                        {
                            if (GameS.GI.CaseGAME7[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 6; g < 8; g++)
                        {
                            if (GameS.GI.CaseGAME7[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 8; g < 10; g++)
                        {
                            if (GameS.GI.CaseGAME7[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // NumberShans ranges from 0 to 9 here, and it can be 3 only through a tier-2
                    // roll.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaGame[GameS.GI.CaseGAME7[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaGame[GameS.GI.CaseGAME7[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaGame[GameS.GI.CaseGAME7[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaGame[GameS.GI.CaseGAME7[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaGame[GameS.GI.CaseGAME7[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaGame[GameS.GI.CaseGAME7[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaGame[GameS.GI.CaseGAME7[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 9 reads GameS.GI.CaseGAME8, laid out as five equal bands of eight
                // slots: 0-7, 8-15, 16-23, 24-31 and 32-39 for tiers 1 to 5. CaseGAME8 needs 40
                // entries.
                if (GameS.CheckOpenCase == 9)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 8; g++)
                        {
                            if (GameS.GI.CaseGAME8[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 8; g < 16; g++)
                        {
                            if (GameS.GI.CaseGAME8[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 16; g < 24; g++)
                        {
                            if (GameS.GI.CaseGAME8[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 24; g < 32; g++)
                        {
                            if (GameS.GI.CaseGAME8[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        // Eight tier-5 slots: with ShansRAND 5 on every one of them, slot 39 wins
                        // for ShansINT 0-5 and the other 94 rolls fall back to slot 0.
                        for (int g = 32; g < 40; g++)
                        {
                            if (GameS.GI.CaseGAME8[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // NumberShans can reach 39 here, the largest index in this file.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaGame[GameS.GI.CaseGAME8[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaGame[GameS.GI.CaseGAME8[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaGame[GameS.GI.CaseGAME8[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaGame[GameS.GI.CaseGAME8[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaGame[GameS.GI.CaseGAME8[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaGame[GameS.GI.CaseGAME8[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaGame[GameS.GI.CaseGAME8[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
            }
            #endregion

            #region GameItem
            // Category 5 (region GameItem) builds PrefabItem clones for CheckOpenCase 1 to 4 from
            // GameS.GI.CaseITEM ... CaseITEM3. As in the GameSpurt region, the scan reads
            // ShansRAND from the case entry, and the copied data comes from GameS.Basa.BasaItem at
            // ID minus one.
            if (GameS.CheckCategoria == 5)
            {
                // At LVL 0, tier 1 covers 75 points, tier 2 covers 20.8, tier 3 covers 3.0, tier 4
                // covers 0.9 and tier 5 covers 0.3. Each level moves 0.01 points from tier 1 to
                // tier 5.
                if (rand < 0.0f + 100.0f)
                {
                    NumberPoint = 1;
                }
                if (rand < 25.0f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 2;
                }
                if (rand < 4.2f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 3;
                }
                if (rand < 1.2f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 4;
                }
                // Example at LVL 0: rand 0.25 passes every check, including 0.3, and becomes tier
                // 5. Rand 0.3 fails that last check and stays tier 4, because the comparison is
                // strict.
                if (rand < 0.3f + GameS.LVL * 0.01f)
                {
                    NumberPoint = 5;
                }
                GameObject clone = Instantiate(PrefabItem);
                clone.transform.SetParent(SP.transform, false);
                clone.transform.localScale = new Vector2(1.0f, 1.0f);
                // CheckOpenCase 1 reads GameS.GI.CaseITEM. Tier 1 uses slots 0-1, tier 2 slots
                // 2-4, tier 3 slots 5-8 and tier 4 slots 9-10, while tier 5 is fixed at slot 11.
                // CaseITEM needs 12 entries.
                if (GameS.CheckOpenCase == 1)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 2; g++)
                        {
                            if (GameS.GI.CaseITEM[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 2; g < 5; g++)
                        {
                            if (GameS.GI.CaseITEM[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        // Four tier-3 slots, 5-8: with ShansRAND 70, 20, 90 and 40 and ShansINT
                        // 30, slots 5, 7 and 8 qualify, and slot 8 wins even though slot 7 has the
                        // higher value.
                        for (int g = 5; g < 9; g++)
                        {
                            if (GameS.GI.CaseITEM[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 9; g < 11; g++)
                        {
                            if (GameS.GI.CaseITEM[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        NumberShans = 11;
                    }
                    // At LVL 0, slot 11 fills about 0.3 percent of entries in this case.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaItem[GameS.GI.CaseITEM[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaItem[GameS.GI.CaseITEM[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaItem[GameS.GI.CaseITEM[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaItem[GameS.GI.CaseITEM[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaItem[GameS.GI.CaseITEM[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaItem[GameS.GI.CaseITEM[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaItem[GameS.GI.CaseITEM[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 2 reads GameS.GI.CaseITEM1. Tier 1 uses slots 0-3 and tier 2 slots
                // 4-5, tier 3 is fixed at slot 6, tier 4 uses slots 7-8 and tier 5 slots 9-10.
                // CaseITEM1 needs 11 entries.
                if (GameS.CheckOpenCase == 2)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 4; g++)
                        {
                            if (GameS.GI.CaseITEM1[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 4; g < 6; g++)
                        {
                            if (GameS.GI.CaseITEM1[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        NumberShans = 6;
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 7; g < 9; g++)
                        {
                            if (GameS.GI.CaseITEM1[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 9; g < 11; g++)
                        {
                            if (GameS.GI.CaseITEM1[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // At LVL 0, slot 6 fills about 3.0 percent of entries here, the whole tier-3
                    // band.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaItem[GameS.GI.CaseITEM1[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaItem[GameS.GI.CaseITEM1[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaItem[GameS.GI.CaseITEM1[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaItem[GameS.GI.CaseITEM1[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaItem[GameS.GI.CaseITEM1[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaItem[GameS.GI.CaseITEM1[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaItem[GameS.GI.CaseITEM1[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 3 reads GameS.GI.CaseITEM2. Tier 1 uses slots 0-2, tier 2 slots
                // 3-5, tier 3 slots 6-8, tier 4 slots 9-11 and tier 5 slots 12-13. CaseITEM2 needs
                // 14 entries.
                if (GameS.CheckOpenCase == 3)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 3; g++)
                        {
                            if (GameS.GI.CaseITEM2[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 3; g < 6; g++)
                        {
                            if (GameS.GI.CaseITEM2[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 6; g < 9; g++)
                        {
                            if (GameS.GI.CaseITEM2[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 9; g < 12; g++)
                        {
                            if (GameS.GI.CaseITEM2[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 12; g < 14; g++)
                        {
                            if (GameS.GI.CaseITEM2[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    // Every slot of CaseITEM2 is reached through a scan, so slot 0 also collects
                    // every roll that no slot in the chosen tier matched.
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaItem[GameS.GI.CaseITEM2[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaItem[GameS.GI.CaseITEM2[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaItem[GameS.GI.CaseITEM2[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaItem[GameS.GI.CaseITEM2[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaItem[GameS.GI.CaseITEM2[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaItem[GameS.GI.CaseITEM2[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaItem[GameS.GI.CaseITEM2[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    ImageCaseDel[i] = clone;
                }
                // CheckOpenCase 4 is the last GameItem case and reads GameS.GI.CaseITEM3. Tier 1
                // uses slots 0-2, tier 2 slots 3-4, tier 3 slots 5-6, tier 4 slots 7-8 and tier 5
                // slots 9-11. CaseITEM3 needs 12 entries.
                if (GameS.CheckOpenCase == 4)
                {
                    int NumberShans = 0;
                    int ShansINT = UnityEngine.Random.Range(0, 100);
                    if (NumberPoint == 1)
                    {
                        for (int g = 0; g < 3; g++)
                        {
                            if (GameS.GI.CaseITEM3[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 2)
                    {
                        for (int g = 3; g < 5; g++)
                        {
                            if (GameS.GI.CaseITEM3[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 3)
                    {
                        for (int g = 5; g < 7; g++)
                        {
                            if (GameS.GI.CaseITEM3[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 4)
                    {
                        for (int g = 7; g < 9; g++)
                        {
                            if (GameS.GI.CaseITEM3[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    if (NumberPoint == 5)
                    {
                        for (int g = 9; g < 12; g++)
                        {
                            if (GameS.GI.CaseITEM3[g].ShansRAND >= ShansINT)
                            {
                                NumberShans = g;
                            }
                        }
                    }
                    clone.GetComponent<PrefabInv>().MoneyS = GameS.Basa.BasaItem[GameS.GI.CaseITEM3[NumberShans].ID - 1].MoneyS;
                    clone.GetComponent<PrefabInv>().ID = GameS.Basa.BasaItem[GameS.GI.CaseITEM3[NumberShans].ID - 1].ID;
                    clone.GetComponent<PrefabInv>().Icon.sprite = GameS.Basa.BasaItem[GameS.GI.CaseITEM3[NumberShans].ID - 1].Icon;
                    clone.GetComponent<PrefabInv>().NameItem = GameS.Basa.BasaItem[GameS.GI.CaseITEM3[NumberShans].ID - 1].NameItem;
                    clone.GetComponent<PrefabInv>().TextureItem = GameS.Basa.BasaItem[GameS.GI.CaseITEM3[NumberShans].ID - 1].NameTexture;
                    clone.GetComponent<PrefabInv>().SpriteSH = GameS.Basa.BasaItem[GameS.GI.CaseITEM3[NumberShans].ID - 1].SpriteSH;
                    clone.GetComponent<Image>().sprite = GameS.Basa.BasaItem[GameS.GI.CaseITEM3[NumberShans].ID - 1].SpriteSH;
                    clone.name += i.ToString();
                    // This is the last store of a pass. The loop then moves to the next i with a
                    // fresh rand, so the finished strip holds its entries in build order, 0 to 29.
                    ImageCaseDel[i] = clone;
                }
            }
        }
    }
    #endregion
    }

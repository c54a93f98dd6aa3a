/*
 * Rolls one reward for a single box of a multi-box open and builds the UI tile that shows it. A
 * float roll picks a rarity tier from 1 to 5. A second integer roll then picks an entry inside
 * that tier's slice of the table for the currently selected case. GameS.CheckCategoria chooses the
 * reward family, its tier thresholds and the prefab, GameS.CheckOpenCase chooses the table, and
 * GameS.LVL raises every tier threshold by the same amount. Each tile goes under VIPSP, is stored
 * in VIPCaseDel at slot ab and gets ab appended to its name. Money rewards are added to
 * GameS.MoneyS at once; the other families fill a PrefabInv component and then call
 * GameS.Basa.AddItem(1).
 */
using UnityEngine;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;
using CodeStage.AntiCheat;
using TeamUtility.IO;

public partial class CaseOpen : MonoBehaviour {
	/// <summary>
	/// Takes no arguments and returns nothing; it works only through fields. It reads GameS
	/// (CheckCategoria, CheckOpenCase, LVL and the tables), CaseB, ab and the three prefabs, and
	/// writes rand, VIPCaseDel[ab], GameS.MoneyS and the quest counter. Each CheckCategoria block
	/// and each CheckOpenCase branch is a separate equality test on one value, so per call at most
	/// one block runs and, inside it, at most one branch. A CheckCategoria outside 1 to 5 builds no
	/// tile and changes nothing but rand.
	/// </summary>
	private void RandomVIPCase() {
		// The float overload of Random.Range can return the maximum itself. If rand comes out as
		// exactly 100, the "rand < 100f" test below fails, NumberPoint stays 0, and every per-box
		// branch keeps its default index 0.
		this.rand = UnityEngine.Random.Range (0f, 100f);
		// NumberPoint is the rarity tier. The threshold tests below each overwrite it, so it ends as
		// the rarest tier whose threshold is still above rand.
		int NumberPoint = 0;
		// Money family. Because rand is spread evenly over 0 to 100, each threshold is the percent
		// chance of reaching that tier. At LVL 0 tier 1 is 100 - 42 = 58%, tier 2 is 42 - 12.6 =
		// 29.4%, tier 3 is 12.6 - 4.72 = 7.88%, tier 4 is 4.72 - 0.84 = 3.88%, and tier 5 is
		// 0.84%.
		if (this.GameS.CheckCategoria == 1) {
			if (this.rand < 100f) {
				NumberPoint = 1;
			}
			// Every cut point gets the same bonus LVL * 0.01, so raising LVL moves them all up
			// together. Tier 1 shrinks and tier 5 grows by the bonus, while tiers 2 to 4 keep
			// their widths. At LVL 50 the cut points become 42.5, 13.1, 5.22 and 1.34. A rand of
			// 3.0 is below the first three and not below 1.34, so NumberPoint ends as 4.
			if (this.rand < 42f + this.GameS.LVL * 0.01f) {
				NumberPoint = 2;
			}
			if (this.rand < 12.6f + this.GameS.LVL * 0.01f) {
				NumberPoint = 3;
			}
			if (this.rand < 4.72f + this.GameS.LVL * 0.01f) {
				NumberPoint = 4;
			}
			if (this.rand < 0.84f + this.GameS.LVL * 0.01f) {
				NumberPoint = 5;
			}
			// Money rewards use the MoneyInfo prefab with a ScriptPrefab component. The tile is
			// created before the table branch is chosen. If CheckOpenCase matches none of the
			// branches below, the tile stays in VIPSP with the prefab's own text and sprite, and
			// VIPCaseDel[ab] is not written.
			GameObject gameObject = UnityEngine.Object.Instantiate (this.MoneyInfo);
			// Passing false to SetParent keeps the prefab's local position, rotation and scale
			// relative to VIPSP rather than its world placement. The next line then sets the local
			// scale from a Vector2 of (1, 1).
			gameObject.transform.SetParent (this.VIPSP.transform, false);
			gameObject.transform.localScale = new Vector2 (1f, 1f);
			// Each branch here picks one CaseB table: CaseM for case 1, and CaseM1 to CaseM8 for
			// cases 2 to 9. The entries hold MoneyS, Icon and SpriteSH directly, with no ID lookup
			// into another table. In CaseM, tier 1 is entries 0 to 3, tier 2 is 4 to 6, tier 3 is
			// 7 and 8, and tiers 4 and 5 both give entry 9. CaseM therefore needs at least 10
			// entries.
			if (this.GameS.CheckOpenCase == 1) {
				// num2 defaults to 0. If no entry in the tier's slice passes the roll, or NumberPoint
				// is 0, the reward is entry 0 of the whole table, which is a tier 1 entry.
				int num2 = 0;
				// The integer overload excludes the maximum, so ShansINT is between 0 and 99.
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					// The scan does not stop at the first match. Every entry whose ShansRAND is at
					// or above ShansINT overwrites num2, so the last matching index in the slice
					// wins. Say entries 0 to 3 held ShansRAND 100, 60, 30 and 10. A ShansINT of 45
					// matches entries 0 and 1, so num2 ends as 1; a ShansINT of 5 matches all four
					// and picks 3.
					for (int i = 0; i < 4; i++) {
						if (this.CaseB.CaseM [i].ShansRAND >= ShansINT) {
							num2 = i;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int j = 4; j < 7; j++) {
						if (this.CaseB.CaseM [j].ShansRAND >= ShansINT) {
							num2 = j;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int k = 7; k < 9; k++) {
						if (this.CaseB.CaseM [k].ShansRAND >= ShansINT) {
							num2 = k;
						}
					}
				}
				// Tiers 4 and 5 skip the second roll and give entry 9 whatever ShansINT is, so a
				// tier 5 roll and a tier 4 roll pay the same.
				if (NumberPoint == 4) {
					num2 = 9;
				}
				if (NumberPoint == 5) {
					num2 = 9;
				}
				// From here on only num2 is used. The shown amount, the credit, the icon and both
				// sprites all come from the same CaseM entry, so the displayed value and the
				// credited value always agree.
				gameObject.GetComponent<ScriptPrefab> ().TextMoney.text = this.CaseB.CaseM [num2].MoneyS.ToString ();
				// The credit happens as soon as the tile is built, before anything is displayed.
				this.GameS.MoneyS += this.CaseB.CaseM [num2].MoneyS;
				gameObject.GetComponent<ScriptPrefab> ().Icon.sprite = this.CaseB.CaseM [num2].Icon;
				gameObject.GetComponent<ScriptPrefab> ().SpriteSH = this.CaseB.CaseM [num2].SpriteSH;
				gameObject.GetComponent<Image> ().sprite = this.CaseB.CaseM [num2].SpriteSH;
				// ab is read but never changed in this method, so the caller sets it for each box.
				// The tile name gets ab as a suffix, and the same value picks the VIPCaseDel slot.
				// A second call with the same ab overwrites the reference stored in that slot
				// without destroying the earlier tile.
				gameObject.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject;
			}
			// Table CaseM1: tier 1 is entries 0 to 2 and tier 2 is 3 to 5. Tiers 3, 4 and 5 are
			// the single entries 6, 7 and 8, so only tiers 1 and 2 use ShansINT.
			if (this.GameS.CheckOpenCase == 2) {
				int num3 = 0;
				// Each branch draws its own ShansINT, independent of rand, which has already fixed
				// the tier. Since ShansINT runs from 0 to 99, an entry with ShansRAND of 99 or
				// more matches every roll, and one below 0 never matches.
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int l = 0; l < 3; l++) {
						if (this.CaseB.CaseM1 [l].ShansRAND >= ShansINT) {
							num3 = l;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int m = 3; m < 6; m++) {
						if (this.CaseB.CaseM1 [m].ShansRAND >= ShansINT) {
							num3 = m;
						}
					}
				}
				if (NumberPoint == 3) {
					num3 = 6;
				}
				if (NumberPoint == 4) {
					num3 = 7;
				}
				if (NumberPoint == 5) {
					num3 = 8;
				}
				// As in case 1, the amount is written to TextMoney as text and added to
				// GameS.MoneyS in the same step, before the tile is shown.
				gameObject.GetComponent<ScriptPrefab> ().TextMoney.text = this.CaseB.CaseM1 [num3].MoneyS.ToString ();
				this.GameS.MoneyS += this.CaseB.CaseM1 [num3].MoneyS;
				gameObject.GetComponent<ScriptPrefab> ().Icon.sprite = this.CaseB.CaseM1 [num3].Icon;
				// Unlike the other money branches, this one copies NameItem onto the ScriptPrefab
				// and does not set its SpriteSH. The Image sprite is still taken from the entry,
				// so the quest check below still sees the chosen sprite.
				gameObject.GetComponent<ScriptPrefab> ().NameItem = this.CaseB.CaseM1 [num3].NameItem;
				gameObject.GetComponent<Image> ().sprite = this.CaseB.CaseM1 [num3].SpriteSH;
				gameObject.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject;
			}
			// Table CaseM2: tier 1 is entries 0 to 2, tier 2 is 3 and 4, tier 3 is 5 and 6, tier 4
			// is entry 7 and tier 5 is entry 8.
			if (this.GameS.CheckOpenCase == 3) {
				int num4 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int n = 0; n < 3; n++) {
						if (this.CaseB.CaseM2 [n].ShansRAND >= ShansINT) {
							num4 = n;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num5 = 3; num5 < 5; num5++) {
						if (this.CaseB.CaseM2 [num5].ShansRAND >= ShansINT) {
							num4 = num5;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num6 = 5; num6 < 7; num6++) {
						if (this.CaseB.CaseM2 [num6].ShansRAND >= ShansINT) {
							num4 = num6;
						}
					}
				}
				if (NumberPoint == 4) {
					num4 = 7;
				}
				if (NumberPoint == 5) {
					num4 = 8;
				}
				gameObject.GetComponent<ScriptPrefab> ().TextMoney.text = this.CaseB.CaseM2 [num4].MoneyS.ToString ();
				this.GameS.MoneyS += this.CaseB.CaseM2 [num4].MoneyS;
				gameObject.GetComponent<ScriptPrefab> ().Icon.sprite = this.CaseB.CaseM2 [num4].Icon;
				gameObject.GetComponent<ScriptPrefab> ().SpriteSH = this.CaseB.CaseM2 [num4].SpriteSH;
				gameObject.GetComponent<Image> ().sprite = this.CaseB.CaseM2 [num4].SpriteSH;
				gameObject.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject;
			}
			// Table CaseM3: tiers 1 to 4 scan two entries each (0-1, 2-3, 4-5, 6-7), and tier 5 is
			// always entry 8.
			if (this.GameS.CheckOpenCase == 4) {
				int num7 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num8 = 0; num8 < 2; num8++) {
						if (this.CaseB.CaseM3 [num8].ShansRAND >= ShansINT) {
							num7 = num8;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num9 = 2; num9 < 4; num9++) {
						if (this.CaseB.CaseM3 [num9].ShansRAND >= ShansINT) {
							num7 = num9;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num10 = 4; num10 < 6; num10++) {
						if (this.CaseB.CaseM3 [num10].ShansRAND >= ShansINT) {
							num7 = num10;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num11 = 6; num11 < 8; num11++) {
						if (this.CaseB.CaseM3 [num11].ShansRAND >= ShansINT) {
							num7 = num11;
						}
					}
				}
				if (NumberPoint == 5) {
					num7 = 8;
				}
				gameObject.GetComponent<ScriptPrefab> ().TextMoney.text = this.CaseB.CaseM3 [num7].MoneyS.ToString ();
				this.GameS.MoneyS += this.CaseB.CaseM3 [num7].MoneyS;
				gameObject.GetComponent<ScriptPrefab> ().Icon.sprite = this.CaseB.CaseM3 [num7].Icon;
				gameObject.GetComponent<ScriptPrefab> ().SpriteSH = this.CaseB.CaseM3 [num7].SpriteSH;
				gameObject.GetComponent<Image> ().sprite = this.CaseB.CaseM3 [num7].SpriteSH;
				gameObject.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject;
			}
			// Table CaseM4: tier 1 is entries 0 and 1, tier 2 is 2 to 4, tier 3 is 5 and 6, tier 4
			// is 7 and 8, and tier 5 is entry 9.
			if (this.GameS.CheckOpenCase == 5) {
				int num12 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num13 = 0; num13 < 2; num13++) {
						if (this.CaseB.CaseM4 [num13].ShansRAND >= ShansINT) {
							num12 = num13;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num14 = 2; num14 < 5; num14++) {
						if (this.CaseB.CaseM4 [num14].ShansRAND >= ShansINT) {
							num12 = num14;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num15 = 5; num15 < 7; num15++) {
						if (this.CaseB.CaseM4 [num15].ShansRAND >= ShansINT) {
							num12 = num15;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num16 = 7; num16 < 9; num16++) {
						if (this.CaseB.CaseM4 [num16].ShansRAND >= ShansINT) {
							num12 = num16;
						}
					}
				}
				if (NumberPoint == 5) {
					num12 = 9;
				}
				gameObject.GetComponent<ScriptPrefab> ().TextMoney.text = this.CaseB.CaseM4 [num12].MoneyS.ToString ();
				this.GameS.MoneyS += this.CaseB.CaseM4 [num12].MoneyS;
				gameObject.GetComponent<ScriptPrefab> ().Icon.sprite = this.CaseB.CaseM4 [num12].Icon;
				gameObject.GetComponent<ScriptPrefab> ().SpriteSH = this.CaseB.CaseM4 [num12].SpriteSH;
				gameObject.GetComponent<Image> ().sprite = this.CaseB.CaseM4 [num12].SpriteSH;
				gameObject.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject;
			}
			// Table CaseM5: tier 1 is entries 0 to 2 and tier 2 is 3 to 5. Tiers 3 to 5 are the
			// single entries 6, 7 and 8, the same layout as CaseM1.
			if (this.GameS.CheckOpenCase == 6) {
				int num17 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num18 = 0; num18 < 3; num18++) {
						if (this.CaseB.CaseM5 [num18].ShansRAND >= ShansINT) {
							num17 = num18;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num19 = 3; num19 < 6; num19++) {
						if (this.CaseB.CaseM5 [num19].ShansRAND >= ShansINT) {
							num17 = num19;
						}
					}
				}
				if (NumberPoint == 3) {
					num17 = 6;
				}
				if (NumberPoint == 4) {
					num17 = 7;
				}
				if (NumberPoint == 5) {
					num17 = 8;
				}
				gameObject.GetComponent<ScriptPrefab> ().TextMoney.text = this.CaseB.CaseM5 [num17].MoneyS.ToString ();
				this.GameS.MoneyS += this.CaseB.CaseM5 [num17].MoneyS;
				gameObject.GetComponent<ScriptPrefab> ().Icon.sprite = this.CaseB.CaseM5 [num17].Icon;
				gameObject.GetComponent<ScriptPrefab> ().SpriteSH = this.CaseB.CaseM5 [num17].SpriteSH;
				gameObject.GetComponent<Image> ().sprite = this.CaseB.CaseM5 [num17].SpriteSH;
				gameObject.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject;
			}
			// Table CaseM6: tiers 1 to 3 scan three entries each (0-2, 3-5, 6-8), tier 4 is entry
			// 9 and tier 5 is entry 10. This table needs 11 entries, more than any other money
			// table except CaseM8.
			if (this.GameS.CheckOpenCase == 7) {
				int num20 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num21 = 0; num21 < 3; num21++) {
						if (this.CaseB.CaseM6 [num21].ShansRAND >= ShansINT) {
							num20 = num21;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num22 = 3; num22 < 6; num22++) {
						if (this.CaseB.CaseM6 [num22].ShansRAND >= ShansINT) {
							num20 = num22;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num23 = 6; num23 < 9; num23++) {
						if (this.CaseB.CaseM6 [num23].ShansRAND >= ShansINT) {
							num20 = num23;
						}
					}
				}
				if (NumberPoint == 4) {
					num20 = 9;
				}
				if (NumberPoint == 5) {
					num20 = 10;
				}
				gameObject.GetComponent<ScriptPrefab> ().TextMoney.text = this.CaseB.CaseM6 [num20].MoneyS.ToString ();
				this.GameS.MoneyS += this.CaseB.CaseM6 [num20].MoneyS;
				gameObject.GetComponent<ScriptPrefab> ().Icon.sprite = this.CaseB.CaseM6 [num20].Icon;
				gameObject.GetComponent<ScriptPrefab> ().SpriteSH = this.CaseB.CaseM6 [num20].SpriteSH;
				gameObject.GetComponent<Image> ().sprite = this.CaseB.CaseM6 [num20].SpriteSH;
				gameObject.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject;
			}
			// Table CaseM7: tier 1 is entries 0 to 2, tier 2 is 3 to 5, tier 3 is the single entry
			// 6, tier 4 scans 7 and 8, and tier 5 is entry 9.
			if (this.GameS.CheckOpenCase == 8) {
				int num24 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num25 = 0; num25 < 3; num25++) {
						if (this.CaseB.CaseM7 [num25].ShansRAND >= ShansINT) {
							num24 = num25;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num26 = 3; num26 < 6; num26++) {
						if (this.CaseB.CaseM7 [num26].ShansRAND >= ShansINT) {
							num24 = num26;
						}
					}
				}
				if (NumberPoint == 3) {
					num24 = 6;
				}
				if (NumberPoint == 4) {
					for (int num27 = 7; num27 < 9; num27++) {
						if (this.CaseB.CaseM7 [num27].ShansRAND >= ShansINT) {
							num24 = num27;
						}
					}
				}
				if (NumberPoint == 5) {
					num24 = 9;
				}
				gameObject.GetComponent<ScriptPrefab> ().TextMoney.text = this.CaseB.CaseM7 [num24].MoneyS.ToString ();
				this.GameS.MoneyS += this.CaseB.CaseM7 [num24].MoneyS;
				gameObject.GetComponent<ScriptPrefab> ().Icon.sprite = this.CaseB.CaseM7 [num24].Icon;
				gameObject.GetComponent<ScriptPrefab> ().SpriteSH = this.CaseB.CaseM7 [num24].SpriteSH;
				gameObject.GetComponent<Image> ().sprite = this.CaseB.CaseM7 [num24].SpriteSH;
				gameObject.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject;
			}
			// Table CaseM8, the largest money table: tier 1 is entries 0 to 4, tier 2 is 5 to 7,
			// tier 3 is 8 and 9, tier 4 is entry 10 and tier 5 is entry 11.
			if (this.GameS.CheckOpenCase == 9) {
				int num28 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num29 = 0; num29 < 5; num29++) {
						if (this.CaseB.CaseM8 [num29].ShansRAND >= ShansINT) {
							num28 = num29;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num30 = 5; num30 < 8; num30++) {
						if (this.CaseB.CaseM8 [num30].ShansRAND >= ShansINT) {
							num28 = num30;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num31 = 8; num31 < 10; num31++) {
						if (this.CaseB.CaseM8 [num31].ShansRAND >= ShansINT) {
							num28 = num31;
						}
					}
				}
				if (NumberPoint == 4) {
					num28 = 10;
				}
				if (NumberPoint == 5) {
					num28 = 11;
				}
				gameObject.GetComponent<ScriptPrefab> ().TextMoney.text = this.CaseB.CaseM8 [num28].MoneyS.ToString ();
				this.GameS.MoneyS += this.CaseB.CaseM8 [num28].MoneyS;
				gameObject.GetComponent<ScriptPrefab> ().Icon.sprite = this.CaseB.CaseM8 [num28].Icon;
				gameObject.GetComponent<ScriptPrefab> ().SpriteSH = this.CaseB.CaseM8 [num28].SpriteSH;
				gameObject.GetComponent<Image> ().sprite = this.CaseB.CaseM8 [num28].SpriteSH;
				gameObject.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject;
			}
			// Runs once for the money tile, after whichever branch filled it. It compares the
			// Image sprite's asset name with the literal REDKOST5, and a match adds one to
			// questI[6] on the Quest component of this same GameObject. If no branch ran, the
			// prefab's own sprite is the one compared. This family does not call Basa.AddItem,
			// because its reward was already added to GameS.MoneyS.
			if (gameObject.GetComponent<Image> ().sprite.name == "REDKOST5") {
				base.gameObject.GetComponent<Quest> ().questI [6]++;
			}
		}
		// Item family read through GameS.CCS.CaseS1 to CaseS17 and GameS.Basa.BasaCS. At LVL 0 the
		// tiers are 79% (100 - 21), 16.28% (21 - 4.72), 3.78% (4.72 - 0.94), 0.63% (0.94 - 0.31)
		// and 0.31%. Tier 1 is thus more likely here than in the money family.
		if (this.GameS.CheckCategoria == 2) {
			if (this.rand < 100f) {
				NumberPoint = 1;
			}
			// Same LVL bonus as in the money family. At LVL 10 each cut point rises by 0.1, giving
			// 21.1, 4.82, 1.04 and 0.41. A rand of 1.0 ends in tier 4, because it is below 1.04
			// but not below 0.41.
			if (this.rand < 21f + this.GameS.LVL * 0.01f) {
				NumberPoint = 2;
			}
			if (this.rand < 4.72f + this.GameS.LVL * 0.01f) {
				NumberPoint = 3;
			}
			if (this.rand < 0.94f + this.GameS.LVL * 0.01f) {
				NumberPoint = 4;
			}
			if (this.rand < 0.31f + this.GameS.LVL * 0.01f) {
				NumberPoint = 5;
			}
			// Items use the ItemInfo prefab with a PrefabInv component instead of ScriptPrefab.
			// Nothing in this family adds to GameS.MoneyS; the entry's MoneyS is only stored on
			// the tile.
			GameObject gameObject2 = UnityEngine.Object.Instantiate (this.ItemInfo);
			gameObject2.transform.SetParent (this.VIPSP.transform, false);
			gameObject2.transform.localScale = new Vector2 (1f, 1f);
			// Here the slice indexes the case list, not the item table. Each CaseS entry holds an
			// ID, and both ShansRAND and the displayed data come from BasaCS[ID - 1]. IDs are
			// therefore 1-based: an ID of 7 reads BasaCS[6], and an ID of 0 would give index -1,
			// outside any array or list.
			if (this.GameS.CheckOpenCase == 1) {
				int num32 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				// Slices for CaseS1: tier 1 is entries 0 to 6, tier 2 is 7 to 11 and tier 3 is 12
				// to 14. Tiers 4 and 5 both scan 15 and 16, so a tier 5 roll draws from the same
				// two entries as tier 4.
				if (NumberPoint == 1) {
					for (int num33 = 0; num33 < 7; num33++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS1 [num33].ID - 1].ShansRAND >= ShansINT) {
							num32 = num33;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num34 = 7; num34 < 12; num34++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS1 [num34].ID - 1].ShansRAND >= ShansINT) {
							num32 = num34;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num35 = 12; num35 < 15; num35++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS1 [num35].ID - 1].ShansRAND >= ShansINT) {
							num32 = num35;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num36 = 15; num36 < 17; num36++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS1 [num36].ID - 1].ShansRAND >= ShansINT) {
							num32 = num36;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num37 = 15; num37 < 17; num37++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS1 [num37].ID - 1].ShansRAND >= ShansINT) {
							num32 = num37;
						}
					}
				}
				// Each of these lines repeats the lookup BasaCS[CaseS1[num32].ID - 1]. They copy
				// the value, ID, icon, name, texture name and sprite of that one entry onto the
				// tile, so the tile mirrors exactly the BasaCS entry the roll landed on. If no
				// slice entry matched, num32 is 0 and the tile shows the data behind the case's
				// first entry.
				gameObject2.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS1 [num32].ID - 1].MoneyS;
				gameObject2.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS1 [num32].ID - 1].ID;
				gameObject2.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS1 [num32].ID - 1].Icon;
				gameObject2.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS1 [num32].ID - 1].NameItem;
				gameObject2.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS1 [num32].ID - 1].NameTexture;
				gameObject2.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS1 [num32].ID - 1].SpriteSH;
				gameObject2.GetComponent<Image> ().sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS1 [num32].ID - 1].SpriteSH;
				gameObject2.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject2;
			}
			// Table CaseS2 uses the same first four slices as CaseS1 (0-6, 7-11, 12-14, 15-16).
			// Tier 5 scans its own entries 17 and 18, so this list needs 19 entries.
			if (this.GameS.CheckOpenCase == 2) {
				int num38 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num39 = 0; num39 < 7; num39++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS2 [num39].ID - 1].ShansRAND >= ShansINT) {
							num38 = num39;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num40 = 7; num40 < 12; num40++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS2 [num40].ID - 1].ShansRAND >= ShansINT) {
							num38 = num40;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num41 = 12; num41 < 15; num41++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS2 [num41].ID - 1].ShansRAND >= ShansINT) {
							num38 = num41;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num42 = 15; num42 < 17; num42++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS2 [num42].ID - 1].ShansRAND >= ShansINT) {
							num38 = num42;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num43 = 17; num43 < 19; num43++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS2 [num43].ID - 1].ShansRAND >= ShansINT) {
							num38 = num43;
						}
					}
				}
				gameObject2.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS2 [num38].ID - 1].MoneyS;
				gameObject2.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS2 [num38].ID - 1].ID;
				gameObject2.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS2 [num38].ID - 1].Icon;
				gameObject2.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS2 [num38].ID - 1].NameItem;
				gameObject2.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS2 [num38].ID - 1].NameTexture;
				gameObject2.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS2 [num38].ID - 1].SpriteSH;
				gameObject2.GetComponent<Image> ().sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS2 [num38].ID - 1].SpriteSH;
				gameObject2.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject2;
			}
			// Table CaseS3: tier 1 is entries 0 to 4, tier 2 is 5 to 8, tier 3 is 9 to 12, tier 4
			// is 13 and 14, and tier 5 is 15 to 17.
			if (this.GameS.CheckOpenCase == 3) {
				int num44 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num45 = 0; num45 < 5; num45++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS3 [num45].ID - 1].ShansRAND >= ShansINT) {
							num44 = num45;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num46 = 5; num46 < 9; num46++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS3 [num46].ID - 1].ShansRAND >= ShansINT) {
							num44 = num46;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num47 = 9; num47 < 13; num47++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS3 [num47].ID - 1].ShansRAND >= ShansINT) {
							num44 = num47;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num48 = 13; num48 < 15; num48++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS3 [num48].ID - 1].ShansRAND >= ShansINT) {
							num44 = num48;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num49 = 15; num49 < 18; num49++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS3 [num49].ID - 1].ShansRAND >= ShansINT) {
							num44 = num49;
						}
					}
				}
				gameObject2.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS3 [num44].ID - 1].MoneyS;
				gameObject2.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS3 [num44].ID - 1].ID;
				gameObject2.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS3 [num44].ID - 1].Icon;
				gameObject2.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS3 [num44].ID - 1].NameItem;
				gameObject2.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS3 [num44].ID - 1].NameTexture;
				gameObject2.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS3 [num44].ID - 1].SpriteSH;
				gameObject2.GetComponent<Image> ().sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS3 [num44].ID - 1].SpriteSH;
				gameObject2.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject2;
			}
			// Table CaseS4: tier 1 is entries 0 to 5, tier 2 is 6 to 9, tier 3 is 10 to 12, tier 4
			// is 13 and 14, and tier 5 is 15 to 18.
			if (this.GameS.CheckOpenCase == 4) {
				int num50 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num51 = 0; num51 < 6; num51++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS4 [num51].ID - 1].ShansRAND >= ShansINT) {
							num50 = num51;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num52 = 6; num52 < 10; num52++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS4 [num52].ID - 1].ShansRAND >= ShansINT) {
							num50 = num52;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num53 = 10; num53 < 13; num53++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS4 [num53].ID - 1].ShansRAND >= ShansINT) {
							num50 = num53;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num54 = 13; num54 < 15; num54++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS4 [num54].ID - 1].ShansRAND >= ShansINT) {
							num50 = num54;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num55 = 15; num55 < 19; num55++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS4 [num55].ID - 1].ShansRAND >= ShansINT) {
							num50 = num55;
						}
					}
				}
				gameObject2.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS4 [num50].ID - 1].MoneyS;
				gameObject2.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS4 [num50].ID - 1].ID;
				gameObject2.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS4 [num50].ID - 1].Icon;
				gameObject2.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS4 [num50].ID - 1].NameItem;
				gameObject2.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS4 [num50].ID - 1].NameTexture;
				gameObject2.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS4 [num50].ID - 1].SpriteSH;
				gameObject2.GetComponent<Image> ().sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS4 [num50].ID - 1].SpriteSH;
				gameObject2.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject2;
			}
			// Table CaseS5: tier 1 is entries 0 to 5, tier 2 is 6 to 10, tier 3 is 11 to 13 and
			// tier 4 is 14 and 15. Tier 5 scans 16 to 20, five entries, the widest tier 5 slice of
			// this family.
			if (this.GameS.CheckOpenCase == 5) {
				int num56 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num57 = 0; num57 < 6; num57++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS5 [num57].ID - 1].ShansRAND >= ShansINT) {
							num56 = num57;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num58 = 6; num58 < 11; num58++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS5 [num58].ID - 1].ShansRAND >= ShansINT) {
							num56 = num58;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num59 = 11; num59 < 14; num59++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS5 [num59].ID - 1].ShansRAND >= ShansINT) {
							num56 = num59;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num60 = 14; num60 < 16; num60++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS5 [num60].ID - 1].ShansRAND >= ShansINT) {
							num56 = num60;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num61 = 16; num61 < 21; num61++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS5 [num61].ID - 1].ShansRAND >= ShansINT) {
							num56 = num61;
						}
					}
				}
				gameObject2.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS5 [num56].ID - 1].MoneyS;
				gameObject2.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS5 [num56].ID - 1].ID;
				gameObject2.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS5 [num56].ID - 1].Icon;
				gameObject2.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS5 [num56].ID - 1].NameItem;
				gameObject2.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS5 [num56].ID - 1].NameTexture;
				gameObject2.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS5 [num56].ID - 1].SpriteSH;
				gameObject2.GetComponent<Image> ().sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS5 [num56].ID - 1].SpriteSH;
				gameObject2.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject2;
			}
			// Table CaseS6: tier 1 is entries 0 to 2, tier 2 is 3 to 5 and tier 3 is 6 and 7. Tier
			// 4 is always entry 8 with no second roll, and tier 5 scans 9 to 12.
			if (this.GameS.CheckOpenCase == 6) {
				int num62 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num63 = 0; num63 < 3; num63++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS6 [num63].ID - 1].ShansRAND >= ShansINT) {
							num62 = num63;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num64 = 3; num64 < 6; num64++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS6 [num64].ID - 1].ShansRAND >= ShansINT) {
							num62 = num64;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num65 = 6; num65 < 8; num65++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS6 [num65].ID - 1].ShansRAND >= ShansINT) {
							num62 = num65;
						}
					}
				}
				if (NumberPoint == 4) {
					num62 = 8;
				}
				if (NumberPoint == 5) {
					for (int num66 = 9; num66 < 13; num66++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS6 [num66].ID - 1].ShansRAND >= ShansINT) {
							num62 = num66;
						}
					}
				}
				gameObject2.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS6 [num62].ID - 1].MoneyS;
				gameObject2.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS6 [num62].ID - 1].ID;
				gameObject2.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS6 [num62].ID - 1].Icon;
				gameObject2.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS6 [num62].ID - 1].NameItem;
				gameObject2.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS6 [num62].ID - 1].NameTexture;
				gameObject2.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS6 [num62].ID - 1].SpriteSH;
				gameObject2.GetComponent<Image> ().sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS6 [num62].ID - 1].SpriteSH;
				gameObject2.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject2;
			}
			// Table CaseS7: tier 1 is entries 0 to 4, tier 2 is 5 to 8 and tier 3 is 9 and 10.
			// Tier 4 is fixed at entry 11, and tier 5 scans 12 to 15.
			if (this.GameS.CheckOpenCase == 7) {
				int num67 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num68 = 0; num68 < 5; num68++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS7 [num68].ID - 1].ShansRAND >= ShansINT) {
							num67 = num68;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num69 = 5; num69 < 9; num69++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS7 [num69].ID - 1].ShansRAND >= ShansINT) {
							num67 = num69;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num70 = 9; num70 < 11; num70++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS7 [num70].ID - 1].ShansRAND >= ShansINT) {
							num67 = num70;
						}
					}
				}
				if (NumberPoint == 4) {
					num67 = 11;
				}
				if (NumberPoint == 5) {
					for (int num71 = 12; num71 < 16; num71++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS7 [num71].ID - 1].ShansRAND >= ShansINT) {
							num67 = num71;
						}
					}
				}
				gameObject2.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS7 [num67].ID - 1].MoneyS;
				gameObject2.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS7 [num67].ID - 1].ID;
				gameObject2.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS7 [num67].ID - 1].Icon;
				gameObject2.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS7 [num67].ID - 1].NameItem;
				gameObject2.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS7 [num67].ID - 1].NameTexture;
				gameObject2.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS7 [num67].ID - 1].SpriteSH;
				gameObject2.GetComponent<Image> ().sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS7 [num67].ID - 1].SpriteSH;
				gameObject2.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject2;
			}
			// Table CaseS8 has the same slice layout as CaseS7: 0-4, 5-8, 9-10, fixed 11, and
			// 12-15. It reads its own list, so the two cases can still give different items.
			if (this.GameS.CheckOpenCase == 8) {
				int num72 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num73 = 0; num73 < 5; num73++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS8 [num73].ID - 1].ShansRAND >= ShansINT) {
							num72 = num73;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num74 = 5; num74 < 9; num74++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS8 [num74].ID - 1].ShansRAND >= ShansINT) {
							num72 = num74;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num75 = 9; num75 < 11; num75++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS8 [num75].ID - 1].ShansRAND >= ShansINT) {
							num72 = num75;
						}
					}
				}
				if (NumberPoint == 4) {
					num72 = 11;
				}
				if (NumberPoint == 5) {
					for (int num76 = 12; num76 < 16; num76++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS8 [num76].ID - 1].ShansRAND >= ShansINT) {
							num72 = num76;
						}
					}
				}
				gameObject2.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS8 [num72].ID - 1].MoneyS;
				gameObject2.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS8 [num72].ID - 1].ID;
				gameObject2.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS8 [num72].ID - 1].Icon;
				gameObject2.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS8 [num72].ID - 1].NameItem;
				gameObject2.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS8 [num72].ID - 1].NameTexture;
				gameObject2.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS8 [num72].ID - 1].SpriteSH;
				gameObject2.GetComponent<Image> ().sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS8 [num72].ID - 1].SpriteSH;
				gameObject2.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject2;
			}
			// Table CaseS9 slices 0-6, 7-11, 12-14, 15-16 and 17-19 for tiers 1 to 5, so it needs
			// at least 20 entries.
			if (this.GameS.CheckOpenCase == 9) {
				int num77 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num78 = 0; num78 < 7; num78++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS9 [num78].ID - 1].ShansRAND >= ShansINT) {
							num77 = num78;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num79 = 7; num79 < 12; num79++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS9 [num79].ID - 1].ShansRAND >= ShansINT) {
							num77 = num79;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num80 = 12; num80 < 15; num80++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS9 [num80].ID - 1].ShansRAND >= ShansINT) {
							num77 = num80;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num81 = 15; num81 < 17; num81++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS9 [num81].ID - 1].ShansRAND >= ShansINT) {
							num77 = num81;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num82 = 17; num82 < 20; num82++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS9 [num82].ID - 1].ShansRAND >= ShansINT) {
							num77 = num82;
						}
					}
				}
				gameObject2.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS9 [num77].ID - 1].MoneyS;
				gameObject2.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS9 [num77].ID - 1].ID;
				gameObject2.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS9 [num77].ID - 1].Icon;
				gameObject2.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS9 [num77].ID - 1].NameItem;
				gameObject2.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS9 [num77].ID - 1].NameTexture;
				gameObject2.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS9 [num77].ID - 1].SpriteSH;
				gameObject2.GetComponent<Image> ().sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS9 [num77].ID - 1].SpriteSH;
				gameObject2.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject2;
			}
			// Table CaseS10 repeats the CaseS9 layout (0-6, 7-11, 12-14, 15-16, 17-19) and also
			// needs at least 20 entries.
			if (this.GameS.CheckOpenCase == 10) {
				int num83 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num84 = 0; num84 < 7; num84++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS10 [num84].ID - 1].ShansRAND >= ShansINT) {
							num83 = num84;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num85 = 7; num85 < 12; num85++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS10 [num85].ID - 1].ShansRAND >= ShansINT) {
							num83 = num85;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num86 = 12; num86 < 15; num86++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS10 [num86].ID - 1].ShansRAND >= ShansINT) {
							num83 = num86;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num87 = 15; num87 < 17; num87++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS10 [num87].ID - 1].ShansRAND >= ShansINT) {
							num83 = num87;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num88 = 17; num88 < 20; num88++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS10 [num88].ID - 1].ShansRAND >= ShansINT) {
							num83 = num88;
						}
					}
				}
				gameObject2.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS10 [num83].ID - 1].MoneyS;
				gameObject2.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS10 [num83].ID - 1].ID;
				gameObject2.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS10 [num83].ID - 1].Icon;
				gameObject2.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS10 [num83].ID - 1].NameItem;
				gameObject2.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS10 [num83].ID - 1].NameTexture;
				gameObject2.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS10 [num83].ID - 1].SpriteSH;
				gameObject2.GetComponent<Image> ().sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS10 [num83].ID - 1].SpriteSH;
				gameObject2.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject2;
			}
			// Table CaseS11 follows the CaseS1 layout, including tiers 4 and 5 both scanning
			// entries 15 and 16. A tier 5 roll therefore yields the same pool as tier 4 here.
			if (this.GameS.CheckOpenCase == 11) {
				int num89 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num90 = 0; num90 < 7; num90++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS11 [num90].ID - 1].ShansRAND >= ShansINT) {
							num89 = num90;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num91 = 7; num91 < 12; num91++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS11 [num91].ID - 1].ShansRAND >= ShansINT) {
							num89 = num91;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num92 = 12; num92 < 15; num92++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS11 [num92].ID - 1].ShansRAND >= ShansINT) {
							num89 = num92;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num93 = 15; num93 < 17; num93++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS11 [num93].ID - 1].ShansRAND >= ShansINT) {
							num89 = num93;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num94 = 15; num94 < 17; num94++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS11 [num94].ID - 1].ShansRAND >= ShansINT) {
							num89 = num94;
						}
					}
				}
				gameObject2.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS11 [num89].ID - 1].MoneyS;
				gameObject2.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS11 [num89].ID - 1].ID;
				gameObject2.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS11 [num89].ID - 1].Icon;
				gameObject2.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS11 [num89].ID - 1].NameItem;
				gameObject2.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS11 [num89].ID - 1].NameTexture;
				gameObject2.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS11 [num89].ID - 1].SpriteSH;
				gameObject2.GetComponent<Image> ().sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS11 [num89].ID - 1].SpriteSH;
				gameObject2.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject2;
			}
			// Table CaseS12: tier 1 is entries 0 to 4, tier 2 is 5 to 8, tier 3 is 9 to 11, tier 4
			// is 12 and 13, and tier 5 is 14 to 17.
			if (this.GameS.CheckOpenCase == 12) {
				int num95 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num96 = 0; num96 < 5; num96++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS12 [num96].ID - 1].ShansRAND >= ShansINT) {
							num95 = num96;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num97 = 5; num97 < 9; num97++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS12 [num97].ID - 1].ShansRAND >= ShansINT) {
							num95 = num97;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num98 = 9; num98 < 12; num98++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS12 [num98].ID - 1].ShansRAND >= ShansINT) {
							num95 = num98;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num99 = 12; num99 < 14; num99++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS12 [num99].ID - 1].ShansRAND >= ShansINT) {
							num95 = num99;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num100 = 14; num100 < 18; num100++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS12 [num100].ID - 1].ShansRAND >= ShansINT) {
							num95 = num100;
						}
					}
				}
				gameObject2.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS12 [num95].ID - 1].MoneyS;
				gameObject2.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS12 [num95].ID - 1].ID;
				gameObject2.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS12 [num95].ID - 1].Icon;
				gameObject2.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS12 [num95].ID - 1].NameItem;
				gameObject2.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS12 [num95].ID - 1].NameTexture;
				gameObject2.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS12 [num95].ID - 1].SpriteSH;
				gameObject2.GetComponent<Image> ().sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS12 [num95].ID - 1].SpriteSH;
				gameObject2.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject2;
			}
			// Table CaseS13 has the same layout as CaseS4 except tier 5, which scans 15 to 17
			// instead of 15 to 18.
			if (this.GameS.CheckOpenCase == 13) {
				int num101 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num102 = 0; num102 < 6; num102++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS13 [num102].ID - 1].ShansRAND >= ShansINT) {
							num101 = num102;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num103 = 6; num103 < 10; num103++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS13 [num103].ID - 1].ShansRAND >= ShansINT) {
							num101 = num103;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num104 = 10; num104 < 13; num104++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS13 [num104].ID - 1].ShansRAND >= ShansINT) {
							num101 = num104;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num105 = 13; num105 < 15; num105++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS13 [num105].ID - 1].ShansRAND >= ShansINT) {
							num101 = num105;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num106 = 15; num106 < 18; num106++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS13 [num106].ID - 1].ShansRAND >= ShansINT) {
							num101 = num106;
						}
					}
				}
				gameObject2.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS13 [num101].ID - 1].MoneyS;
				gameObject2.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS13 [num101].ID - 1].ID;
				gameObject2.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS13 [num101].ID - 1].Icon;
				gameObject2.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS13 [num101].ID - 1].NameItem;
				gameObject2.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS13 [num101].ID - 1].NameTexture;
				gameObject2.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS13 [num101].ID - 1].SpriteSH;
				gameObject2.GetComponent<Image> ().sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS13 [num101].ID - 1].SpriteSH;
				gameObject2.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject2;
			}
			// Table CaseS14: tier 1 is entries 0 to 3, tier 2 is 4 to 7, tier 3 is 8 to 10, tier 4
			// is 11 and 12, and tier 5 is 13 to 15.
			if (this.GameS.CheckOpenCase == 14) {
				int num107 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num108 = 0; num108 < 4; num108++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS14 [num108].ID - 1].ShansRAND >= ShansINT) {
							num107 = num108;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num109 = 4; num109 < 8; num109++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS14 [num109].ID - 1].ShansRAND >= ShansINT) {
							num107 = num109;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num110 = 8; num110 < 11; num110++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS14 [num110].ID - 1].ShansRAND >= ShansINT) {
							num107 = num110;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num111 = 11; num111 < 13; num111++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS14 [num111].ID - 1].ShansRAND >= ShansINT) {
							num107 = num111;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num112 = 13; num112 < 16; num112++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS14 [num112].ID - 1].ShansRAND >= ShansINT) {
							num107 = num112;
						}
					}
				}
				gameObject2.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS14 [num107].ID - 1].MoneyS;
				gameObject2.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS14 [num107].ID - 1].ID;
				gameObject2.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS14 [num107].ID - 1].Icon;
				gameObject2.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS14 [num107].ID - 1].NameItem;
				gameObject2.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS14 [num107].ID - 1].NameTexture;
				gameObject2.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS14 [num107].ID - 1].SpriteSH;
				gameObject2.GetComponent<Image> ().sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS14 [num107].ID - 1].SpriteSH;
				gameObject2.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject2;
			}
			// Table CaseS15: tier 1 is entries 0 to 5, tier 2 is only 6 and 7, and tier 3 is 8 to
			// 10. Tier 4 is fixed at entry 11, and tier 5 scans 12 to 14.
			if (this.GameS.CheckOpenCase == 15) {
				int num113 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num114 = 0; num114 < 6; num114++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS15 [num114].ID - 1].ShansRAND >= ShansINT) {
							num113 = num114;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num115 = 6; num115 < 8; num115++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS15 [num115].ID - 1].ShansRAND >= ShansINT) {
							num113 = num115;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num116 = 8; num116 < 11; num116++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS15 [num116].ID - 1].ShansRAND >= ShansINT) {
							num113 = num116;
						}
					}
				}
				if (NumberPoint == 4) {
					num113 = 11;
				}
				if (NumberPoint == 5) {
					for (int num117 = 12; num117 < 15; num117++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS15 [num117].ID - 1].ShansRAND >= ShansINT) {
							num113 = num117;
						}
					}
				}
				gameObject2.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS15 [num113].ID - 1].MoneyS;
				gameObject2.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS15 [num113].ID - 1].ID;
				gameObject2.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS15 [num113].ID - 1].Icon;
				gameObject2.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS15 [num113].ID - 1].NameItem;
				gameObject2.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS15 [num113].ID - 1].NameTexture;
				gameObject2.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS15 [num113].ID - 1].SpriteSH;
				gameObject2.GetComponent<Image> ().sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS15 [num113].ID - 1].SpriteSH;
				gameObject2.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject2;
			}
			// Table CaseS16 matches CaseS6 for tiers 1 to 4: 0-2, 3-5, 6-7 and a fixed entry 8.
			// Its tier 5 scans 9 to 11 rather than 9 to 12.
			if (this.GameS.CheckOpenCase == 16) {
				int num118 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num119 = 0; num119 < 3; num119++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS16 [num119].ID - 1].ShansRAND >= ShansINT) {
							num118 = num119;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num120 = 3; num120 < 6; num120++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS16 [num120].ID - 1].ShansRAND >= ShansINT) {
							num118 = num120;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num121 = 6; num121 < 8; num121++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS16 [num121].ID - 1].ShansRAND >= ShansINT) {
							num118 = num121;
						}
					}
				}
				if (NumberPoint == 4) {
					num118 = 8;
				}
				if (NumberPoint == 5) {
					for (int num122 = 9; num122 < 12; num122++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS16 [num122].ID - 1].ShansRAND >= ShansINT) {
							num118 = num122;
						}
					}
				}
				gameObject2.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS16 [num118].ID - 1].MoneyS;
				gameObject2.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS16 [num118].ID - 1].ID;
				gameObject2.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS16 [num118].ID - 1].Icon;
				gameObject2.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS16 [num118].ID - 1].NameItem;
				gameObject2.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS16 [num118].ID - 1].NameTexture;
				gameObject2.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS16 [num118].ID - 1].SpriteSH;
				gameObject2.GetComponent<Image> ().sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS16 [num118].ID - 1].SpriteSH;
				gameObject2.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject2;
			}
			// Table CaseS17: tier 1 is entries 0 to 5, tier 2 is 6 to 10, tier 3 is 11 to 14, tier
			// 4 is 15 and 16, and tier 5 is 17 to 19.
			if (this.GameS.CheckOpenCase == 17) {
				int num123 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num124 = 0; num124 < 6; num124++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS17 [num124].ID - 1].ShansRAND >= ShansINT) {
							num123 = num124;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num125 = 6; num125 < 11; num125++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS17 [num125].ID - 1].ShansRAND >= ShansINT) {
							num123 = num125;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num126 = 11; num126 < 15; num126++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS17 [num126].ID - 1].ShansRAND >= ShansINT) {
							num123 = num126;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num127 = 15; num127 < 17; num127++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS17 [num127].ID - 1].ShansRAND >= ShansINT) {
							num123 = num127;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num128 = 17; num128 < 20; num128++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS17 [num128].ID - 1].ShansRAND >= ShansINT) {
							num123 = num128;
						}
					}
				}
				gameObject2.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS17 [num123].ID - 1].MoneyS;
				gameObject2.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS17 [num123].ID - 1].ID;
				gameObject2.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS17 [num123].ID - 1].Icon;
				gameObject2.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS17 [num123].ID - 1].NameItem;
				gameObject2.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS17 [num123].ID - 1].NameTexture;
				gameObject2.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS17 [num123].ID - 1].SpriteSH;
				gameObject2.GetComponent<Image> ().sprite = this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS17 [num123].ID - 1].SpriteSH;
				gameObject2.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject2;
			}
			// Same quest check as in the money family, now on the item tile's Image sprite. Each
			// of the data branches above sets that sprite from SpriteSH, so the check sees the
			// rolled entry's sprite.
			if (gameObject2.GetComponent<Image> ().sprite.name == "REDKOST5") {
				base.gameObject.GetComponent<Quest> ().questI [6]++;
			}
			// AddItem(1) runs after the tile is complete and the quest check is done, and it also
			// runs when no CheckOpenCase branch matched. Its argument is 1 in every item family,
			// whichever table the reward came from.
			this.GameS.Basa.AddItem (1);
		}
		// Item family read through GameS.CB.CasePUBG1 to CasePUBG5 and Basa.BasaPUBG. At LVL 0 the
		// tiers are 76.35% (100 - 23.65), 19.45% (23.65 - 4.2), 2.95% (4.2 - 1.25), 0.99% (1.25 -
		// 0.26) and 0.26%.
		if (this.GameS.CheckCategoria == 3) {
			if (this.rand < 100f) {
				NumberPoint = 1;
			}
			// At LVL 20 the bonus is 0.2, so the cut points are 23.85, 4.4, 1.45 and 0.46. A rand
			// of 0.3 is below all four and ends as tier 5; at LVL 0 it would have stopped at tier
			// 4, because 0.3 is not below 0.26.
			if (this.rand < 23.65f + this.GameS.LVL * 0.01f) {
				NumberPoint = 2;
			}
			if (this.rand < 4.2f + this.GameS.LVL * 0.01f) {
				NumberPoint = 3;
			}
			if (this.rand < 1.25f + this.GameS.LVL * 0.01f) {
				NumberPoint = 4;
			}
			if (this.rand < 0.26f + this.GameS.LVL * 0.01f) {
				NumberPoint = 5;
			}
			// Uses ItemInfo and PrefabInv as in the previous family. Lookups go through
			// BasaPUBG[ID - 1] with the same 1-based ID rule.
			GameObject gameObject3 = UnityEngine.Object.Instantiate (this.ItemInfo);
			gameObject3.transform.SetParent (this.VIPSP.transform, false);
			gameObject3.transform.localScale = new Vector2 (1f, 1f);
			if (this.GameS.CheckOpenCase == 1) {
				int num129 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				// CasePUBG1: tier 1 scans entries 0 to 10, tier 2 is 11 to 15, tier 3 is 16 to 18
				// and tier 4 is 19 and 20. Tier 5 is always entry 21.
				if (NumberPoint == 1) {
					for (int num130 = 0; num130 < 11; num130++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG1 [num130].ID - 1].ShansRAND >= ShansINT) {
							num129 = num130;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num131 = 11; num131 < 16; num131++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG1 [num131].ID - 1].ShansRAND >= ShansINT) {
							num129 = num131;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num132 = 16; num132 < 19; num132++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG1 [num132].ID - 1].ShansRAND >= ShansINT) {
							num129 = num132;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num133 = 19; num133 < 21; num133++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG1 [num133].ID - 1].ShansRAND >= ShansINT) {
							num129 = num133;
						}
					}
				}
				if (NumberPoint == 5) {
					num129 = 21;
				}
				// These lines copy the chosen BasaPUBG entry's fields onto the tile. The tile's ID
				// comes from that BasaPUBG entry itself, not from the CasePUBG1 ID used to find
				// it.
				gameObject3.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG1 [num129].ID - 1].MoneyS;
				gameObject3.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG1 [num129].ID - 1].ID;
				gameObject3.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG1 [num129].ID - 1].Icon;
				gameObject3.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG1 [num129].ID - 1].NameItem;
				gameObject3.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG1 [num129].ID - 1].NameTexture;
				gameObject3.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG1 [num129].ID - 1].SpriteSH;
				gameObject3.GetComponent<Image> ().sprite = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG1 [num129].ID - 1].SpriteSH;
				gameObject3.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject3;
			}
			// CasePUBG2: tier 1 is entries 0 to 9, tier 2 is 10 to 14, tier 3 is 15 to 19 and tier
			// 4 is 20 and 21. Tier 5 is fixed at 22.
			if (this.GameS.CheckOpenCase == 2) {
				int num134 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num135 = 0; num135 < 10; num135++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG2 [num135].ID - 1].ShansRAND >= ShansINT) {
							num134 = num135;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num136 = 10; num136 < 15; num136++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG2 [num136].ID - 1].ShansRAND >= ShansINT) {
							num134 = num136;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num137 = 15; num137 < 20; num137++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG2 [num137].ID - 1].ShansRAND >= ShansINT) {
							num134 = num137;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num138 = 20; num138 < 22; num138++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG2 [num138].ID - 1].ShansRAND >= ShansINT) {
							num134 = num138;
						}
					}
				}
				if (NumberPoint == 5) {
					num134 = 22;
				}
				gameObject3.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG2 [num134].ID - 1].MoneyS;
				gameObject3.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG2 [num134].ID - 1].ID;
				gameObject3.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG2 [num134].ID - 1].Icon;
				gameObject3.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG2 [num134].ID - 1].NameItem;
				gameObject3.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG2 [num134].ID - 1].NameTexture;
				gameObject3.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG2 [num134].ID - 1].SpriteSH;
				gameObject3.GetComponent<Image> ().sprite = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG2 [num134].ID - 1].SpriteSH;
				gameObject3.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject3;
			}
			// CasePUBG3: tier 1 is entries 0 to 5, tier 2 is 6 to 8, tier 3 is 9 to 13 and tier 4
			// is 14 and 15. Tier 5 scans nine entries, 16 to 24, and the last of them that passes
			// ShansINT decides.
			if (this.GameS.CheckOpenCase == 3) {
				int num139 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num140 = 0; num140 < 6; num140++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG3 [num140].ID - 1].ShansRAND >= ShansINT) {
							num139 = num140;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num141 = 6; num141 < 9; num141++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG3 [num141].ID - 1].ShansRAND >= ShansINT) {
							num139 = num141;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num142 = 9; num142 < 14; num142++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG3 [num142].ID - 1].ShansRAND >= ShansINT) {
							num139 = num142;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num143 = 14; num143 < 16; num143++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG3 [num143].ID - 1].ShansRAND >= ShansINT) {
							num139 = num143;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num144 = 16; num144 < 25; num144++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG3 [num144].ID - 1].ShansRAND >= ShansINT) {
							num139 = num144;
						}
					}
				}
				gameObject3.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG3 [num139].ID - 1].MoneyS;
				gameObject3.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG3 [num139].ID - 1].ID;
				gameObject3.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG3 [num139].ID - 1].Icon;
				gameObject3.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG3 [num139].ID - 1].NameItem;
				gameObject3.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG3 [num139].ID - 1].NameTexture;
				gameObject3.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG3 [num139].ID - 1].SpriteSH;
				gameObject3.GetComponent<Image> ().sprite = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG3 [num139].ID - 1].SpriteSH;
				gameObject3.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject3;
			}
			// CasePUBG4: tier 1 scans 17 entries (0 to 16), the widest slice in this family. Tier
			// 2 is 17 to 20, tier 3 is fixed at 21, tier 4 is 22 and 23, and tier 5 is 24 to 26.
			if (this.GameS.CheckOpenCase == 4) {
				int num145 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num146 = 0; num146 < 17; num146++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG4 [num146].ID - 1].ShansRAND >= ShansINT) {
							num145 = num146;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num147 = 17; num147 < 21; num147++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG4 [num147].ID - 1].ShansRAND >= ShansINT) {
							num145 = num147;
						}
					}
				}
				if (NumberPoint == 3) {
					// Tier 3 in this table has one entry, so it skips the comparison and ignores
					// ShansINT.
					num145 = 21;
				}
				if (NumberPoint == 4) {
					for (int num148 = 22; num148 < 24; num148++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG4 [num148].ID - 1].ShansRAND >= ShansINT) {
							num145 = num148;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num149 = 24; num149 < 27; num149++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG4 [num149].ID - 1].ShansRAND >= ShansINT) {
							num145 = num149;
						}
					}
				}
				gameObject3.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG4 [num145].ID - 1].MoneyS;
				gameObject3.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG4 [num145].ID - 1].ID;
				gameObject3.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG4 [num145].ID - 1].Icon;
				gameObject3.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG4 [num145].ID - 1].NameItem;
				gameObject3.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG4 [num145].ID - 1].NameTexture;
				gameObject3.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG4 [num145].ID - 1].SpriteSH;
				gameObject3.GetComponent<Image> ().sprite = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG4 [num145].ID - 1].SpriteSH;
				gameObject3.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject3;
			}
			// CasePUBG5: tier 1 is entries 0 to 13 and tier 2 is 14 and 15. Tiers 3 and 4 both
			// scan 16 and 17, so they give the same pool, and tier 5 is 18 to 21.
			if (this.GameS.CheckOpenCase == 5) {
				int num150 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num151 = 0; num151 < 14; num151++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG5 [num151].ID - 1].ShansRAND >= ShansINT) {
							num150 = num151;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num152 = 14; num152 < 16; num152++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG5 [num152].ID - 1].ShansRAND >= ShansINT) {
							num150 = num152;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num153 = 16; num153 < 18; num153++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG5 [num153].ID - 1].ShansRAND >= ShansINT) {
							num150 = num153;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num154 = 16; num154 < 18; num154++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG5 [num154].ID - 1].ShansRAND >= ShansINT) {
							num150 = num154;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num155 = 18; num155 < 22; num155++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG5 [num155].ID - 1].ShansRAND >= ShansINT) {
							num150 = num155;
						}
					}
				}
				gameObject3.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG5 [num150].ID - 1].MoneyS;
				gameObject3.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG5 [num150].ID - 1].ID;
				gameObject3.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG5 [num150].ID - 1].Icon;
				gameObject3.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG5 [num150].ID - 1].NameItem;
				gameObject3.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG5 [num150].ID - 1].NameTexture;
				gameObject3.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG5 [num150].ID - 1].SpriteSH;
				gameObject3.GetComponent<Image> ().sprite = this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG5 [num150].ID - 1].SpriteSH;
				gameObject3.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject3;
			}
			// The quest check and then AddItem(1) follow in the same order as in the previous
			// family.
			if (gameObject3.GetComponent<Image> ().sprite.name == "REDKOST5") {
				base.gameObject.GetComponent<Quest> ().questI [6]++;
			}
			this.GameS.Basa.AddItem (1);
		}
		// Game-item family read through GameS.GI.CaseGAME to CaseGAME8. At LVL 0 the tiers are 78%
		// (100 - 22), 17.78% (22 - 4.22), 3% (4.22 - 1.22), 0.9% (1.22 - 0.32) and 0.32%.
		if (this.GameS.CheckCategoria == 4) {
			if (this.rand < 100f) {
				NumberPoint = 1;
			}
			// At LVL 100 the bonus is 1.0, so the cut points are 23, 5.22, 2.22 and 1.32. A rand
			// of 2.0 is below the first three but not below 1.32, so it lands in tier 4.
			if (this.rand < 22f + this.GameS.LVL * 0.01f) {
				NumberPoint = 2;
			}
			if (this.rand < 4.22f + this.GameS.LVL * 0.01f) {
				NumberPoint = 3;
			}
			if (this.rand < 1.22f + this.GameS.LVL * 0.01f) {
				NumberPoint = 4;
			}
			if (this.rand < 0.32f + this.GameS.LVL * 0.01f) {
				NumberPoint = 5;
			}
			// This family and the next use the PrefabItem prefab rather than ItemInfo, and still
			// fill a PrefabInv component.
			GameObject gameObject4 = UnityEngine.Object.Instantiate (this.PrefabItem);
			gameObject4.transform.SetParent (this.VIPSP.transform, false);
			gameObject4.transform.localScale = new Vector2 (1f, 1f);
			// In this family ShansRAND is read straight from the case entry
			// (CaseGAME[i].ShansRAND), while the shown data still come from BasaGame[ID - 1]. A
			// chance is therefore set on the case list, not on BasaGame. In CaseGAME, tier 1 is
			// entries 0 and 1, tier 2 is 2 and 3, and tiers 3, 4 and 5 are the fixed entries 4, 5
			// and 6.
			if (this.GameS.CheckOpenCase == 1) {
				int num156 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num157 = 0; num157 < 2; num157++) {
						if (this.GameS.GI.CaseGAME [num157].ShansRAND >= ShansINT) {
							num156 = num157;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num158 = 2; num158 < 4; num158++) {
						if (this.GameS.GI.CaseGAME [num158].ShansRAND >= ShansINT) {
							num156 = num158;
						}
					}
				}
				if (NumberPoint == 3) {
					num156 = 4;
				}
				if (NumberPoint == 4) {
					num156 = 5;
				}
				if (NumberPoint == 5) {
					num156 = 6;
				}
				// The tile's ID is taken from the BasaGame entry itself, not from the CaseGAME ID
				// that located it. If nothing in the slice matched, num156 is 0 and the tile shows
				// the item behind CaseGAME's first entry.
				gameObject4.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME [num156].ID - 1].MoneyS;
				gameObject4.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME [num156].ID - 1].ID;
				gameObject4.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME [num156].ID - 1].Icon;
				gameObject4.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME [num156].ID - 1].NameItem;
				gameObject4.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME [num156].ID - 1].NameTexture;
				gameObject4.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME [num156].ID - 1].SpriteSH;
				gameObject4.GetComponent<Image> ().sprite = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME [num156].ID - 1].SpriteSH;
				gameObject4.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject4;
			}
			// CaseGAME1: tier 1 is entries 0 to 4, tier 2 is 5 to 9, tier 3 is 10 to 14 and tier 4
			// is 15 to 18. Tier 5 is fixed at 19.
			if (this.GameS.CheckOpenCase == 2) {
				int num159 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num160 = 0; num160 < 5; num160++) {
						if (this.GameS.GI.CaseGAME1 [num160].ShansRAND >= ShansINT) {
							num159 = num160;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num161 = 5; num161 < 10; num161++) {
						if (this.GameS.GI.CaseGAME1 [num161].ShansRAND >= ShansINT) {
							num159 = num161;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num162 = 10; num162 < 15; num162++) {
						if (this.GameS.GI.CaseGAME1 [num162].ShansRAND >= ShansINT) {
							num159 = num162;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num163 = 15; num163 < 19; num163++) {
						if (this.GameS.GI.CaseGAME1 [num163].ShansRAND >= ShansINT) {
							num159 = num163;
						}
					}
				}
				if (NumberPoint == 5) {
					num159 = 19;
				}
				gameObject4.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME1 [num159].ID - 1].MoneyS;
				gameObject4.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME1 [num159].ID - 1].ID;
				gameObject4.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME1 [num159].ID - 1].Icon;
				gameObject4.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME1 [num159].ID - 1].NameItem;
				gameObject4.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME1 [num159].ID - 1].NameTexture;
				gameObject4.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME1 [num159].ID - 1].SpriteSH;
				gameObject4.GetComponent<Image> ().sprite = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME1 [num159].ID - 1].SpriteSH;
				gameObject4.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject4;
			}
			// CaseGAME2 uses the same layout as CaseGAME1: 0-4, 5-9, 10-14, 15-18 and a fixed 19.
			if (this.GameS.CheckOpenCase == 3) {
				int num164 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num165 = 0; num165 < 5; num165++) {
						if (this.GameS.GI.CaseGAME2 [num165].ShansRAND >= ShansINT) {
							num164 = num165;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num166 = 5; num166 < 10; num166++) {
						if (this.GameS.GI.CaseGAME2 [num166].ShansRAND >= ShansINT) {
							num164 = num166;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num167 = 10; num167 < 15; num167++) {
						if (this.GameS.GI.CaseGAME2 [num167].ShansRAND >= ShansINT) {
							num164 = num167;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num168 = 15; num168 < 19; num168++) {
						if (this.GameS.GI.CaseGAME2 [num168].ShansRAND >= ShansINT) {
							num164 = num168;
						}
					}
				}
				if (NumberPoint == 5) {
					num164 = 19;
				}
				gameObject4.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME2 [num164].ID - 1].MoneyS;
				gameObject4.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME2 [num164].ID - 1].ID;
				gameObject4.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME2 [num164].ID - 1].Icon;
				gameObject4.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME2 [num164].ID - 1].NameItem;
				gameObject4.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME2 [num164].ID - 1].NameTexture;
				gameObject4.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME2 [num164].ID - 1].SpriteSH;
				gameObject4.GetComponent<Image> ().sprite = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME2 [num164].ID - 1].SpriteSH;
				gameObject4.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject4;
			}
			// CaseGAME3: tiers 1 to 3 scan pairs (0-1, 2-3, 4-5), tier 4 is entry 6 and tier 5 is
			// entry 7.
			if (this.GameS.CheckOpenCase == 4) {
				int num169 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num170 = 0; num170 < 2; num170++) {
						if (this.GameS.GI.CaseGAME3 [num170].ShansRAND >= ShansINT) {
							num169 = num170;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num171 = 2; num171 < 4; num171++) {
						if (this.GameS.GI.CaseGAME3 [num171].ShansRAND >= ShansINT) {
							num169 = num171;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num172 = 4; num172 < 6; num172++) {
						if (this.GameS.GI.CaseGAME3 [num172].ShansRAND >= ShansINT) {
							num169 = num172;
						}
					}
				}
				if (NumberPoint == 4) {
					num169 = 6;
				}
				if (NumberPoint == 5) {
					num169 = 7;
				}
				gameObject4.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME3 [num169].ID - 1].MoneyS;
				gameObject4.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME3 [num169].ID - 1].ID;
				gameObject4.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME3 [num169].ID - 1].Icon;
				gameObject4.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME3 [num169].ID - 1].NameItem;
				gameObject4.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME3 [num169].ID - 1].NameTexture;
				gameObject4.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME3 [num169].ID - 1].SpriteSH;
				gameObject4.GetComponent<Image> ().sprite = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME3 [num169].ID - 1].SpriteSH;
				gameObject4.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject4;
			}
			// CaseGAME4: tier 1 is entries 0 to 4, tier 2 is 5 to 9, tier 3 is 10 to 12, tier 4 is
			// 13 to 15, and tier 5 is 16 to 18.
			if (this.GameS.CheckOpenCase == 5) {
				int num173 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num174 = 0; num174 < 5; num174++) {
						if (this.GameS.GI.CaseGAME4 [num174].ShansRAND >= ShansINT) {
							num173 = num174;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num175 = 5; num175 < 10; num175++) {
						if (this.GameS.GI.CaseGAME4 [num175].ShansRAND >= ShansINT) {
							num173 = num175;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num176 = 10; num176 < 13; num176++) {
						if (this.GameS.GI.CaseGAME4 [num176].ShansRAND >= ShansINT) {
							num173 = num176;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num177 = 13; num177 < 16; num177++) {
						if (this.GameS.GI.CaseGAME4 [num177].ShansRAND >= ShansINT) {
							num173 = num177;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num178 = 16; num178 < 19; num178++) {
						if (this.GameS.GI.CaseGAME4 [num178].ShansRAND >= ShansINT) {
							num173 = num178;
						}
					}
				}
				gameObject4.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME4 [num173].ID - 1].MoneyS;
				gameObject4.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME4 [num173].ID - 1].ID;
				gameObject4.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME4 [num173].ID - 1].Icon;
				gameObject4.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME4 [num173].ID - 1].NameItem;
				gameObject4.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME4 [num173].ID - 1].NameTexture;
				gameObject4.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME4 [num173].ID - 1].SpriteSH;
				gameObject4.GetComponent<Image> ().sprite = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME4 [num173].ID - 1].SpriteSH;
				gameObject4.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject4;
			}
			// CaseGAME5: tiers 1 to 3 scan the pairs 0-1, 2-3 and 4-5. Tier 4 is the fixed entry
			// 6, and tier 5 scans 7 to 9.
			if (this.GameS.CheckOpenCase == 6) {
				int num179 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num180 = 0; num180 < 2; num180++) {
						if (this.GameS.GI.CaseGAME5 [num180].ShansRAND >= ShansINT) {
							num179 = num180;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num181 = 2; num181 < 4; num181++) {
						if (this.GameS.GI.CaseGAME5 [num181].ShansRAND >= ShansINT) {
							num179 = num181;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num182 = 4; num182 < 6; num182++) {
						if (this.GameS.GI.CaseGAME5 [num182].ShansRAND >= ShansINT) {
							num179 = num182;
						}
					}
				}
				if (NumberPoint == 4) {
					num179 = 6;
				}
				if (NumberPoint == 5) {
					for (int num183 = 7; num183 < 10; num183++) {
						if (this.GameS.GI.CaseGAME5 [num183].ShansRAND >= ShansINT) {
							num179 = num183;
						}
					}
				}
				gameObject4.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME5 [num179].ID - 1].MoneyS;
				gameObject4.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME5 [num179].ID - 1].ID;
				gameObject4.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME5 [num179].ID - 1].Icon;
				gameObject4.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME5 [num179].ID - 1].NameItem;
				gameObject4.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME5 [num179].ID - 1].NameTexture;
				gameObject4.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME5 [num179].ID - 1].SpriteSH;
				gameObject4.GetComponent<Image> ().sprite = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME5 [num179].ID - 1].SpriteSH;
				gameObject4.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject4;
			}
			// CaseGAME6: tier 1 is entries 0 to 8, tier 2 is 9 to 13, tier 3 is 14 and 15 and tier
			// 4 is 16 to 18. Tier 5 is fixed at 19.
			if (this.GameS.CheckOpenCase == 7) {
				int num184 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num185 = 0; num185 < 9; num185++) {
						if (this.GameS.GI.CaseGAME6 [num185].ShansRAND >= ShansINT) {
							num184 = num185;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num186 = 9; num186 < 14; num186++) {
						if (this.GameS.GI.CaseGAME6 [num186].ShansRAND >= ShansINT) {
							num184 = num186;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num187 = 14; num187 < 16; num187++) {
						if (this.GameS.GI.CaseGAME6 [num187].ShansRAND >= ShansINT) {
							num184 = num187;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num188 = 16; num188 < 19; num188++) {
						if (this.GameS.GI.CaseGAME6 [num188].ShansRAND >= ShansINT) {
							num184 = num188;
						}
					}
				}
				if (NumberPoint == 5) {
					num184 = 19;
				}
				gameObject4.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME6 [num184].ID - 1].MoneyS;
				gameObject4.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME6 [num184].ID - 1].ID;
				gameObject4.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME6 [num184].ID - 1].Icon;
				gameObject4.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME6 [num184].ID - 1].NameItem;
				gameObject4.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME6 [num184].ID - 1].NameTexture;
				gameObject4.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME6 [num184].ID - 1].SpriteSH;
				gameObject4.GetComponent<Image> ().sprite = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME6 [num184].ID - 1].SpriteSH;
				gameObject4.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject4;
			}
			// CaseGAME7: tier 1 is entries 0 to 2 and tier 2 is fixed at 3. Tier 3 is 4 and 5,
			// tier 4 is 6 and 7, and tier 5 is 8 and 9.
			if (this.GameS.CheckOpenCase == 8) {
				int num189 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num190 = 0; num190 < 3; num190++) {
						if (this.GameS.GI.CaseGAME7 [num190].ShansRAND >= ShansINT) {
							num189 = num190;
						}
					}
				}
				if (NumberPoint == 2) {
					num189 = 3;
				}
				if (NumberPoint == 3) {
					for (int num191 = 4; num191 < 6; num191++) {
						if (this.GameS.GI.CaseGAME7 [num191].ShansRAND >= ShansINT) {
							num189 = num191;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num192 = 6; num192 < 8; num192++) {
						if (this.GameS.GI.CaseGAME7 [num192].ShansRAND >= ShansINT) {
							num189 = num192;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num193 = 8; num193 < 10; num193++) {
						if (this.GameS.GI.CaseGAME7 [num193].ShansRAND >= ShansINT) {
							num189 = num193;
						}
					}
				}
				gameObject4.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME7 [num189].ID - 1].MoneyS;
				gameObject4.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME7 [num189].ID - 1].ID;
				gameObject4.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME7 [num189].ID - 1].Icon;
				gameObject4.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME7 [num189].ID - 1].NameItem;
				gameObject4.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME7 [num189].ID - 1].NameTexture;
				gameObject4.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME7 [num189].ID - 1].SpriteSH;
				gameObject4.GetComponent<Image> ().sprite = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME7 [num189].ID - 1].SpriteSH;
				gameObject4.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject4;
			}
			// CaseGAME8 has five equal slices of eight (0-7, 8-15, 16-23, 24-31, 32-39), so it
			// needs 40 entries, the most of any table here.
			if (this.GameS.CheckOpenCase == 9) {
				int num194 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num195 = 0; num195 < 8; num195++) {
						if (this.GameS.GI.CaseGAME8 [num195].ShansRAND >= ShansINT) {
							num194 = num195;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num196 = 8; num196 < 16; num196++) {
						if (this.GameS.GI.CaseGAME8 [num196].ShansRAND >= ShansINT) {
							num194 = num196;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num197 = 16; num197 < 24; num197++) {
						if (this.GameS.GI.CaseGAME8 [num197].ShansRAND >= ShansINT) {
							num194 = num197;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num198 = 24; num198 < 32; num198++) {
						if (this.GameS.GI.CaseGAME8 [num198].ShansRAND >= ShansINT) {
							num194 = num198;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num199 = 32; num199 < 40; num199++) {
						if (this.GameS.GI.CaseGAME8 [num199].ShansRAND >= ShansINT) {
							num194 = num199;
						}
					}
				}
				gameObject4.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME8 [num194].ID - 1].MoneyS;
				gameObject4.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME8 [num194].ID - 1].ID;
				gameObject4.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME8 [num194].ID - 1].Icon;
				gameObject4.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME8 [num194].ID - 1].NameItem;
				gameObject4.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME8 [num194].ID - 1].NameTexture;
				gameObject4.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME8 [num194].ID - 1].SpriteSH;
				gameObject4.GetComponent<Image> ().sprite = this.GameS.Basa.BasaGame [this.GameS.GI.CaseGAME8 [num194].ID - 1].SpriteSH;
				gameObject4.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject4;
			}
			// Same quest check and AddItem(1) call as in the other item families, run once for
			// this tile.
			if (gameObject4.GetComponent<Image> ().sprite.name == "REDKOST5") {
				base.gameObject.GetComponent<Quest> ().questI [6]++;
			}
			this.GameS.Basa.AddItem (1);
		}
		// Item family read through GameS.GI.CaseITEM to CaseITEM3 and Basa.BasaItem, again with
		// ShansRAND taken from the case entry. At LVL 0 the tiers are 75% (100 - 25), 20.8% (25 -
		// 4.2), 3% (4.2 - 1.2), 0.9% (1.2 - 0.3) and 0.3%.
		if (this.GameS.CheckCategoria == 5) {
			if (this.rand < 100f) {
				NumberPoint = 1;
			}
			// At LVL 30 the bonus is 0.3, giving cut points 25.3, 4.5, 1.5 and 0.6. A rand of 4.4
			// is below 25.3 and 4.5 but not 1.5, so it ends in tier 3.
			if (this.rand < 25f + this.GameS.LVL * 0.01f) {
				NumberPoint = 2;
			}
			if (this.rand < 4.2f + this.GameS.LVL * 0.01f) {
				NumberPoint = 3;
			}
			if (this.rand < 1.2f + this.GameS.LVL * 0.01f) {
				NumberPoint = 4;
			}
			if (this.rand < 0.3f + this.GameS.LVL * 0.01f) {
				NumberPoint = 5;
			}
			GameObject gameObject5 = UnityEngine.Object.Instantiate (this.PrefabItem);
			gameObject5.transform.SetParent (this.VIPSP.transform, false);
			gameObject5.transform.localScale = new Vector2 (1f, 1f);
			// CaseITEM: tier 1 is entries 0 and 1, tier 2 is 2 to 4, tier 3 is 5 to 8 and tier 4
			// is 9 and 10. Tier 5 is fixed at 11.
			if (this.GameS.CheckOpenCase == 1) {
				int num200 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num201 = 0; num201 < 2; num201++) {
						if (this.GameS.GI.CaseITEM [num201].ShansRAND >= ShansINT) {
							num200 = num201;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num202 = 2; num202 < 5; num202++) {
						if (this.GameS.GI.CaseITEM [num202].ShansRAND >= ShansINT) {
							num200 = num202;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num203 = 5; num203 < 9; num203++) {
						if (this.GameS.GI.CaseITEM [num203].ShansRAND >= ShansINT) {
							num200 = num203;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num204 = 9; num204 < 11; num204++) {
						if (this.GameS.GI.CaseITEM [num204].ShansRAND >= ShansINT) {
							num200 = num204;
						}
					}
				}
				if (NumberPoint == 5) {
					num200 = 11;
				}
				// Shown data come from BasaItem[ID - 1] for the chosen CaseITEM entry. The ID on
				// the tile is BasaItem's own ID field for that entry.
				gameObject5.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM [num200].ID - 1].MoneyS;
				gameObject5.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM [num200].ID - 1].ID;
				gameObject5.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM [num200].ID - 1].Icon;
				gameObject5.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM [num200].ID - 1].NameItem;
				gameObject5.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM [num200].ID - 1].NameTexture;
				gameObject5.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM [num200].ID - 1].SpriteSH;
				gameObject5.GetComponent<Image> ().sprite = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM [num200].ID - 1].SpriteSH;
				gameObject5.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject5;
			}
			// CaseITEM1: tier 1 is entries 0 to 3, tier 2 is 4 and 5, tier 3 is fixed at 6, tier 4
			// is 7 and 8, and tier 5 is 9 and 10.
			if (this.GameS.CheckOpenCase == 2) {
				int num205 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num206 = 0; num206 < 4; num206++) {
						if (this.GameS.GI.CaseITEM1 [num206].ShansRAND >= ShansINT) {
							num205 = num206;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num207 = 4; num207 < 6; num207++) {
						if (this.GameS.GI.CaseITEM1 [num207].ShansRAND >= ShansINT) {
							num205 = num207;
						}
					}
				}
				if (NumberPoint == 3) {
					num205 = 6;
				}
				if (NumberPoint == 4) {
					for (int num208 = 7; num208 < 9; num208++) {
						if (this.GameS.GI.CaseITEM1 [num208].ShansRAND >= ShansINT) {
							num205 = num208;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num209 = 9; num209 < 11; num209++) {
						if (this.GameS.GI.CaseITEM1 [num209].ShansRAND >= ShansINT) {
							num205 = num209;
						}
					}
				}
				gameObject5.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM1 [num205].ID - 1].MoneyS;
				gameObject5.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM1 [num205].ID - 1].ID;
				gameObject5.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM1 [num205].ID - 1].Icon;
				gameObject5.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM1 [num205].ID - 1].NameItem;
				gameObject5.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM1 [num205].ID - 1].NameTexture;
				gameObject5.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM1 [num205].ID - 1].SpriteSH;
				gameObject5.GetComponent<Image> ().sprite = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM1 [num205].ID - 1].SpriteSH;
				gameObject5.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject5;
			}
			// CaseITEM2: tiers 1 to 4 scan three entries each (0-2, 3-5, 6-8, 9-11), and tier 5
			// scans 12 and 13.
			if (this.GameS.CheckOpenCase == 3) {
				int num210 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num211 = 0; num211 < 3; num211++) {
						if (this.GameS.GI.CaseITEM2 [num211].ShansRAND >= ShansINT) {
							num210 = num211;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num212 = 3; num212 < 6; num212++) {
						if (this.GameS.GI.CaseITEM2 [num212].ShansRAND >= ShansINT) {
							num210 = num212;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num213 = 6; num213 < 9; num213++) {
						if (this.GameS.GI.CaseITEM2 [num213].ShansRAND >= ShansINT) {
							num210 = num213;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num214 = 9; num214 < 12; num214++) {
						if (this.GameS.GI.CaseITEM2 [num214].ShansRAND >= ShansINT) {
							num210 = num214;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num215 = 12; num215 < 14; num215++) {
						if (this.GameS.GI.CaseITEM2 [num215].ShansRAND >= ShansINT) {
							num210 = num215;
						}
					}
				}
				gameObject5.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM2 [num210].ID - 1].MoneyS;
				gameObject5.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM2 [num210].ID - 1].ID;
				gameObject5.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM2 [num210].ID - 1].Icon;
				gameObject5.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM2 [num210].ID - 1].NameItem;
				gameObject5.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM2 [num210].ID - 1].NameTexture;
				gameObject5.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM2 [num210].ID - 1].SpriteSH;
				gameObject5.GetComponent<Image> ().sprite = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM2 [num210].ID - 1].SpriteSH;
				gameObject5.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject5;
			}
			// CaseITEM3: tier 1 is entries 0 to 2, tier 2 is 3 and 4, tier 3 is 5 and 6, tier 4 is
			// 7 and 8, and tier 5 is 9 to 11.
			if (this.GameS.CheckOpenCase == 4) {
				int num216 = 0;
				int ShansINT = UnityEngine.Random.Range (0, 100);
				if (NumberPoint == 1) {
					for (int num217 = 0; num217 < 3; num217++) {
						if (this.GameS.GI.CaseITEM3 [num217].ShansRAND >= ShansINT) {
							num216 = num217;
						}
					}
				}
				if (NumberPoint == 2) {
					for (int num218 = 3; num218 < 5; num218++) {
						if (this.GameS.GI.CaseITEM3 [num218].ShansRAND >= ShansINT) {
							num216 = num218;
						}
					}
				}
				if (NumberPoint == 3) {
					for (int num219 = 5; num219 < 7; num219++) {
						if (this.GameS.GI.CaseITEM3 [num219].ShansRAND >= ShansINT) {
							num216 = num219;
						}
					}
				}
				if (NumberPoint == 4) {
					for (int num220 = 7; num220 < 9; num220++) {
						if (this.GameS.GI.CaseITEM3 [num220].ShansRAND >= ShansINT) {
							num216 = num220;
						}
					}
				}
				if (NumberPoint == 5) {
					for (int num221 = 9; num221 < 12; num221++) {
						if (this.GameS.GI.CaseITEM3 [num221].ShansRAND >= ShansINT) {
							num216 = num221;
						}
					}
				}
				gameObject5.GetComponent<PrefabInv> ().MoneyS = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM3 [num216].ID - 1].MoneyS;
				gameObject5.GetComponent<PrefabInv> ().ID = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM3 [num216].ID - 1].ID;
				gameObject5.GetComponent<PrefabInv> ().Icon.sprite = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM3 [num216].ID - 1].Icon;
				gameObject5.GetComponent<PrefabInv> ().NameItem = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM3 [num216].ID - 1].NameItem;
				gameObject5.GetComponent<PrefabInv> ().TextureItem = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM3 [num216].ID - 1].NameTexture;
				gameObject5.GetComponent<PrefabInv> ().SpriteSH = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM3 [num216].ID - 1].SpriteSH;
				gameObject5.GetComponent<Image> ().sprite = this.GameS.Basa.BasaItem [this.GameS.GI.CaseITEM3 [num216].ID - 1].SpriteSH;
				gameObject5.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject5;
			}
			// Quest check on this tile's Image sprite, in the same order as the other families:
			// after the tile is filled and before AddItem.
			if (gameObject5.GetComponent<Image> ().sprite.name == "REDKOST5") {
				base.gameObject.GetComponent<Quest> ().questI [6]++;
			}
			// Last step of the method for this family. As in the other item families, it runs
			// whether or not a CheckOpenCase branch filled the tile.
			this.GameS.Basa.AddItem (1);
		}
	}
}

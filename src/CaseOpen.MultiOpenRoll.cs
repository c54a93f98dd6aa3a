using UnityEngine;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;
using CodeStage.AntiCheat;
using TeamUtility.IO;

public partial class CaseOpen : MonoBehaviour {
	/// <summary>
	/// Opens one reward from the box selected by GameS.CheckCategoria (reward family) and
	/// GameS.CheckOpenCase (box within that family). It first rolls a rarity tier from 1 to 5, then
	/// picks an entry from the slice of the box's table that belongs to that tier. It then builds
	/// one tile under VIPSP and stores it in VIPCaseDel at slot ab. Category 1 pays currency
	/// straight into GameS.MoneyS, and categories 2 to 5 finish with GameS.Basa.AddItem(1).
	/// </summary>
	private void RandomVIPCase() {
		// The float overload of Random.Range can return the maximum itself. If rand comes out as
		// exactly 100, the "rand < 100f" test below fails, num stays 0, and every per-box branch
		// keeps its default index 0.
		this.rand = UnityEngine.Random.Range (0f, 100f);
		// num is the rarity tier. The threshold tests below each overwrite it, so it ends as the
		// rarest tier whose threshold is still above rand.
		int num = 0;
		if (this.GameS.CheckCategoria == 1) {
			// The thresholds must stay in descending order, from common to rare. Each later,
			// smaller test overrides the earlier one, so reordering them would let a common tier
			// overwrite a rare result.
			if (this.rand < 100f) {
				num = 1;
			}
			// Each tier's chance is its threshold minus the next one. At level 0: tier 1 is 58%,
			// tier 2 is 42 - 12.6 = 29.4%, tier 3 is 7.88%, tier 4 is 3.88% and tier 5 is 0.84%.
			if (this.rand < 42f + (int)this.GameS.LVL * 0.01f) {
				num = 2;
			}
			if (this.rand < 12.6f + (int)this.GameS.LVL * 0.01f) {
				num = 3;
			}
			if (this.rand < 4.72f + (int)this.GameS.LVL * 0.01f) {
				num = 4;
			}
			if (this.rand < 0.84f + (int)this.GameS.LVL * 0.01f) {
				num = 5;
			}
			// This category uses the MoneyInfo prefab, whose ScriptPrefab component receives the
			// text, icon and sprite below. Categories 2 and 3 use ItemInfo with PrefabInv, and
			// categories 4 and 5 use PrefabItem.
			GameObject gameObject = UnityEngine.Object.Instantiate (this.MoneyInfo);
			// Passing false to SetParent keeps the prefab's local layout values, so the tile is
			// positioned by the VIPSP parent rather than keeping its world position.
			gameObject.transform.SetParent (this.VIPSP.transform, false);
			// The scale is reset to 1 after parenting, so the tile is not shrunk or stretched by
			// the parent's scale.
			gameObject.transform.localScale = new Vector2 (1f, 1f);
			// If CheckOpenCase matches none of the branches below, the tile is still created and
			// parented but keeps the prefab's defaults. The quest sprite check at the end then
			// reads the prefab's own Image sprite.
			if (this.GameS.CheckOpenCase == 1) {
				// num2 defaults to 0. If no entry in the tier's slice passes the roll, or num is
				// 0, the reward is entry 0 of the whole table, which is a tier 1 entry.
				int num2 = 0;
				// The integer overload excludes the maximum, so shansRAND is between 0 and 99.
				int shansRAND = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					// Each tier owns a fixed index range of CaseM: tier 1 is 0 to 3, tier 2 is 4
					// to 6, tier 3 is 7 to 8, and tiers 4 and 5 share entry 9. Changing the
					// table's length or order means changing these bounds too.
					for (int i = 0; i < 4; i++) {
						// Every entry whose ShansRAND is at least the roll overwrites num2, so the
						// last qualifying index in the slice wins. Entries later in a slice with a
						// higher ShansRAND therefore take precedence over earlier ones.
						if (this.CaseB.CaseM [i].ShansRAND >= shansRAND) {
							num2 = i;
						}
					}
				}
				if (num == 2) {
					for (int j = 4; j < 7; j++) {
						if (this.CaseB.CaseM [j].ShansRAND >= shansRAND) {
							num2 = j;
						}
					}
				}
				if (num == 3) {
					for (int k = 7; k < 9; k++) {
						if (this.CaseB.CaseM [k].ShansRAND >= shansRAND) {
							num2 = k;
						}
					}
				}
				if (num == 4) {
					num2 = 9;
				}
				if (num == 5) {
					num2 = 9;
				}
				// The text shows the same MoneyS amount that is credited on the next lines, so the
				// tile and the balance stay in agreement.
				gameObject.GetComponent<ScriptPrefab> ().TextMoney.text = this.CaseB.CaseM [num2].MoneyS.ToString ();
				GameStat gameS = this.GameS;
				// ObscuredInt is unwrapped to int, added to, and wrapped again. The credit happens
				// as soon as the tile is built, before anything is displayed.
				gameS.MoneyS = (ObscuredInt)((int)gameS.MoneyS + this.CaseB.CaseM [num2].MoneyS);
				gameObject.GetComponent<ScriptPrefab> ().Icon.sprite = this.CaseB.CaseM [num2].Icon;
				gameObject.GetComponent<ScriptPrefab> ().SpriteSH = this.CaseB.CaseM [num2].SpriteSH;
				gameObject.GetComponent<Image> ().sprite = this.CaseB.CaseM [num2].SpriteSH;
				// Appending ab makes each tile's name unique per slot. VIPCaseDel[ab] is
				// overwritten, so whatever was already stored at this slot is no longer referenced
				// from here.
				gameObject.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject;
			}
			if (this.GameS.CheckOpenCase == 2) {
				int num3 = 0;
				int shansRAND2 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					// In CaseM1, tiers 1 and 2 roll within indexes 0 to 2 and 3 to 5, while tiers
					// 3, 4 and 5 are fixed at entries 6, 7 and 8.
					for (int l = 0; l < 3; l++) {
						if (this.CaseB.CaseM1 [l].ShansRAND >= shansRAND2) {
							num3 = l;
						}
					}
				}
				if (num == 2) {
					for (int m = 3; m < 6; m++) {
						if (this.CaseB.CaseM1 [m].ShansRAND >= shansRAND2) {
							num3 = m;
						}
					}
				}
				if (num == 3) {
					num3 = 6;
				}
				if (num == 4) {
					num3 = 7;
				}
				if (num == 5) {
					num3 = 8;
				}
				// The reward amount is read from CaseM1, the table for box 2 of this category.
				gameObject.GetComponent<ScriptPrefab> ().TextMoney.text = this.CaseB.CaseM1 [num3].MoneyS.ToString ();
				GameStat gameS2 = this.GameS;
				gameS2.MoneyS = (ObscuredInt)((int)gameS2.MoneyS + this.CaseB.CaseM1 [num3].MoneyS);
				gameObject.GetComponent<ScriptPrefab> ().Icon.sprite = this.CaseB.CaseM1 [num3].Icon;
				gameObject.GetComponent<ScriptPrefab> ().NameItem = this.CaseB.CaseM1 [num3].NameItem;
				gameObject.GetComponent<Image> ().sprite = this.CaseB.CaseM1 [num3].SpriteSH;
				gameObject.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject;
			}
			if (this.GameS.CheckOpenCase == 3) {
				int num4 = 0;
				int shansRAND3 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					// In CaseM2 the slices are 0 to 2, 3 to 4 and 5 to 6; tiers 4 and 5 are fixed
					// at 7 and 8.
					for (int n = 0; n < 3; n++) {
						if (this.CaseB.CaseM2 [n].ShansRAND >= shansRAND3) {
							num4 = n;
						}
					}
				}
				if (num == 2) {
					for (int num5 = 3; num5 < 5; num5++) {
						if (this.CaseB.CaseM2 [num5].ShansRAND >= shansRAND3) {
							num4 = num5;
						}
					}
				}
				if (num == 3) {
					for (int num6 = 5; num6 < 7; num6++) {
						if (this.CaseB.CaseM2 [num6].ShansRAND >= shansRAND3) {
							num4 = num6;
						}
					}
				}
				if (num == 4) {
					num4 = 7;
				}
				if (num == 5) {
					num4 = 8;
				}
				gameObject.GetComponent<ScriptPrefab> ().TextMoney.text = this.CaseB.CaseM2 [num4].MoneyS.ToString ();
				GameStat gameS3 = this.GameS;
				gameS3.MoneyS = (ObscuredInt)((int)gameS3.MoneyS + this.CaseB.CaseM2 [num4].MoneyS);
				gameObject.GetComponent<ScriptPrefab> ().Icon.sprite = this.CaseB.CaseM2 [num4].Icon;
				gameObject.GetComponent<ScriptPrefab> ().SpriteSH = this.CaseB.CaseM2 [num4].SpriteSH;
				gameObject.GetComponent<Image> ().sprite = this.CaseB.CaseM2 [num4].SpriteSH;
				gameObject.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject;
			}
			if (this.GameS.CheckOpenCase == 4) {
				int num7 = 0;
				int shansRAND4 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					// In CaseM3 the slices are two entries each, from 0 to 7; tier 5 is fixed at
					// entry 8.
					for (int num8 = 0; num8 < 2; num8++) {
						if (this.CaseB.CaseM3 [num8].ShansRAND >= shansRAND4) {
							num7 = num8;
						}
					}
				}
				if (num == 2) {
					for (int num9 = 2; num9 < 4; num9++) {
						if (this.CaseB.CaseM3 [num9].ShansRAND >= shansRAND4) {
							num7 = num9;
						}
					}
				}
				if (num == 3) {
					for (int num10 = 4; num10 < 6; num10++) {
						if (this.CaseB.CaseM3 [num10].ShansRAND >= shansRAND4) {
							num7 = num10;
						}
					}
				}
				if (num == 4) {
					for (int num11 = 6; num11 < 8; num11++) {
						if (this.CaseB.CaseM3 [num11].ShansRAND >= shansRAND4) {
							num7 = num11;
						}
					}
				}
				if (num == 5) {
					num7 = 8;
				}
				gameObject.GetComponent<ScriptPrefab> ().TextMoney.text = this.CaseB.CaseM3 [num7].MoneyS.ToString ();
				GameStat gameS4 = this.GameS;
				gameS4.MoneyS = (ObscuredInt)((int)gameS4.MoneyS + this.CaseB.CaseM3 [num7].MoneyS);
				gameObject.GetComponent<ScriptPrefab> ().Icon.sprite = this.CaseB.CaseM3 [num7].Icon;
				gameObject.GetComponent<ScriptPrefab> ().SpriteSH = this.CaseB.CaseM3 [num7].SpriteSH;
				gameObject.GetComponent<Image> ().sprite = this.CaseB.CaseM3 [num7].SpriteSH;
				gameObject.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject;
			}
			if (this.GameS.CheckOpenCase == 5) {
				int num12 = 0;
				int shansRAND5 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					// In CaseM4 the slices are 0 to 1, 2 to 4, 5 to 6 and 7 to 8; tier 5 is fixed
					// at entry 9.
					for (int num13 = 0; num13 < 2; num13++) {
						if (this.CaseB.CaseM4 [num13].ShansRAND >= shansRAND5) {
							num12 = num13;
						}
					}
				}
				if (num == 2) {
					for (int num14 = 2; num14 < 5; num14++) {
						if (this.CaseB.CaseM4 [num14].ShansRAND >= shansRAND5) {
							num12 = num14;
						}
					}
				}
				if (num == 3) {
					for (int num15 = 5; num15 < 7; num15++) {
						if (this.CaseB.CaseM4 [num15].ShansRAND >= shansRAND5) {
							num12 = num15;
						}
					}
				}
				if (num == 4) {
					for (int num16 = 7; num16 < 9; num16++) {
						if (this.CaseB.CaseM4 [num16].ShansRAND >= shansRAND5) {
							num12 = num16;
						}
					}
				}
				if (num == 5) {
					num12 = 9;
				}
				gameObject.GetComponent<ScriptPrefab> ().TextMoney.text = this.CaseB.CaseM4 [num12].MoneyS.ToString ();
				GameStat gameS5 = this.GameS;
				gameS5.MoneyS = (ObscuredInt)((int)gameS5.MoneyS + this.CaseB.CaseM4 [num12].MoneyS);
				gameObject.GetComponent<ScriptPrefab> ().Icon.sprite = this.CaseB.CaseM4 [num12].Icon;
				gameObject.GetComponent<ScriptPrefab> ().SpriteSH = this.CaseB.CaseM4 [num12].SpriteSH;
				gameObject.GetComponent<Image> ().sprite = this.CaseB.CaseM4 [num12].SpriteSH;
				gameObject.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject;
			}
			if (this.GameS.CheckOpenCase == 6) {
				int num17 = 0;
				int shansRAND6 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					// In CaseM5, tiers 1 and 2 roll within 0 to 2 and 3 to 5; tiers 3, 4 and 5 are
					// fixed at 6, 7 and 8.
					for (int num18 = 0; num18 < 3; num18++) {
						if (this.CaseB.CaseM5 [num18].ShansRAND >= shansRAND6) {
							num17 = num18;
						}
					}
				}
				if (num == 2) {
					for (int num19 = 3; num19 < 6; num19++) {
						if (this.CaseB.CaseM5 [num19].ShansRAND >= shansRAND6) {
							num17 = num19;
						}
					}
				}
				if (num == 3) {
					num17 = 6;
				}
				if (num == 4) {
					num17 = 7;
				}
				if (num == 5) {
					num17 = 8;
				}
				gameObject.GetComponent<ScriptPrefab> ().TextMoney.text = this.CaseB.CaseM5 [num17].MoneyS.ToString ();
				GameStat gameS6 = this.GameS;
				gameS6.MoneyS = (ObscuredInt)((int)gameS6.MoneyS + this.CaseB.CaseM5 [num17].MoneyS);
				gameObject.GetComponent<ScriptPrefab> ().Icon.sprite = this.CaseB.CaseM5 [num17].Icon;
				gameObject.GetComponent<ScriptPrefab> ().SpriteSH = this.CaseB.CaseM5 [num17].SpriteSH;
				gameObject.GetComponent<Image> ().sprite = this.CaseB.CaseM5 [num17].SpriteSH;
				gameObject.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject;
			}
			if (this.GameS.CheckOpenCase == 7) {
				int num20 = 0;
				int shansRAND7 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					// In CaseM6 the slices are 0 to 2, 3 to 5 and 6 to 8; tiers 4 and 5 are fixed
					// at 9 and 10.
					for (int num21 = 0; num21 < 3; num21++) {
						if (this.CaseB.CaseM6 [num21].ShansRAND >= shansRAND7) {
							num20 = num21;
						}
					}
				}
				if (num == 2) {
					for (int num22 = 3; num22 < 6; num22++) {
						if (this.CaseB.CaseM6 [num22].ShansRAND >= shansRAND7) {
							num20 = num22;
						}
					}
				}
				if (num == 3) {
					for (int num23 = 6; num23 < 9; num23++) {
						if (this.CaseB.CaseM6 [num23].ShansRAND >= shansRAND7) {
							num20 = num23;
						}
					}
				}
				if (num == 4) {
					num20 = 9;
				}
				if (num == 5) {
					num20 = 10;
				}
				gameObject.GetComponent<ScriptPrefab> ().TextMoney.text = this.CaseB.CaseM6 [num20].MoneyS.ToString ();
				GameStat gameS7 = this.GameS;
				gameS7.MoneyS = (ObscuredInt)((int)gameS7.MoneyS + this.CaseB.CaseM6 [num20].MoneyS);
				gameObject.GetComponent<ScriptPrefab> ().Icon.sprite = this.CaseB.CaseM6 [num20].Icon;
				gameObject.GetComponent<ScriptPrefab> ().SpriteSH = this.CaseB.CaseM6 [num20].SpriteSH;
				gameObject.GetComponent<Image> ().sprite = this.CaseB.CaseM6 [num20].SpriteSH;
				gameObject.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject;
			}
			if (this.GameS.CheckOpenCase == 8) {
				int num24 = 0;
				int shansRAND8 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					// In CaseM7, tier 3 is fixed at entry 6 and tier 4 rolls within 7 to 8, so
					// only the tier 3 entry is guaranteed.
					for (int num25 = 0; num25 < 3; num25++) {
						if (this.CaseB.CaseM7 [num25].ShansRAND >= shansRAND8) {
							num24 = num25;
						}
					}
				}
				if (num == 2) {
					for (int num26 = 3; num26 < 6; num26++) {
						if (this.CaseB.CaseM7 [num26].ShansRAND >= shansRAND8) {
							num24 = num26;
						}
					}
				}
				if (num == 3) {
					num24 = 6;
				}
				if (num == 4) {
					for (int num27 = 7; num27 < 9; num27++) {
						if (this.CaseB.CaseM7 [num27].ShansRAND >= shansRAND8) {
							num24 = num27;
						}
					}
				}
				if (num == 5) {
					num24 = 9;
				}
				gameObject.GetComponent<ScriptPrefab> ().TextMoney.text = this.CaseB.CaseM7 [num24].MoneyS.ToString ();
				GameStat gameS8 = this.GameS;
				gameS8.MoneyS = (ObscuredInt)((int)gameS8.MoneyS + this.CaseB.CaseM7 [num24].MoneyS);
				gameObject.GetComponent<ScriptPrefab> ().Icon.sprite = this.CaseB.CaseM7 [num24].Icon;
				gameObject.GetComponent<ScriptPrefab> ().SpriteSH = this.CaseB.CaseM7 [num24].SpriteSH;
				gameObject.GetComponent<Image> ().sprite = this.CaseB.CaseM7 [num24].SpriteSH;
				gameObject.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject;
			}
			if (this.GameS.CheckOpenCase == 9) {
				int num28 = 0;
				int shansRAND9 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					// In CaseM8 the slices are 0 to 4, 5 to 7 and 8 to 9; tiers 4 and 5 are fixed
					// at 10 and 11.
					for (int num29 = 0; num29 < 5; num29++) {
						if (this.CaseB.CaseM8 [num29].ShansRAND >= shansRAND9) {
							num28 = num29;
						}
					}
				}
				if (num == 2) {
					for (int num30 = 5; num30 < 8; num30++) {
						if (this.CaseB.CaseM8 [num30].ShansRAND >= shansRAND9) {
							num28 = num30;
						}
					}
				}
				if (num == 3) {
					for (int num31 = 8; num31 < 10; num31++) {
						if (this.CaseB.CaseM8 [num31].ShansRAND >= shansRAND9) {
							num28 = num31;
						}
					}
				}
				if (num == 4) {
					num28 = 10;
				}
				if (num == 5) {
					num28 = 11;
				}
				gameObject.GetComponent<ScriptPrefab> ().TextMoney.text = this.CaseB.CaseM8 [num28].MoneyS.ToString ();
				GameStat gameS9 = this.GameS;
				gameS9.MoneyS = (ObscuredInt)((int)gameS9.MoneyS + this.CaseB.CaseM8 [num28].MoneyS);
				gameObject.GetComponent<ScriptPrefab> ().Icon.sprite = this.CaseB.CaseM8 [num28].Icon;
				gameObject.GetComponent<ScriptPrefab> ().SpriteSH = this.CaseB.CaseM8 [num28].SpriteSH;
				gameObject.GetComponent<Image> ().sprite = this.CaseB.CaseM8 [num28].SpriteSH;
				gameObject.name += this.ab.ToString ();
				this.VIPCaseDel[this.ab] = gameObject;
			}
			// This runs for every box in the category. The quest counter at questI[6] rises only
			// when the tile's final sprite is named "REDKOST5", so renaming that sprite asset
			// stops the count. A null sprite here would throw.
			if (gameObject.GetComponent<Image> ().sprite.name == "REDKOST5") {
				base.gameObject.GetComponent<Quest> ().questI [6]++;
			}
		}
		// In category 2 the thresholds, before the level bonus, are 21, 4.72, 0.94 and 0.31. At
		// level 0, tier 2 is 16.28%, tier 3 is 3.78%, tier 4 is 0.63% and tier 5 is 0.31%.
		if (this.GameS.CheckCategoria == 2) {
			if (this.rand < 100f) {
				num = 1;
			}
			if (this.rand < 21f + (int)this.GameS.LVL * 0.01f) {
				num = 2;
			}
			if (this.rand < 4.72f + (int)this.GameS.LVL * 0.01f) {
				num = 3;
			}
			if (this.rand < 0.94f + (int)this.GameS.LVL * 0.01f) {
				num = 4;
			}
			if (this.rand < 0.31f + (int)this.GameS.LVL * 0.01f) {
				num = 5;
			}
			GameObject gameObject2 = UnityEngine.Object.Instantiate (this.ItemInfo);
			gameObject2.transform.SetParent (this.VIPSP.transform, false);
			gameObject2.transform.localScale = new Vector2 (1f, 1f);
			if (this.GameS.CheckOpenCase == 1) {
				int num32 = 0;
				int shansRAND10 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num33 = 0; num33 < 7; num33++) {
						// CaseS entries hold one-based IDs into Basa.BasaCS, hence the "- 1". An
						// ID of 0 would index -1 and throw, and an ID beyond BasaCS's length would
						// throw as well.
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS1 [num33].ID - 1].ShansRAND >= shansRAND10) {
							num32 = num33;
						}
					}
				}
				if (num == 2) {
					for (int num34 = 7; num34 < 12; num34++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS1 [num34].ID - 1].ShansRAND >= shansRAND10) {
							num32 = num34;
						}
					}
				}
				if (num == 3) {
					for (int num35 = 12; num35 < 15; num35++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS1 [num35].ID - 1].ShansRAND >= shansRAND10) {
							num32 = num35;
						}
					}
				}
				if (num == 4) {
					for (int num36 = 15; num36 < 17; num36++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS1 [num36].ID - 1].ShansRAND >= shansRAND10) {
							num32 = num36;
						}
					}
				}
				if (num == 5) {
					for (int num37 = 15; num37 < 17; num37++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS1 [num37].ID - 1].ShansRAND >= shansRAND10) {
							num32 = num37;
						}
					}
				}
				// The tile's PrefabInv gets all its fields from the same BasaCS entry, so the
				// stored ID, name, texture and price always describe one item.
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
			if (this.GameS.CheckOpenCase == 2) {
				int num38 = 0;
				int shansRAND11 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num39 = 0; num39 < 7; num39++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS2 [num39].ID - 1].ShansRAND >= shansRAND11) {
							num38 = num39;
						}
					}
				}
				if (num == 2) {
					for (int num40 = 7; num40 < 12; num40++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS2 [num40].ID - 1].ShansRAND >= shansRAND11) {
							num38 = num40;
						}
					}
				}
				if (num == 3) {
					for (int num41 = 12; num41 < 15; num41++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS2 [num41].ID - 1].ShansRAND >= shansRAND11) {
							num38 = num41;
						}
					}
				}
				if (num == 4) {
					for (int num42 = 15; num42 < 17; num42++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS2 [num42].ID - 1].ShansRAND >= shansRAND11) {
							num38 = num42;
						}
					}
				}
				if (num == 5) {
					for (int num43 = 17; num43 < 19; num43++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS2 [num43].ID - 1].ShansRAND >= shansRAND11) {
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
			if (this.GameS.CheckOpenCase == 3) {
				int num44 = 0;
				int shansRAND12 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num45 = 0; num45 < 5; num45++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS3 [num45].ID - 1].ShansRAND >= shansRAND12) {
							num44 = num45;
						}
					}
				}
				if (num == 2) {
					for (int num46 = 5; num46 < 9; num46++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS3 [num46].ID - 1].ShansRAND >= shansRAND12) {
							num44 = num46;
						}
					}
				}
				if (num == 3) {
					for (int num47 = 9; num47 < 13; num47++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS3 [num47].ID - 1].ShansRAND >= shansRAND12) {
							num44 = num47;
						}
					}
				}
				if (num == 4) {
					for (int num48 = 13; num48 < 15; num48++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS3 [num48].ID - 1].ShansRAND >= shansRAND12) {
							num44 = num48;
						}
					}
				}
				if (num == 5) {
					for (int num49 = 15; num49 < 18; num49++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS3 [num49].ID - 1].ShansRAND >= shansRAND12) {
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
			if (this.GameS.CheckOpenCase == 4) {
				int num50 = 0;
				int shansRAND13 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num51 = 0; num51 < 6; num51++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS4 [num51].ID - 1].ShansRAND >= shansRAND13) {
							num50 = num51;
						}
					}
				}
				if (num == 2) {
					for (int num52 = 6; num52 < 10; num52++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS4 [num52].ID - 1].ShansRAND >= shansRAND13) {
							num50 = num52;
						}
					}
				}
				if (num == 3) {
					for (int num53 = 10; num53 < 13; num53++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS4 [num53].ID - 1].ShansRAND >= shansRAND13) {
							num50 = num53;
						}
					}
				}
				if (num == 4) {
					for (int num54 = 13; num54 < 15; num54++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS4 [num54].ID - 1].ShansRAND >= shansRAND13) {
							num50 = num54;
						}
					}
				}
				if (num == 5) {
					for (int num55 = 15; num55 < 19; num55++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS4 [num55].ID - 1].ShansRAND >= shansRAND13) {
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
			if (this.GameS.CheckOpenCase == 5) {
				int num56 = 0;
				int shansRAND14 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num57 = 0; num57 < 6; num57++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS5 [num57].ID - 1].ShansRAND >= shansRAND14) {
							num56 = num57;
						}
					}
				}
				if (num == 2) {
					for (int num58 = 6; num58 < 11; num58++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS5 [num58].ID - 1].ShansRAND >= shansRAND14) {
							num56 = num58;
						}
					}
				}
				if (num == 3) {
					for (int num59 = 11; num59 < 14; num59++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS5 [num59].ID - 1].ShansRAND >= shansRAND14) {
							num56 = num59;
						}
					}
				}
				if (num == 4) {
					for (int num60 = 14; num60 < 16; num60++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS5 [num60].ID - 1].ShansRAND >= shansRAND14) {
							num56 = num60;
						}
					}
				}
				if (num == 5) {
					for (int num61 = 16; num61 < 21; num61++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS5 [num61].ID - 1].ShansRAND >= shansRAND14) {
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
			if (this.GameS.CheckOpenCase == 6) {
				int num62 = 0;
				int shansRAND15 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num63 = 0; num63 < 3; num63++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS6 [num63].ID - 1].ShansRAND >= shansRAND15) {
							num62 = num63;
						}
					}
				}
				if (num == 2) {
					for (int num64 = 3; num64 < 6; num64++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS6 [num64].ID - 1].ShansRAND >= shansRAND15) {
							num62 = num64;
						}
					}
				}
				if (num == 3) {
					for (int num65 = 6; num65 < 8; num65++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS6 [num65].ID - 1].ShansRAND >= shansRAND15) {
							num62 = num65;
						}
					}
				}
				if (num == 4) {
					num62 = 8;
				}
				if (num == 5) {
					for (int num66 = 9; num66 < 13; num66++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS6 [num66].ID - 1].ShansRAND >= shansRAND15) {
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
			if (this.GameS.CheckOpenCase == 7) {
				int num67 = 0;
				int shansRAND16 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num68 = 0; num68 < 5; num68++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS7 [num68].ID - 1].ShansRAND >= shansRAND16) {
							num67 = num68;
						}
					}
				}
				if (num == 2) {
					for (int num69 = 5; num69 < 9; num69++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS7 [num69].ID - 1].ShansRAND >= shansRAND16) {
							num67 = num69;
						}
					}
				}
				if (num == 3) {
					for (int num70 = 9; num70 < 11; num70++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS7 [num70].ID - 1].ShansRAND >= shansRAND16) {
							num67 = num70;
						}
					}
				}
				if (num == 4) {
					num67 = 11;
				}
				if (num == 5) {
					for (int num71 = 12; num71 < 16; num71++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS7 [num71].ID - 1].ShansRAND >= shansRAND16) {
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
			if (this.GameS.CheckOpenCase == 8) {
				int num72 = 0;
				int shansRAND17 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num73 = 0; num73 < 5; num73++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS8 [num73].ID - 1].ShansRAND >= shansRAND17) {
							num72 = num73;
						}
					}
				}
				if (num == 2) {
					for (int num74 = 5; num74 < 9; num74++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS8 [num74].ID - 1].ShansRAND >= shansRAND17) {
							num72 = num74;
						}
					}
				}
				if (num == 3) {
					for (int num75 = 9; num75 < 11; num75++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS8 [num75].ID - 1].ShansRAND >= shansRAND17) {
							num72 = num75;
						}
					}
				}
				if (num == 4) {
					num72 = 11;
				}
				if (num == 5) {
					for (int num76 = 12; num76 < 16; num76++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS8 [num76].ID - 1].ShansRAND >= shansRAND17) {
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
			if (this.GameS.CheckOpenCase == 9) {
				int num77 = 0;
				int shansRAND18 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num78 = 0; num78 < 7; num78++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS9 [num78].ID - 1].ShansRAND >= shansRAND18) {
							num77 = num78;
						}
					}
				}
				if (num == 2) {
					for (int num79 = 7; num79 < 12; num79++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS9 [num79].ID - 1].ShansRAND >= shansRAND18) {
							num77 = num79;
						}
					}
				}
				if (num == 3) {
					for (int num80 = 12; num80 < 15; num80++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS9 [num80].ID - 1].ShansRAND >= shansRAND18) {
							num77 = num80;
						}
					}
				}
				if (num == 4) {
					for (int num81 = 15; num81 < 17; num81++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS9 [num81].ID - 1].ShansRAND >= shansRAND18) {
							num77 = num81;
						}
					}
				}
				if (num == 5) {
					for (int num82 = 17; num82 < 20; num82++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS9 [num82].ID - 1].ShansRAND >= shansRAND18) {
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
			if (this.GameS.CheckOpenCase == 10) {
				int num83 = 0;
				int shansRAND19 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num84 = 0; num84 < 7; num84++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS10 [num84].ID - 1].ShansRAND >= shansRAND19) {
							num83 = num84;
						}
					}
				}
				if (num == 2) {
					for (int num85 = 7; num85 < 12; num85++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS10 [num85].ID - 1].ShansRAND >= shansRAND19) {
							num83 = num85;
						}
					}
				}
				if (num == 3) {
					for (int num86 = 12; num86 < 15; num86++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS10 [num86].ID - 1].ShansRAND >= shansRAND19) {
							num83 = num86;
						}
					}
				}
				if (num == 4) {
					for (int num87 = 15; num87 < 17; num87++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS10 [num87].ID - 1].ShansRAND >= shansRAND19) {
							num83 = num87;
						}
					}
				}
				if (num == 5) {
					for (int num88 = 17; num88 < 20; num88++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS10 [num88].ID - 1].ShansRAND >= shansRAND19) {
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
			if (this.GameS.CheckOpenCase == 11) {
				int num89 = 0;
				int shansRAND20 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num90 = 0; num90 < 7; num90++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS11 [num90].ID - 1].ShansRAND >= shansRAND20) {
							num89 = num90;
						}
					}
				}
				if (num == 2) {
					for (int num91 = 7; num91 < 12; num91++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS11 [num91].ID - 1].ShansRAND >= shansRAND20) {
							num89 = num91;
						}
					}
				}
				if (num == 3) {
					for (int num92 = 12; num92 < 15; num92++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS11 [num92].ID - 1].ShansRAND >= shansRAND20) {
							num89 = num92;
						}
					}
				}
				if (num == 4) {
					for (int num93 = 15; num93 < 17; num93++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS11 [num93].ID - 1].ShansRAND >= shansRAND20) {
							num89 = num93;
						}
					}
				}
				if (num == 5) {
					for (int num94 = 15; num94 < 17; num94++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS11 [num94].ID - 1].ShansRAND >= shansRAND20) {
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
			if (this.GameS.CheckOpenCase == 12) {
				int num95 = 0;
				int shansRAND21 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num96 = 0; num96 < 5; num96++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS12 [num96].ID - 1].ShansRAND >= shansRAND21) {
							num95 = num96;
						}
					}
				}
				if (num == 2) {
					for (int num97 = 5; num97 < 9; num97++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS12 [num97].ID - 1].ShansRAND >= shansRAND21) {
							num95 = num97;
						}
					}
				}
				if (num == 3) {
					for (int num98 = 9; num98 < 12; num98++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS12 [num98].ID - 1].ShansRAND >= shansRAND21) {
							num95 = num98;
						}
					}
				}
				if (num == 4) {
					for (int num99 = 12; num99 < 14; num99++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS12 [num99].ID - 1].ShansRAND >= shansRAND21) {
							num95 = num99;
						}
					}
				}
				if (num == 5) {
					for (int num100 = 14; num100 < 18; num100++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS12 [num100].ID - 1].ShansRAND >= shansRAND21) {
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
			if (this.GameS.CheckOpenCase == 13) {
				int num101 = 0;
				int shansRAND22 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num102 = 0; num102 < 6; num102++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS13 [num102].ID - 1].ShansRAND >= shansRAND22) {
							num101 = num102;
						}
					}
				}
				if (num == 2) {
					for (int num103 = 6; num103 < 10; num103++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS13 [num103].ID - 1].ShansRAND >= shansRAND22) {
							num101 = num103;
						}
					}
				}
				if (num == 3) {
					for (int num104 = 10; num104 < 13; num104++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS13 [num104].ID - 1].ShansRAND >= shansRAND22) {
							num101 = num104;
						}
					}
				}
				if (num == 4) {
					for (int num105 = 13; num105 < 15; num105++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS13 [num105].ID - 1].ShansRAND >= shansRAND22) {
							num101 = num105;
						}
					}
				}
				if (num == 5) {
					for (int num106 = 15; num106 < 18; num106++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS13 [num106].ID - 1].ShansRAND >= shansRAND22) {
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
			if (this.GameS.CheckOpenCase == 14) {
				int num107 = 0;
				int shansRAND23 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num108 = 0; num108 < 4; num108++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS14 [num108].ID - 1].ShansRAND >= shansRAND23) {
							num107 = num108;
						}
					}
				}
				if (num == 2) {
					for (int num109 = 4; num109 < 8; num109++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS14 [num109].ID - 1].ShansRAND >= shansRAND23) {
							num107 = num109;
						}
					}
				}
				if (num == 3) {
					for (int num110 = 8; num110 < 11; num110++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS14 [num110].ID - 1].ShansRAND >= shansRAND23) {
							num107 = num110;
						}
					}
				}
				if (num == 4) {
					for (int num111 = 11; num111 < 13; num111++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS14 [num111].ID - 1].ShansRAND >= shansRAND23) {
							num107 = num111;
						}
					}
				}
				if (num == 5) {
					for (int num112 = 13; num112 < 16; num112++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS14 [num112].ID - 1].ShansRAND >= shansRAND23) {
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
			if (this.GameS.CheckOpenCase == 15) {
				int num113 = 0;
				int shansRAND24 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num114 = 0; num114 < 6; num114++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS15 [num114].ID - 1].ShansRAND >= shansRAND24) {
							num113 = num114;
						}
					}
				}
				if (num == 2) {
					for (int num115 = 6; num115 < 8; num115++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS15 [num115].ID - 1].ShansRAND >= shansRAND24) {
							num113 = num115;
						}
					}
				}
				if (num == 3) {
					for (int num116 = 8; num116 < 11; num116++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS15 [num116].ID - 1].ShansRAND >= shansRAND24) {
							num113 = num116;
						}
					}
				}
				if (num == 4) {
					num113 = 11;
				}
				if (num == 5) {
					for (int num117 = 12; num117 < 15; num117++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS15 [num117].ID - 1].ShansRAND >= shansRAND24) {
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
			if (this.GameS.CheckOpenCase == 16) {
				int num118 = 0;
				int shansRAND25 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num119 = 0; num119 < 3; num119++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS16 [num119].ID - 1].ShansRAND >= shansRAND25) {
							num118 = num119;
						}
					}
				}
				if (num == 2) {
					for (int num120 = 3; num120 < 6; num120++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS16 [num120].ID - 1].ShansRAND >= shansRAND25) {
							num118 = num120;
						}
					}
				}
				if (num == 3) {
					for (int num121 = 6; num121 < 8; num121++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS16 [num121].ID - 1].ShansRAND >= shansRAND25) {
							num118 = num121;
						}
					}
				}
				if (num == 4) {
					num118 = 8;
				}
				if (num == 5) {
					for (int num122 = 9; num122 < 12; num122++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS16 [num122].ID - 1].ShansRAND >= shansRAND25) {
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
			if (this.GameS.CheckOpenCase == 17) {
				int num123 = 0;
				int shansRAND26 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num124 = 0; num124 < 6; num124++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS17 [num124].ID - 1].ShansRAND >= shansRAND26) {
							num123 = num124;
						}
					}
				}
				if (num == 2) {
					for (int num125 = 6; num125 < 11; num125++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS17 [num125].ID - 1].ShansRAND >= shansRAND26) {
							num123 = num125;
						}
					}
				}
				if (num == 3) {
					for (int num126 = 11; num126 < 15; num126++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS17 [num126].ID - 1].ShansRAND >= shansRAND26) {
							num123 = num126;
						}
					}
				}
				if (num == 4) {
					for (int num127 = 15; num127 < 17; num127++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS17 [num127].ID - 1].ShansRAND >= shansRAND26) {
							num123 = num127;
						}
					}
				}
				if (num == 5) {
					for (int num128 = 17; num128 < 20; num128++) {
						if (this.GameS.Basa.BasaCS [this.GameS.CCS.CaseS17 [num128].ID - 1].ShansRAND >= shansRAND26) {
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
			// The quest check looks at the Image sprite assigned in the matched box branch, the
			// same way category 1 does.
			if (gameObject2.GetComponent<Image> ().sprite.name == "REDKOST5") {
				base.gameObject.GetComponent<Quest> ().questI [6]++;
			}
			// AddItem is called once per opening, after the tile has been filled. It runs even
			// when no box branch matched.
			this.GameS.Basa.AddItem (1);
		}
		// In category 3 the base thresholds are 23.65, 4.2, 1.25 and 0.26. At level 0, tier 5 is
		// 0.26% and tier 4 is 0.99%.
		if (this.GameS.CheckCategoria == 3) {
			if (this.rand < 100f) {
				num = 1;
			}
			if (this.rand < 23.65f + (int)this.GameS.LVL * 0.01f) {
				num = 2;
			}
			if (this.rand < 4.2f + (int)this.GameS.LVL * 0.01f) {
				num = 3;
			}
			if (this.rand < 1.25f + (int)this.GameS.LVL * 0.01f) {
				num = 4;
			}
			if (this.rand < 0.26f + (int)this.GameS.LVL * 0.01f) {
				num = 5;
			}
			GameObject gameObject3 = UnityEngine.Object.Instantiate (this.ItemInfo);
			gameObject3.transform.SetParent (this.VIPSP.transform, false);
			gameObject3.transform.localScale = new Vector2 (1f, 1f);
			if (this.GameS.CheckOpenCase == 1) {
				int num129 = 0;
				int shansRAND27 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num130 = 0; num130 < 11; num130++) {
						// Category 3 indexes Basa.BasaPUBG through GameS.CB.CasePUBG tables, which
						// also hold one-based IDs.
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG1 [num130].ID - 1].ShansRAND >= shansRAND27) {
							num129 = num130;
						}
					}
				}
				if (num == 2) {
					for (int num131 = 11; num131 < 16; num131++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG1 [num131].ID - 1].ShansRAND >= shansRAND27) {
							num129 = num131;
						}
					}
				}
				if (num == 3) {
					for (int num132 = 16; num132 < 19; num132++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG1 [num132].ID - 1].ShansRAND >= shansRAND27) {
							num129 = num132;
						}
					}
				}
				if (num == 4) {
					for (int num133 = 19; num133 < 21; num133++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG1 [num133].ID - 1].ShansRAND >= shansRAND27) {
							num129 = num133;
						}
					}
				}
				if (num == 5) {
					// Tier 5 of this box always gives entry 21, with no second roll.
					num129 = 21;
				}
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
			if (this.GameS.CheckOpenCase == 2) {
				int num134 = 0;
				int shansRAND28 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num135 = 0; num135 < 10; num135++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG2 [num135].ID - 1].ShansRAND >= shansRAND28) {
							num134 = num135;
						}
					}
				}
				if (num == 2) {
					for (int num136 = 10; num136 < 15; num136++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG2 [num136].ID - 1].ShansRAND >= shansRAND28) {
							num134 = num136;
						}
					}
				}
				if (num == 3) {
					for (int num137 = 15; num137 < 20; num137++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG2 [num137].ID - 1].ShansRAND >= shansRAND28) {
							num134 = num137;
						}
					}
				}
				if (num == 4) {
					for (int num138 = 20; num138 < 22; num138++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG2 [num138].ID - 1].ShansRAND >= shansRAND28) {
							num134 = num138;
						}
					}
				}
				if (num == 5) {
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
			if (this.GameS.CheckOpenCase == 3) {
				int num139 = 0;
				int shansRAND29 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num140 = 0; num140 < 6; num140++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG3 [num140].ID - 1].ShansRAND >= shansRAND29) {
							num139 = num140;
						}
					}
				}
				if (num == 2) {
					for (int num141 = 6; num141 < 9; num141++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG3 [num141].ID - 1].ShansRAND >= shansRAND29) {
							num139 = num141;
						}
					}
				}
				if (num == 3) {
					for (int num142 = 9; num142 < 14; num142++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG3 [num142].ID - 1].ShansRAND >= shansRAND29) {
							num139 = num142;
						}
					}
				}
				if (num == 4) {
					for (int num143 = 14; num143 < 16; num143++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG3 [num143].ID - 1].ShansRAND >= shansRAND29) {
							num139 = num143;
						}
					}
				}
				if (num == 5) {
					for (int num144 = 16; num144 < 25; num144++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG3 [num144].ID - 1].ShansRAND >= shansRAND29) {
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
			if (this.GameS.CheckOpenCase == 4) {
				int num145 = 0;
				int shansRAND30 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num146 = 0; num146 < 17; num146++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG4 [num146].ID - 1].ShansRAND >= shansRAND30) {
							num145 = num146;
						}
					}
				}
				if (num == 2) {
					for (int num147 = 17; num147 < 21; num147++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG4 [num147].ID - 1].ShansRAND >= shansRAND30) {
							num145 = num147;
						}
					}
				}
				if (num == 3) {
					num145 = 21;
				}
				if (num == 4) {
					for (int num148 = 22; num148 < 24; num148++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG4 [num148].ID - 1].ShansRAND >= shansRAND30) {
							num145 = num148;
						}
					}
				}
				if (num == 5) {
					for (int num149 = 24; num149 < 27; num149++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG4 [num149].ID - 1].ShansRAND >= shansRAND30) {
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
			if (this.GameS.CheckOpenCase == 5) {
				int num150 = 0;
				int shansRAND31 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num151 = 0; num151 < 14; num151++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG5 [num151].ID - 1].ShansRAND >= shansRAND31) {
							num150 = num151;
						}
					}
				}
				if (num == 2) {
					for (int num152 = 14; num152 < 16; num152++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG5 [num152].ID - 1].ShansRAND >= shansRAND31) {
							num150 = num152;
						}
					}
				}
				if (num == 3) {
					for (int num153 = 16; num153 < 18; num153++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG5 [num153].ID - 1].ShansRAND >= shansRAND31) {
							num150 = num153;
						}
					}
				}
				if (num == 4) {
					for (int num154 = 16; num154 < 18; num154++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG5 [num154].ID - 1].ShansRAND >= shansRAND31) {
							num150 = num154;
						}
					}
				}
				if (num == 5) {
					for (int num155 = 18; num155 < 22; num155++) {
						if (this.GameS.Basa.BasaPUBG [this.GameS.CB.CasePUBG5 [num155].ID - 1].ShansRAND >= shansRAND31) {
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
			if (gameObject3.GetComponent<Image> ().sprite.name == "REDKOST5") {
				base.gameObject.GetComponent<Quest> ().questI [6]++;
			}
			this.GameS.Basa.AddItem (1);
		}
		// In category 4 the base thresholds are 22, 4.22, 1.22 and 0.32. Rewards come from
		// Basa.BasaGame through GameS.GI.CaseGAME tables with one-based IDs.
		if (this.GameS.CheckCategoria == 4) {
			if (this.rand < 100f) {
				num = 1;
			}
			if (this.rand < 22f + (int)this.GameS.LVL * 0.01f) {
				num = 2;
			}
			if (this.rand < 4.22f + (int)this.GameS.LVL * 0.01f) {
				num = 3;
			}
			if (this.rand < 1.22f + (int)this.GameS.LVL * 0.01f) {
				num = 4;
			}
			if (this.rand < 0.32f + (int)this.GameS.LVL * 0.01f) {
				num = 5;
			}
			GameObject gameObject4 = UnityEngine.Object.Instantiate (this.PrefabItem);
			gameObject4.transform.SetParent (this.VIPSP.transform, false);
			gameObject4.transform.localScale = new Vector2 (1f, 1f);
			if (this.GameS.CheckOpenCase == 1) {
				int num156 = 0;
				int shansRAND32 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num157 = 0; num157 < 2; num157++) {
						// Unlike the ID lookup below, the chance here is read from the CaseGAME
						// entry itself rather than from BasaGame.
						if (this.GameS.GI.CaseGAME [num157].ShansRAND >= shansRAND32) {
							num156 = num157;
						}
					}
				}
				if (num == 2) {
					for (int num158 = 2; num158 < 4; num158++) {
						if (this.GameS.GI.CaseGAME [num158].ShansRAND >= shansRAND32) {
							num156 = num158;
						}
					}
				}
				if (num == 3) {
					num156 = 4;
				}
				if (num == 4) {
					num156 = 5;
				}
				if (num == 5) {
					num156 = 6;
				}
				// The reward data is read from BasaGame, at the CaseGAME entry's one-based ID.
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
			if (this.GameS.CheckOpenCase == 2) {
				int num159 = 0;
				int shansRAND33 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num160 = 0; num160 < 5; num160++) {
						if (this.GameS.GI.CaseGAME1 [num160].ShansRAND >= shansRAND33) {
							num159 = num160;
						}
					}
				}
				if (num == 2) {
					for (int num161 = 5; num161 < 10; num161++) {
						if (this.GameS.GI.CaseGAME1 [num161].ShansRAND >= shansRAND33) {
							num159 = num161;
						}
					}
				}
				if (num == 3) {
					for (int num162 = 10; num162 < 15; num162++) {
						if (this.GameS.GI.CaseGAME1 [num162].ShansRAND >= shansRAND33) {
							num159 = num162;
						}
					}
				}
				if (num == 4) {
					for (int num163 = 15; num163 < 19; num163++) {
						if (this.GameS.GI.CaseGAME1 [num163].ShansRAND >= shansRAND33) {
							num159 = num163;
						}
					}
				}
				if (num == 5) {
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
			if (this.GameS.CheckOpenCase == 3) {
				int num164 = 0;
				int shansRAND34 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num165 = 0; num165 < 5; num165++) {
						if (this.GameS.GI.CaseGAME2 [num165].ShansRAND >= shansRAND34) {
							num164 = num165;
						}
					}
				}
				if (num == 2) {
					for (int num166 = 5; num166 < 10; num166++) {
						if (this.GameS.GI.CaseGAME2 [num166].ShansRAND >= shansRAND34) {
							num164 = num166;
						}
					}
				}
				if (num == 3) {
					for (int num167 = 10; num167 < 15; num167++) {
						if (this.GameS.GI.CaseGAME2 [num167].ShansRAND >= shansRAND34) {
							num164 = num167;
						}
					}
				}
				if (num == 4) {
					for (int num168 = 15; num168 < 19; num168++) {
						if (this.GameS.GI.CaseGAME2 [num168].ShansRAND >= shansRAND34) {
							num164 = num168;
						}
					}
				}
				if (num == 5) {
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
			if (this.GameS.CheckOpenCase == 4) {
				int num169 = 0;
				int shansRAND35 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num170 = 0; num170 < 2; num170++) {
						if (this.GameS.GI.CaseGAME3 [num170].ShansRAND >= shansRAND35) {
							num169 = num170;
						}
					}
				}
				if (num == 2) {
					for (int num171 = 2; num171 < 4; num171++) {
						if (this.GameS.GI.CaseGAME3 [num171].ShansRAND >= shansRAND35) {
							num169 = num171;
						}
					}
				}
				if (num == 3) {
					for (int num172 = 4; num172 < 6; num172++) {
						if (this.GameS.GI.CaseGAME3 [num172].ShansRAND >= shansRAND35) {
							num169 = num172;
						}
					}
				}
				if (num == 4) {
					num169 = 6;
				}
				if (num == 5) {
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
			if (this.GameS.CheckOpenCase == 5) {
				int num173 = 0;
				int shansRAND36 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num174 = 0; num174 < 5; num174++) {
						if (this.GameS.GI.CaseGAME4 [num174].ShansRAND >= shansRAND36) {
							num173 = num174;
						}
					}
				}
				if (num == 2) {
					for (int num175 = 5; num175 < 10; num175++) {
						if (this.GameS.GI.CaseGAME4 [num175].ShansRAND >= shansRAND36) {
							num173 = num175;
						}
					}
				}
				if (num == 3) {
					for (int num176 = 10; num176 < 13; num176++) {
						if (this.GameS.GI.CaseGAME4 [num176].ShansRAND >= shansRAND36) {
							num173 = num176;
						}
					}
				}
				if (num == 4) {
					for (int num177 = 13; num177 < 16; num177++) {
						if (this.GameS.GI.CaseGAME4 [num177].ShansRAND >= shansRAND36) {
							num173 = num177;
						}
					}
				}
				if (num == 5) {
					for (int num178 = 16; num178 < 19; num178++) {
						if (this.GameS.GI.CaseGAME4 [num178].ShansRAND >= shansRAND36) {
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
			if (this.GameS.CheckOpenCase == 6) {
				int num179 = 0;
				int shansRAND37 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num180 = 0; num180 < 2; num180++) {
						if (this.GameS.GI.CaseGAME5 [num180].ShansRAND >= shansRAND37) {
							num179 = num180;
						}
					}
				}
				if (num == 2) {
					for (int num181 = 2; num181 < 4; num181++) {
						if (this.GameS.GI.CaseGAME5 [num181].ShansRAND >= shansRAND37) {
							num179 = num181;
						}
					}
				}
				if (num == 3) {
					for (int num182 = 4; num182 < 6; num182++) {
						if (this.GameS.GI.CaseGAME5 [num182].ShansRAND >= shansRAND37) {
							num179 = num182;
						}
					}
				}
				if (num == 4) {
					num179 = 6;
				}
				if (num == 5) {
					for (int num183 = 7; num183 < 10; num183++) {
						if (this.GameS.GI.CaseGAME5 [num183].ShansRAND >= shansRAND37) {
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
			if (this.GameS.CheckOpenCase == 7) {
				int num184 = 0;
				int shansRAND38 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num185 = 0; num185 < 9; num185++) {
						if (this.GameS.GI.CaseGAME6 [num185].ShansRAND >= shansRAND38) {
							num184 = num185;
						}
					}
				}
				if (num == 2) {
					for (int num186 = 9; num186 < 14; num186++) {
						if (this.GameS.GI.CaseGAME6 [num186].ShansRAND >= shansRAND38) {
							num184 = num186;
						}
					}
				}
				if (num == 3) {
					for (int num187 = 14; num187 < 16; num187++) {
						if (this.GameS.GI.CaseGAME6 [num187].ShansRAND >= shansRAND38) {
							num184 = num187;
						}
					}
				}
				if (num == 4) {
					for (int num188 = 16; num188 < 19; num188++) {
						if (this.GameS.GI.CaseGAME6 [num188].ShansRAND >= shansRAND38) {
							num184 = num188;
						}
					}
				}
				if (num == 5) {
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
			if (this.GameS.CheckOpenCase == 8) {
				int num189 = 0;
				int shansRAND39 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num190 = 0; num190 < 3; num190++) {
						if (this.GameS.GI.CaseGAME7 [num190].ShansRAND >= shansRAND39) {
							num189 = num190;
						}
					}
				}
				if (num == 2) {
					// In CaseGAME7, tier 2 is fixed at entry 3, while the other tiers roll within
					// two- or three-entry slices.
					num189 = 3;
				}
				if (num == 3) {
					for (int num191 = 4; num191 < 6; num191++) {
						if (this.GameS.GI.CaseGAME7 [num191].ShansRAND >= shansRAND39) {
							num189 = num191;
						}
					}
				}
				if (num == 4) {
					for (int num192 = 6; num192 < 8; num192++) {
						if (this.GameS.GI.CaseGAME7 [num192].ShansRAND >= shansRAND39) {
							num189 = num192;
						}
					}
				}
				if (num == 5) {
					for (int num193 = 8; num193 < 10; num193++) {
						if (this.GameS.GI.CaseGAME7 [num193].ShansRAND >= shansRAND39) {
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
			if (this.GameS.CheckOpenCase == 9) {
				int num194 = 0;
				int shansRAND40 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num195 = 0; num195 < 8; num195++) {
						if (this.GameS.GI.CaseGAME8 [num195].ShansRAND >= shansRAND40) {
							num194 = num195;
						}
					}
				}
				if (num == 2) {
					// CaseGAME8 uses five slices of eight entries each, from 0 to 39, so it must
					// hold at least 40 entries.
					for (int num196 = 8; num196 < 16; num196++) {
						if (this.GameS.GI.CaseGAME8 [num196].ShansRAND >= shansRAND40) {
							num194 = num196;
						}
					}
				}
				if (num == 3) {
					for (int num197 = 16; num197 < 24; num197++) {
						if (this.GameS.GI.CaseGAME8 [num197].ShansRAND >= shansRAND40) {
							num194 = num197;
						}
					}
				}
				if (num == 4) {
					for (int num198 = 24; num198 < 32; num198++) {
						if (this.GameS.GI.CaseGAME8 [num198].ShansRAND >= shansRAND40) {
							num194 = num198;
						}
					}
				}
				if (num == 5) {
					for (int num199 = 32; num199 < 40; num199++) {
						if (this.GameS.GI.CaseGAME8 [num199].ShansRAND >= shansRAND40) {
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
			if (gameObject4.GetComponent<Image> ().sprite.name == "REDKOST5") {
				base.gameObject.GetComponent<Quest> ().questI [6]++;
			}
			this.GameS.Basa.AddItem (1);
		}
		// In category 5 the base thresholds are 25, 4.2, 1.2 and 0.3. Rewards come from
		// Basa.BasaItem through GameS.GI.CaseITEM tables, with the chance read from the CaseITEM
		// entry.
		if (this.GameS.CheckCategoria == 5) {
			if (this.rand < 100f) {
				num = 1;
			}
			if (this.rand < 25f + (int)this.GameS.LVL * 0.01f) {
				num = 2;
			}
			if (this.rand < 4.2f + (int)this.GameS.LVL * 0.01f) {
				num = 3;
			}
			if (this.rand < 1.2f + (int)this.GameS.LVL * 0.01f) {
				num = 4;
			}
			if (this.rand < 0.3f + (int)this.GameS.LVL * 0.01f) {
				num = 5;
			}
			GameObject gameObject5 = UnityEngine.Object.Instantiate (this.PrefabItem);
			gameObject5.transform.SetParent (this.VIPSP.transform, false);
			gameObject5.transform.localScale = new Vector2 (1f, 1f);
			if (this.GameS.CheckOpenCase == 1) {
				int num200 = 0;
				int shansRAND41 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num201 = 0; num201 < 2; num201++) {
						if (this.GameS.GI.CaseITEM [num201].ShansRAND >= shansRAND41) {
							num200 = num201;
						}
					}
				}
				if (num == 2) {
					for (int num202 = 2; num202 < 5; num202++) {
						if (this.GameS.GI.CaseITEM [num202].ShansRAND >= shansRAND41) {
							num200 = num202;
						}
					}
				}
				if (num == 3) {
					for (int num203 = 5; num203 < 9; num203++) {
						if (this.GameS.GI.CaseITEM [num203].ShansRAND >= shansRAND41) {
							num200 = num203;
						}
					}
				}
				if (num == 4) {
					for (int num204 = 9; num204 < 11; num204++) {
						if (this.GameS.GI.CaseITEM [num204].ShansRAND >= shansRAND41) {
							num200 = num204;
						}
					}
				}
				if (num == 5) {
					num200 = 11;
				}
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
			if (this.GameS.CheckOpenCase == 2) {
				int num205 = 0;
				int shansRAND42 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num206 = 0; num206 < 4; num206++) {
						if (this.GameS.GI.CaseITEM1 [num206].ShansRAND >= shansRAND42) {
							num205 = num206;
						}
					}
				}
				if (num == 2) {
					for (int num207 = 4; num207 < 6; num207++) {
						if (this.GameS.GI.CaseITEM1 [num207].ShansRAND >= shansRAND42) {
							num205 = num207;
						}
					}
				}
				if (num == 3) {
					// In CaseITEM1, tier 3 is fixed at entry 6, while tiers 4 and 5 roll within 7
					// to 8 and 9 to 10.
					num205 = 6;
				}
				if (num == 4) {
					for (int num208 = 7; num208 < 9; num208++) {
						if (this.GameS.GI.CaseITEM1 [num208].ShansRAND >= shansRAND42) {
							num205 = num208;
						}
					}
				}
				if (num == 5) {
					for (int num209 = 9; num209 < 11; num209++) {
						if (this.GameS.GI.CaseITEM1 [num209].ShansRAND >= shansRAND42) {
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
			if (this.GameS.CheckOpenCase == 3) {
				int num210 = 0;
				int shansRAND43 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num211 = 0; num211 < 3; num211++) {
						if (this.GameS.GI.CaseITEM2 [num211].ShansRAND >= shansRAND43) {
							num210 = num211;
						}
					}
				}
				if (num == 2) {
					for (int num212 = 3; num212 < 6; num212++) {
						if (this.GameS.GI.CaseITEM2 [num212].ShansRAND >= shansRAND43) {
							num210 = num212;
						}
					}
				}
				if (num == 3) {
					for (int num213 = 6; num213 < 9; num213++) {
						if (this.GameS.GI.CaseITEM2 [num213].ShansRAND >= shansRAND43) {
							num210 = num213;
						}
					}
				}
				if (num == 4) {
					for (int num214 = 9; num214 < 12; num214++) {
						if (this.GameS.GI.CaseITEM2 [num214].ShansRAND >= shansRAND43) {
							num210 = num214;
						}
					}
				}
				if (num == 5) {
					for (int num215 = 12; num215 < 14; num215++) {
						if (this.GameS.GI.CaseITEM2 [num215].ShansRAND >= shansRAND43) {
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
			if (this.GameS.CheckOpenCase == 4) {
				int num216 = 0;
				int shansRAND44 = UnityEngine.Random.Range (0, 100);
				if (num == 1) {
					for (int num217 = 0; num217 < 3; num217++) {
						if (this.GameS.GI.CaseITEM3 [num217].ShansRAND >= shansRAND44) {
							num216 = num217;
						}
					}
				}
				if (num == 2) {
					for (int num218 = 3; num218 < 5; num218++) {
						if (this.GameS.GI.CaseITEM3 [num218].ShansRAND >= shansRAND44) {
							num216 = num218;
						}
					}
				}
				if (num == 3) {
					for (int num219 = 5; num219 < 7; num219++) {
						if (this.GameS.GI.CaseITEM3 [num219].ShansRAND >= shansRAND44) {
							num216 = num219;
						}
					}
				}
				if (num == 4) {
					for (int num220 = 7; num220 < 9; num220++) {
						if (this.GameS.GI.CaseITEM3 [num220].ShansRAND >= shansRAND44) {
							num216 = num220;
						}
					}
				}
				if (num == 5) {
					for (int num221 = 9; num221 < 12; num221++) {
						if (this.GameS.GI.CaseITEM3 [num221].ShansRAND >= shansRAND44) {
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
			if (gameObject5.GetComponent<Image> ().sprite.name == "REDKOST5") {
				base.gameObject.GetComponent<Quest> ().questI [6]++;
			}
			// Each item category ends with a single AddItem(1) call, so one opening adds at most
			// one item.
			this.GameS.Basa.AddItem (1);
		}
	}
}

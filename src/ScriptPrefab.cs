/*
 * Handles a click on one mini-game reward tile. It tints the tile by its index, starts its
 * Animator and adds this tile's MoneyS to the GameStat on the MainCamera-tagged object. It then
 * uses that object's Reklama to update the mini-game state and buttons.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;
using UnityEngine.UI;

public class ScriptPrefab : MonoBehaviour
{
	public Text TextMoney;

	public Image Icon;

	public Sprite SpriteSH;

	public int MoneyS;

	public int index;

	public string NameItem;

	public void OpenMiniGame()
	{
		// Indexes 1 to 9 each pick a fixed opaque tint; any other index keeps the current color.
		if (index == 1)
		{
			GetComponent<Image>().color = new Color32(49, 91, 98, byte.MaxValue);
		}
		if (index == 2)
		{
			GetComponent<Image>().color = new Color32(65, 98, 49, byte.MaxValue);
		}
		if (index == 3)
		{
			GetComponent<Image>().color = new Color32(97, 98, 49, byte.MaxValue);
		}
		if (index == 4)
		{
			GetComponent<Image>().color = new Color32(50, 66, 126, byte.MaxValue);
		}
		if (index == 5)
		{
			GetComponent<Image>().color = new Color32(98, 49, 92, byte.MaxValue);
		}
		if (index == 6)
		{
			GetComponent<Image>().color = new Color32(79, 49, 98, byte.MaxValue);
		}
		if (index == 7)
		{
			GetComponent<Image>().color = new Color32(98, 49, 70, byte.MaxValue);
		}
		if (index == 8)
		{
			GetComponent<Image>().color = new Color32(98, 56, 49, byte.MaxValue);
		}
		if (index == 9)
		{
			GetComponent<Image>().color = new Color32(98, 49, 49, byte.MaxValue);
		}
		GetComponent<Animator>().enabled = true;
		// The camera object is looked up again on every click, and FreeCH runs only after the
		// reward is added.
		GameStat gameStat = GameObject.FindGameObjectWithTag("MainCamera").GetComponent<GameStat>();
		gameStat.MoneyS += MoneyS;
		gameStat.FreeCH();
		Reklama reccam = GameObject.FindGameObjectWithTag("MainCamera").GetComponent<Reklama>();
		reccam.GameMini(3);
        // When the stored AcV value reads ActivVIP, the ReklamaCam call is skipped.
        if (ObscuredPrefs.GetString("AcV") != "ActivVIP")
		{
			reccam.ReklamaCam();
		}
		reccam.AllGO[2].GetComponent<Button>().interactable = false;
		reccam.AllGO[0].GetComponent<Button>().interactable = true;
		// MiniGameBut needs at least nine entries, or this loop throws.
		for (int i = 0; i != 9; i++)
		{
			reccam.MiniGameBut[i].GetComponent<Button>().interactable = false;
		}
	}
}

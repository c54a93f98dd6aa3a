using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The camera's ad and free bonus component. AllGO holds the mini-game's close button (0), the
/// mini-game panel (1), the bonus button (2) and that button's label (3); MiniGameBut holds the
/// nine mini-game tiles.
/// </summary>
public class Reklama : MonoBehaviour
{
    public GameObject[] AllGO;
    public GameObject[] MiniGameBut;

    /// <summary>
    /// Shows an interstitial and counts it for the ad quest.
    /// </summary>
    public void ReklamaCam()
    {
        InterstitialAd.Show();
        gameObject.GetComponent<Quest>().questI[7]++;
    }

    /// <summary>
    /// Index 0 opens the mini-game with the tiles' rewards shuffled among them and hidden, 1 closes
    /// it, and 3 shows every tile's reward once a tile is picked.
    /// </summary>
    public void GameMini(int index)
    {
        if (index == 0)
        {
            AllGO[1].SetActive(true);
            for (int i = 0; i < MiniGameBut.Length; i++)
            {
                int j = Random.Range(i, MiniGameBut.Length);
                int money = MiniGameBut[i].GetComponent<ScriptPrefab>().MoneyS;
                MiniGameBut[i].GetComponent<ScriptPrefab>().MoneyS = MiniGameBut[j].GetComponent<ScriptPrefab>().MoneyS;
                MiniGameBut[j].GetComponent<ScriptPrefab>().MoneyS = money;
                MiniGameBut[i].GetComponent<ScriptPrefab>().TextMoney.text = "?";
                MiniGameBut[i].GetComponent<Button>().interactable = true;
            }
            AllGO[0].GetComponent<Button>().interactable = false;
        }
        if (index == 1)
        {
            AllGO[1].SetActive(false);
        }
        if (index == 3)
        {
            for (int i = 0; i < MiniGameBut.Length; i++)
            {
                MiniGameBut[i].GetComponent<ScriptPrefab>().TextMoney.text = MiniGameBut[i].GetComponent<ScriptPrefab>().MoneyS.ToString();
            }
        }
    }
}

/*
 * Runs six staged quest tracks and their panel. Each track has a list of stages (Q1 to Q6) and a
 * current stage number in questI. QuestOCPanel(1) shows each track's goal, reward and stage
 * counter, and turns on a claim button when the goal is met. ButtonNagrada pays the reward into
 * GameStat.MoneyS, advances the stage and redraws. Start reads questI from the semicolon string
 * SaveInt, which SaveGame fills during Awake, and SaveQuest writes it back for saving.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Quest : MonoBehaviour
{
    /// <summary>
    /// GameStat on this same object; its running totals AllCase, LVL, MoneySZAR and MoneySPOT
    /// decide whether tracks 0, 1, 3 and 4 can be claimed.
    /// </summary>
    GameStat CameraStat;
    public string SaveInt;
    public string[] SaveLoad;
    public List<Quest1> Q1 = new List<Quest1>();
    public List<Quest2> Q2 = new List<Quest2>();
    public List<Quest3> Q3 = new List<Quest3>();
    public List<Quest4> Q4 = new List<Quest4>();
    public List<Quest5> Q5 = new List<Quest5>();
    public List<Quest6> Q6 = new List<Quest6>();

    /// <summary>
    /// Slots 0 to 5 hold the current stage of each track and index into Q1 to Q6. Slot 6 counts
    /// progress for track 2 and slot 7 for track 5, and each resets to zero when its track is
    /// claimed. The length set in the inspector decides how many values Start parses and SaveQuest
    /// writes.
    /// </summary>
    public int[] questI;

    /// <summary>
    /// These arrays are indexed by track number 0 to 5, matching questI.
    /// </summary>
    public Text[] NameQueste;
    public Text[] NagradaQuest;
    public Text[] IntQuest;
    public GameObject[] ButtonsQuest;
    public GameObject[] IconQuest;
    public GameObject QuestPanel;
   /// <summary>
   /// Index 1 shows and refreshes the panel and index 0 parks it at (1200, 2000); other values do
   /// nothing.
   /// </summary>
   public void QuestOCPanel(int index)
    {
        if(index == 1)
        {
            QuestPanel.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, 0);
            // A track's stage equal to 8, 5 or 9 marks it finished, and each list must then hold
            // at least that many entries or the lookup throws. The finished counter shows the
            // stage, so with 9 entries in Q1 it reads "8/8".
            if (questI[0] != 8)
            {
                NameQueste[0].text = "Открой " + Q1[questI[0]].Kol + " кейсов";
                NagradaQuest[0].text = "Награда: " + Q1[questI[0]].Nagr;
                IntQuest[0].text = questI[0] + "/" + (Q1.Count - 1);
            }
            else
            {
                IntQuest[0].text = questI[0] + "/" + (Q1.Count - 1);
                NameQueste[0].text = "Все задания выполнены";
                NagradaQuest[0].text = string.Empty;
                IconQuest[0].SetActive(false);
            }

            if (questI[1] != 5)
            {
                NameQueste[1].text = "Достигни " + Q2[questI[1]].Kol + " уровня";
                NagradaQuest[1].text = "Награда: " + Q2[questI[1]].Nagr;
                IntQuest[1].text = questI[1] + "/" + (Q2.Count - 1);
            }
            else
            {
                IntQuest[1].text = questI[1] + "/" + (Q2.Count - 1);
                NameQueste[1].text = "Все задания выполнены";
                NagradaQuest[1].text = string.Empty;
                IconQuest[1].SetActive(false);
            }
            if (questI[2] != 5)
            {
                // Track 2 shows what remains: with Kol 10 and questI[6] at 3 it asks for 7 more.
                NameQueste[2].text = "Выбей редкий предмет ещё " + ( Q3[questI[2]].Kol -  questI[6]) + " раз(а)";
                NagradaQuest[2].text = "Награда: " + Q3[questI[2]].Nagr;
                IntQuest[2].text = questI[2] + "/" + (Q3.Count - 1);
            }
            else
            {
                IntQuest[2].text = questI[2] + "/" + (Q3.Count - 1);
                NameQueste[2].text = "Все задания выполнены";
                NagradaQuest[2].text = string.Empty;
                IconQuest[2].SetActive(false);
            }
            if (questI[3] != 9)
            {
                NameQueste[3].text = "Заработай " + Q4[questI[3]].Kol + " монет";
                NagradaQuest[3].text = "Награда: " + Q4[questI[3]].Nagr;
                IntQuest[3].text = questI[3] + "/" + (Q4.Count - 1);
            }
            else
            {
                IntQuest[3].text = questI[3] + "/" + (Q4.Count - 1);
                NameQueste[3].text = "Все задания выполнены";
                NagradaQuest[3].text = string.Empty;
                IconQuest[3].SetActive(false);
            }
            if (questI[4] != 9)
            {
                NameQueste[4].text = "Потрать " + Q5[questI[4]].Kol + " монет";
                NagradaQuest[4].text = "Награда: " + Q5[questI[4]].Nagr;
                IntQuest[4].text = questI[4] + "/" + (Q5.Count - 1);
            }
            else
            {
                IntQuest[4].text = questI[4] + "/" + (Q5.Count - 1);
                NameQueste[4].text = "Все задания выполнены";
                NagradaQuest[4].text = string.Empty;
                IconQuest[4].SetActive(false);
            }
            if (questI[5] != 5)
            {
                // Same remainder form, using the counter in questI[7].
                NameQueste[5].text = "Просмотри рекламу ещё " + (Q6[questI[5]].Kol - questI[7]) + " раз(а)";
                NagradaQuest[5].text = "Награда: " + Q6[questI[5]].Nagr;
                IntQuest[5].text = questI[5] + "/" + (Q6.Count - 1);
            }
            else
            {
                IntQuest[5].text = questI[5] + "/" + (Q6.Count - 1);
                NameQueste[5].text = "Все задания выполнены";
                NagradaQuest[5].text = string.Empty;
                IconQuest[5].SetActive(false);
            }
            // Claim buttons are only switched on here; ButtonNagrada hides them. Tracks 0, 1, 3
            // and 4 compare against GameStat totals that claiming does not reset, so every later
            // stage is measured against the same running total: with AllCase 25, stages with Kol
            // 10 and 20 are both met and can be claimed one after another.
            if (questI[0] != 8 && Q1[questI[0]].Kol <= CameraStat.AllCase)
            {
                ButtonsQuest[0].SetActive(true);
                ButtonsQuest[0].GetComponentInChildren<Text>().text = "Забрать награду (" + Q1[questI[0]].Nagr + ")";
            }
            if (questI[1] != 5 && Q2[questI[1]].Kol <= CameraStat.LVL)
            {
                ButtonsQuest[1].SetActive(true);
                ButtonsQuest[1].GetComponentInChildren<Text>().text = "Забрать награду (" + Q2[questI[1]].Nagr + ")";
            }
            // Tracks 2 and 5 compare against their own counters instead, which ButtonNagrada
            // clears.
            if (questI[2] != 5 && Q3[questI[2]].Kol <= questI[6])
            {
                ButtonsQuest[2].SetActive(true);
                ButtonsQuest[2].GetComponentInChildren<Text>().text = "Забрать награду (" + Q3[questI[2]].Nagr + ")";
            }
            if (questI[3] != 9 && Q4[questI[3]].Kol <= CameraStat.MoneySZAR)
            {
                ButtonsQuest[3].SetActive(true);
                ButtonsQuest[3].GetComponentInChildren<Text>().text = "Забрать награду (" + Q4[questI[3]].Nagr + ")";
            }
            if (questI[4] != 9 && Q5[questI[4]].Kol <= CameraStat.MoneySPOT)
            {
                ButtonsQuest[4].SetActive(true);
                ButtonsQuest[4].GetComponentInChildren<Text>().text = "Забрать награду (" + Q5[questI[4]].Nagr + ")";
            }
            if (questI[5] != 5 && Q6[questI[5]].Kol <= questI[7])
            {
                ButtonsQuest[5].SetActive(true);
                ButtonsQuest[5].GetComponentInChildren<Text>().text = "Забрать награду (" + Q6[questI[5]].Nagr + ")";
            }

        }
        if(index == 0)
        {
            QuestPanel.GetComponent<RectTransform>().anchoredPosition = new Vector2(1200, 2000);
        }
    }

    /// <summary>
    /// Pays the reward of the stage being claimed before the stage number advances, so the payout
    /// comes from the stage that was shown: for index 1 at stage 3, Q2[3].Nagr is paid and
    /// questI[1] becomes 4.
    /// </summary>
    public void ButtonNagrada(int index)
    {
        if(index == 0)
        {
            CameraStat.MoneyS += Q1[questI[0]].Nagr;
            ButtonsQuest[0].SetActive(false);
            questI[0]++;
        }
        if(index == 1)
        {
            CameraStat.MoneyS += Q2[questI[1]].Nagr;
            ButtonsQuest[1].SetActive(false);
            questI[1]++;
        }
        if (index == 2)
        {
            CameraStat.MoneyS += Q3[questI[2]].Nagr;
            ButtonsQuest[2].SetActive(false);
            // Clearing the counter before advancing makes track 2's next stage count from zero.
            questI[6] = 0;
            questI[2]++;
        }
        if (index == 3)
        {
            CameraStat.MoneyS += Q4[questI[3]].Nagr;
            ButtonsQuest[3].SetActive(false);
            questI[3]++;
        }
        if (index == 4)
        {
            CameraStat.MoneyS += Q5[questI[4]].Nagr;
            ButtonsQuest[4].SetActive(false);
            questI[4]++;
        }
        if (index == 5)
        {
            CameraStat.MoneyS += Q6[questI[5]].Nagr;
            ButtonsQuest[5].SetActive(false);
            questI[7] = 0;
            questI[5]++;
        }
        // Redrawing at once shows the next stage, and re-enables the button if the same totals
        // already meet it.
        QuestOCPanel(1);
    }
    /// <summary>
    /// SaveInt must hold at least questI.Length semicolon-separated integers or int.Parse throws. A
    /// string written by SaveQuest ends in a separator: "3;1;0;2;4;0;1;0;" splits into nine parts,
    /// and the loop stops at eight, so it never reads the empty last part.
    /// </summary>
    void Start()
    {
        CameraStat = this.gameObject.GetComponent<GameStat>();

        SaveLoad = SaveInt.Split(";"[0]);
        for (int i = 0; i < questI.Length; i++)
        {
            questI[i] = int.Parse(SaveLoad[i]);
        }
    }

    public void SaveQuest()
    {
        // Rebuilds from empty on each call so repeated saves do not append to the old string.
        SaveInt = string.Empty;
        for (int i = 0; i < questI.Length; i++)
        {
            SaveInt += questI[i] + ";";
        }
    }

}

/// <summary>
/// Stage entry for track 0, and Quest2 to Quest6 share the same shape. The panel uses Kol as the
/// goal and Nagr as the MoneyS reward.
/// </summary>
[System.Serializable]
public class Quest1
{
    [Tooltip("Название квеста")]
    public string NameQuest;
    [Tooltip("Количество которое надо")]
    public int Kol;
    [Tooltip("Награда")]
    public int Nagr;
}
[System.Serializable]
public class Quest2
{
    [Tooltip("Название квеста")]
    public string NameQuest;
    [Tooltip("Количество которое надо")]
    public int Kol;
    [Tooltip("Награда")]
    public int Nagr;
}
[System.Serializable]
public class Quest3
{
    [Tooltip("Название квеста")]
    public string NameQuest;
    [Tooltip("Количество которое надо")]
    public int Kol;
    [Tooltip("Награда")]
    public int Nagr;

}
[System.Serializable]
public class Quest4
{
    [Tooltip("Название квеста")]
    public string NameQuest;
    [Tooltip("Количество которое надо")]
    public int Kol;
    [Tooltip("Награда")]
    public int Nagr;

}
[System.Serializable]
public class Quest5
{
    [Tooltip("Название квеста")]
    public string NameQuest;
    [Tooltip("Количество которое надо")]
    public int Kol;
    [Tooltip("Награда")]
    public int Nagr;

}
[System.Serializable]
public class Quest6
{
    [Tooltip("Название квеста")]
    public string NameQuest;
    [Tooltip("Количество которое надо")]
    public int Kol;
    [Tooltip("Награда")]
    public int Nagr;

}

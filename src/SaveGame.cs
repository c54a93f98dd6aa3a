/*
 * Keeps all progress in one JSON string stored under the key "SaveGame" in ObscuredPrefs. Awake
 * loads it into GameStat, SystemInv and the Quest on this object, and Start begins a coroutine
 * that writes it back every five seconds. Setting drives the settings panel and a sound toggle.
 * SaveBG is the serialized carrier and is reused across saves.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;

[System.Serializable]
public class BonusGame
{
    [Tooltip("Название")]
    public string NameItem;
    [Space]
    [Tooltip("ID")]
    public int ID;
    [Tooltip("Серебро")]
    public int MoneyS;
}
[System.Serializable]
public class BonusGameNew
{
    [Tooltip("Название")]
    public string NameItem;
    [Space]
    [Tooltip("ID")]
    public int ID;
    [Tooltip("Серебро")]
    public int MoneyS;
}
public class SaveGame : MonoBehaviour
{
   
    public SystemInv SysInv;

    private Quest QuestCam;
    public GameStat GS;
    public SaveBasaGame SaveBG = new SaveBasaGame();
    public GameObject SettingsPanel;
    public Text Voice;
    /// <summary>
    /// Loading in Awake puts SaveInt into Quest before Quest.Start parses it, since Unity runs
    /// Awake on scene objects before any Start.
    /// </summary>
    private void Awake()
    {
        QuestCam = this.gameObject.GetComponent<Quest>();
        LoadGameAuto();
    }
    void Start()
    {
        StartCoroutine(SG());
    }

    /// <summary>
    /// With no saved key nothing is copied, so GameStat, SystemInv and Quest keep their inspector
    /// values, including Quest's starting SaveInt.
    /// </summary>
    public void LoadGameAuto()
    {
        if (ObscuredPrefs.HasKey("SaveGame"))
        {
            SaveBG = JsonUtility.FromJson<SaveBasaGame>(ObscuredPrefs.GetString("SaveGame"));
            QuestCam.SaveInt = SaveBG.SaveInt;
            GS.MoneyS = SaveBG.MoneyS;
            GS.MoneyZ = SaveBG.MoneyZ;
            GS.FreeTime = SaveBG.FreeTime;
            GS.MoneySZAR = SaveBG.MoneySZAR;
            GS.MoneyZZAR = SaveBG.MoneyZZAR;
            GS.MoneySPOT = SaveBG.MoneySPOT;
            GS.MoneyZPOT = SaveBG.MoneyZPOT;
            GS.LVL = SaveBG.LVL;
            GS.MinXP = SaveBG.MinXP;
            GS.MaxXP = SaveBG.MaxXP;
            GS.AllCase = SaveBG.AllCase;
            SysInv.SaveBasaCS = SaveBG.Inventar;
            SysInv.SaveBasaPUBG = SaveBG.InventarPUBG;
            SysInv.SaveBasaGame = SaveBG.InventarGAME;
            SysInv.SaveBasaItem = SaveBG.InventarITEM;
        }
    }

    /// <summary>
    /// SaveInv and SaveQuest are called before their strings are read, so the snapshot holds the
    /// current inventory and quest stages rather than the previous save's.
    /// </summary>
    public void SaveGameTime()
    {
        SaveBG.MoneyS = GS.MoneyS;
        SaveBG.MoneyZ = GS.MoneyZ;
        SaveBG.FreeTime = GS.FreeTime;
        SaveBG.MoneySZAR = GS.MoneySZAR;
        SaveBG.MoneyZZAR = GS.MoneyZZAR;
        SaveBG.MoneySPOT = GS.MoneySPOT;
        SaveBG.MoneyZPOT = GS.MoneyZPOT;
        SaveBG.LVL = GS.LVL;
        SaveBG.MinXP = GS.MinXP;
        SaveBG.MaxXP = GS.MaxXP;
        SaveBG.AllCase = GS.AllCase;
        SysInv.SaveInv();
        SaveBG.Inventar = SysInv.SaveBasaCS;
        SaveBG.InventarPUBG = SysInv.SaveBasaPUBG;
        SaveBG.InventarGAME = SysInv.SaveBasaGame;
        SaveBG.InventarITEM = SysInv.SaveBasaItem;
        QuestCam.SaveQuest();
        SaveBG.SaveInt = QuestCam.SaveInt;
        ObscuredPrefs.SetString("SaveGame", JsonUtility.ToJson(SaveBG));
    }
    /// <summary>
    /// Loops for the life of the coroutine, which Unity ends when this object is destroyed or
    /// deactivated. The first save comes five seconds after Start.
    /// </summary>
    IEnumerator SG()
    {
        while (true)
        {
            yield return new WaitForSeconds(5);
            SaveGameTime();
        }
    }

    /// <summary>
    /// Index 0 opens the panel, 1 toggles the AudioSource on GS.CO's object, 2 opens an external
    /// page and 3 closes the panel.
    /// </summary>
    public void Setting(int index)
    {
        if (index == 0)
        {
            SettingsPanel.SetActive(true);
            // The label names the action the toggle would take, so a disabled source shows the
            // prompt to switch sound on.
            if (GS.CO.gameObject.GetComponent<AudioSource>().enabled == false)
            {
                Voice.text = "Включить звук";
            }
            else
            {
                Voice.text = "Отключить звук";
            }
            
        }
        if (index == 1)
        {
            if (GS.CO.gameObject.GetComponent<AudioSource>().enabled == false)
            {
                GS.CO.gameObject.GetComponent<AudioSource>().enabled = true;
                Voice.text = "Отключить звук";
            }
            else
            {
                GS.CO.gameObject.GetComponent<AudioSource>().enabled = false;
                Voice.text = "Включить звук";
            }

        }
        if (index == 2)
        {
            Application.OpenURL("https://community.example/studio");
        }
        if (index == 3)
        {
            SettingsPanel.SetActive(false);
        }
    }
}

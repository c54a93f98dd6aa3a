/*
 * Starts a case-opening roulette in a Unity UI. Start caches the AudioSource and seeds a
 * countdown. OPCase then rolls a speed, calls RandomCaseMoney, sets OpenCase, shows the first
 * roulette button and resets the strip, so each opening starts from the same state.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public partial class CaseOpen : MonoBehaviour
{
    public bool OpenCase;
    public bool OpenVIPCase;

    public CaseBasa CaseB;
    public GameStat GameS;
    public Reklama camrek;

    private bool wasPlayed;
    private string indezvoice;

    [Header("Важная музыкальная частб")]
    private AudioSource ast;
    public AudioClip[] ac;
    [Space(10)]

    public GameObject OpenCasePanel;
    public GameObject EndCaseCheck;
    public GameObject PrefabMoney;
    public GameObject PrefabItem;
    public GameObject ItemInfo;
    public GameObject MoneyInfo;

    public GameObject[] ImageCaseDel;
    public GameObject[] VIPCaseDel;
    public GameObject SP;
    public GameObject VIPSP;

    private float rand;
    private float SpeedRul;
    private float CheckReklamaInt;
    public int VIPCaseInt;
    public int OpenPriceCase;
    public int ab;  

    public float ScrollSpeed;

    public float PriceVIP = 0;

    public Text NameMonCase;
    public Text NameItemCase;
    public GameObject ObjMoneyCase;
    public GameObject ObjItemCase;

    public GameObject[] PanelVIP;

    public List<CaseMon> CaseM = new List<CaseMon>();
    public List<CaseCS> CaseC = new List<CaseCS>();
    public List<CasePUBG> CaseP = new List<CasePUBG>();
    public List<CaseGAME> CaseG = new List<CaseGAME>();
    public List<CaseITEM> CaseI = new List<CaseITEM>();

    void Start () 
    {
        ast = gameObject.GetComponent<AudioSource>();
        // The int overload of Random.Range excludes its maximum, so this gives 3 or 4, stored as a
        // float.
        CheckReklamaInt = Random.Range(3, 5);
        OpenCase = false;       
    }

    public void OPCase()
    {
        // The float overload includes both ends, so any value from 3 to 3.5 can result.
        SpeedRul = Random.Range(3f, 3.5f);
        RandomCaseMoney();
        OpenCase = true;
        GameS.RuletkaBut[0].SetActive(true);
        // Puts the strip back at x = 11400 before every spin.
        SP.GetComponent<RectTransform>().anchoredPosition = new Vector2(11400, 0);
        ScrollSpeed = -19f;
        // Once the countdown is exactly 0 and GameS has a nonzero CheckOpenCase, it is set again
        // to 3 or 4.
        if (GameS.CheckOpenCase != 0 && CheckReklamaInt == 0)
        {
            CheckReklamaInt = Random.Range(3, 5);
        }       
    }
}

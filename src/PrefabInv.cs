/*
 * Fills an item-detail view from an inventory slot. Start finds the GameStat on the object tagged
 * MainCamera and the SystemInv on the object tagged Player. DeleteBut needs Start to have run
 * first: it copies this slot's sprites, name, texture, MoneyS and LineString onto the PrefabInv of
 * Cam.ItemInfo, then calls SellPanelButton(0).
 */
using UnityEngine;
using UnityEngine.UI;

public class PrefabInv : MonoBehaviour
{
    public string NameItem;
    public string TextureItem;
    public Image Icon;
    public Sprite SpriteSH;
    public int MoneyS;
    public int MoneyZ;
    public int ID;
    public int LineString;
    public GameStat Camera1;
    public SystemInv Cam;
    public GameObject Button;
    void Start()
    {
        Camera1 = GameObject.FindGameObjectWithTag("MainCamera").GetComponent<GameStat>();
        Cam = GameObject.FindGameObjectWithTag("Player").GetComponent<SystemInv>();
    }

    public void DeleteBut()
    {
        Cam.ItemInfo.GetComponent<Image>().sprite = gameObject.GetComponent<Image>().sprite;
        Cam.ItemInfo.GetComponent<PrefabInv>().MoneyS = MoneyS;
        Cam.ItemInfo.GetComponent<PrefabInv>().NameItem = NameItem;
        Cam.ItemInfo.GetComponent<PrefabInv>().TextureItem = TextureItem;
        Cam.ItemInfo.GetComponent<PrefabInv>().Icon.sprite = gameObject.GetComponent<PrefabInv>().Icon.sprite;
        Cam.ItemInfo.GetComponent<PrefabInv>().LineString = LineString;
        // Lets code holding ItemInfo reach back to the slot object that was chosen.
        Cam.ItemInfo.GetComponent<PrefabInv>().Button = gameObject;
        Cam.SellPanelButton(0);
    }

    /// <summary>
    /// Hands this slot's ID back to the caller in IDR.
    /// </summary>
    public void ButtonCheck(out int IDR)
    {
        IDR = ID;
    }
}

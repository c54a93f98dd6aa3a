/*
 * Keeps a second Inspector-edited set of reward tables. CaseBasaGameItem is a MonoBehaviour with
 * thirteen public lists: nine of CaseGame types and four of CaseItem types. The entry types
 * declared below share one layout of name, ShansRAND and ID, with no sprites or money amount. The
 * component has no methods; it only holds data that Unity saves and shows in the Inspector.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class CaseBasaGameItem : MonoBehaviour
{
    /// <summary>
    /// Кейсы для GameItem
    /// </summary>
    public List<CaseGame> CaseGAME = new List<CaseGame>();
    public List<CaseGame1> CaseGAME1 = new List<CaseGame1>();
    public List<CaseGame2> CaseGAME2 = new List<CaseGame2>();
    public List<CaseGame3> CaseGAME3 = new List<CaseGame3>();
    public List<CaseGame4> CaseGAME4 = new List<CaseGame4>();
    public List<CaseGame5> CaseGAME5 = new List<CaseGame5>();
    public List<CaseGame6> CaseGAME6 = new List<CaseGame6>();
    public List<CaseGame7> CaseGAME7 = new List<CaseGame7>();
    public List<CaseGame8> CaseGAME8 = new List<CaseGame8>();
    //Кейсы ИГРЫ
    public List<CaseItem> CaseITEM = new List<CaseItem>();
    /// <summary>
    /// As with the CaseGAME lists, Unity matches stored entries by field name, so renaming a list
    /// loses the entries saved under the old name.
    /// </summary>
    public List<CaseItem1> CaseITEM1 = new List<CaseItem1>();
    public List<CaseItem2> CaseITEM2 = new List<CaseItem2>();
    public List<CaseItem3> CaseITEM3 = new List<CaseItem3>();
}
/// <summary>
/// [System.Serializable] is what lets Unity store CaseGame entries inside the CaseGAME list. Each
/// class below needs it for the same reason, and their identical layouts must be kept in step by
/// hand.
/// </summary>
[System.Serializable]
public class CaseGame
{
    [Tooltip("Название предмета")]
    public string NameItem;
    /// <summary>
    /// No range attribute, so zero or negative values pass through the Inspector unchanged.
    /// </summary>
    [Tooltip("Шанс рандом")]
    public int ShansRAND;
    /// <summary>
    /// Nothing here checks that IDs are unique within a list or across lists.
    /// </summary>
    [Tooltip("ID предмета")]
    public int ID;
}
[System.Serializable]
public class CaseGame1
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("Шанс рандом")]
    public int ShansRAND;
    [Tooltip("ID предмета")]
    public int ID;
}
[System.Serializable]
public class CaseGame2
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("Шанс рандом")]
    public int ShansRAND;
    [Tooltip("ID предмета")]
    public int ID;
}
[System.Serializable]
public class CaseGame3
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("Шанс рандом")]
    public int ShansRAND;
    [Tooltip("ID предмета")]
    public int ID;
}
[System.Serializable]
public class CaseGame4
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("Шанс рандом")]
    public int ShansRAND;
    [Tooltip("ID предмета")]
    public int ID;
}
[System.Serializable]
public class CaseGame5
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("Шанс рандом")]
    public int ShansRAND;
    [Tooltip("ID предмета")]
    public int ID;
}
[System.Serializable]
public class CaseGame6
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("Шанс рандом")]
    public int ShansRAND;
    [Tooltip("ID предмета")]
    public int ID;
}
[System.Serializable]
public class CaseGame7
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("Шанс рандом")]
    public int ShansRAND;
    [Tooltip("ID предмета")]
    public int ID;
}
[System.Serializable]
public class CaseGame8
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("Шанс рандом")]
    public int ShansRAND;
    [Tooltip("ID предмета")]
    public int ID;
}
[System.Serializable]
public class CaseItem
{
    /// <summary>
    /// CaseItem repeats CaseGame's fields exactly yet is a separate type, so CaseGAME and CaseITEM
    /// lists cannot share entries without copying the fields.
    /// </summary>
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("Шанс рандом")]
    public int ShansRAND;
    [Tooltip("ID предмета")]
    public int ID;
}
[System.Serializable]
public class CaseItem1
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("Шанс рандом")]
    public int ShansRAND;
    [Tooltip("ID предмета")]
    public int ID;
}
[System.Serializable]
public class CaseItem2
{
    /// <summary>
    /// Tooltip text appears only as a hover hint in the Inspector and is not saved with the data.
    /// </summary>
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("Шанс рандом")]
    public int ShansRAND;
    [Tooltip("ID предмета")]
    public int ID;
}

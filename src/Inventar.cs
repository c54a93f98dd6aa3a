/*
 * Defines eight serializable data records with no behaviour, edited in the Inspector when a
 * component holds them as fields or list elements. Four of them share a name, texture name, ID,
 * line number, chance sprite, button object, icon and money value. The other four drop the line
 * number and button, and two of those add a random-chance integer. Because each is a separate
 * type, one type's list cannot hold instances of another, even where the fields match.
 */
using System;  
using UnityEngine;  
using Assets.SimpleAndroidNotifications;  
using DG.Tweening;  
using UnityEngine.UI;  

/// <summary>
/// These are plain classes, not components; Unity saves them only inside a MonoBehaviour or
/// ScriptableObject field, and [Serializable] is what allows that.
/// </summary>
[Serializable]  
public class Inventar  
{
    [Tooltip("Название предмета")]  
    public string NameItem;
    /// <summary>
    /// NameTexture is separate from NameItem; nothing here derives one from the other.
    /// </summary>
    [Tooltip("Название предмета")]  
    public string NameTexture;
    [Tooltip("ID предмета")]  
    public int ID;
    /// <summary>
    /// LineString is a plain int with no enforced range.
    /// </summary>
    [Tooltip("Строка")]  
    public int LineString;
    [Space]  
    [Tooltip("Спрайт шанса")]  
    public Sprite SpriteSH;
    /// <summary>
    /// ItemB stores a reference to a scene or prefab object; once that object is destroyed, Unity's
    /// overloaded null check reports this field as null.
    /// </summary>
    [Tooltip("Кнопка")]  
    public GameObject ItemB;
    [Space]  
    [Tooltip("Иконка")]  
    public Sprite Icon;
    /// <summary>
    /// MoneyS has no bounds, so negative values are accepted.
    /// </summary>
    [Tooltip("Серебро")]  
    public int MoneyS;
}  

/// <summary>
/// Mirrors Inventar field for field as a distinct type; converting between the two means copying
/// each field.
/// </summary>
[Serializable]  
public class InventarPUBG  
{  
    [Tooltip("Название предмета")]  
    public string NameItem;
    [Tooltip("Название предмета")]  
    public string NameTexture;
    [Tooltip("ID предмета")]  
    public int ID;
    [Tooltip("Строка")]  
    public int LineString;
    [Space]   
    [Tooltip("Спрайт шанса")]  
    public Sprite SpriteSH;
    [Tooltip("Кнопка")]  
    public GameObject ItemB;
    [Space]  
    [Tooltip("Иконка")]  
    public Sprite Icon;
    [Tooltip("Серебро")]  
    public int MoneyS;
}  

[Serializable]  
public class InventarGAME  
{
    [Tooltip("Название предмета")]  
    public string NameItem;
    [Tooltip("Название предмета")]  
    public string NameTexture;
    [Tooltip("ID предмета")]  
    public int ID;
    [Tooltip("Строка")]
    public int LineString;
    [Space]  
    [Tooltip("Спрайт шанса")]  
    public Sprite SpriteSH;
    [Tooltip("Кнопка")]  
    public GameObject ItemB;
    [Space]   
    [Tooltip("Иконка")]  
    public Sprite Icon;
    [Tooltip("Серебро")]  
    public int MoneyS;
 
}  

[Serializable]  
public class InventarItem  
{
    [Tooltip("Название предмета")]  
    public string NameItem;
    [Tooltip("Название предмета")]  
    public string NameTexture;
    [Tooltip("ID предмета")]  
    public int ID;
    [Tooltip("Строка")]  
    public int LineString;
    [Space]  
    [Tooltip("Спрайт шанса")]  
    public Sprite SpriteSH;
    [Tooltip("Кнопка")]  
    public GameObject ItemB;
    [Space]   
    [Tooltip("Иконка")]  
    public Sprite Icon;
    [Tooltip("Серебро")]  
    public int MoneyS;  
}  

/// <summary>
/// Lacks LineString and ItemB compared with the Inventar records, and adds ShansRAND.
/// </summary>
[Serializable]  
public class BasaCSItem  
{
    [Tooltip("Название предмета")]  
    public string NameItem;
    [Tooltip("Название текстуры")]
    public string NameTexture;
    [Space]  
    [Tooltip("Шанс рандом")]
    public int ShansRAND;
    [Tooltip("ID предмета")]
    public int ID;
    [Space]  
    [Tooltip("Спрайт шанса")]  
    public Sprite SpriteSH;
    [Space]   
    [Tooltip("Иконка")]  
    public Sprite Icon;
    [Tooltip("Серебро")]  
    public int MoneyS;
}  

[Serializable]
public class BasaPUBGItem
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("Название текстуры")]
    public string NameTexture;
    [Space]
    [Tooltip("Шанс рандом")]
    public int ShansRAND;
    [Tooltip("ID предмета")]
    public int ID;
    [Space]
    [Tooltip("Спрайт шанса")]
    public Sprite SpriteSH;
    [Space]
    [Tooltip("Иконка")]
    public Sprite Icon;
    [Tooltip("Серебро")]
    public int MoneyS;
}  

/// <summary>
/// Same as BasaCSItem without ShansRAND.
/// </summary>
[Serializable]
public class BasaGAMEItem
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("Название текстуры")]
    public string NameTexture;
    [Space]
    [Tooltip("ID предмета")]
    public int ID;
    [Space]
    [Tooltip("Спрайт шанса")]
    public Sprite SpriteSH;
    [Space]
    [Tooltip("Иконка")]
    public Sprite Icon;
    [Tooltip("Серебро")]
    public int MoneyS;
}  

[Serializable]
public class BasaITEMItem
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("Название текстуры")]
    public string NameTexture;
    [Space]
    [Tooltip("ID предмета")]
    public int ID;
    [Space]
    [Tooltip("Спрайт шанса")]
    public Sprite SpriteSH;
    [Space]
    [Tooltip("Иконка")]
    public Sprite Icon;
    /// <summary>
    /// Renaming this or any other field here drops the values already saved under the old name.
    /// </summary>
    [Tooltip("Серебро")]
    public int MoneyS;
}  

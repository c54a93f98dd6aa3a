/*
 * Serializable case entry whose priceT and price hold the cost independently, as text and as a
 * number.
 */
using UnityEngine;
using System;

[System.Serializable]
public class CasePUBG
{
    [Tooltip("Название кейса")]
    public string NameItem;
    [Tooltip("Текст стоимости")]
    public string priceT;
    [Space]
    [Tooltip("Стоимость")]
    public int price;
    [Tooltip("Опыт")]
    public int XPLvl;
}

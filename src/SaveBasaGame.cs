/*
 * Stores one serializable game-state snapshot: two money totals and their variants, free time,
 * case count, level and experience bounds, and four inventory strings, mostly as anti-cheat
 * obscured types.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Xml.Serialization;
using CodeStage.AntiCheat.ObscuredTypes;

[Serializable]
public class SaveBasaGame
{
    public ObscuredInt MoneyS;
    public ObscuredInt MoneyZ;
    public ObscuredInt FreeTime;

    public ObscuredInt MoneySZAR;
    public ObscuredInt MoneyZZAR;

    public ObscuredInt MoneySPOT;
    public ObscuredInt MoneyZPOT;

    public ObscuredInt AllCase;
    public ObscuredInt LVL;
    public ObscuredInt MinXP;
    public ObscuredInt MaxXP;

    public ObscuredString Inventar;
    public ObscuredString InventarPUBG;
    public ObscuredString InventarGAME;
    public ObscuredString InventarITEM;
    /// <summary>
    /// Unlike the other fields, SaveInt is a plain string.
    /// </summary>
    public string SaveInt;
}

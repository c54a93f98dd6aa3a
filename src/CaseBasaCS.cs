/*
 * Holds seventeen lists of item records on one component, each list with its own record type that
 * carries a name and an integer ID. Nothing here reads or changes the lists, so their contents
 * come from saved scene or prefab data or from other scripts that hold a reference to this
 * component. The fields are public, so Unity serializes them and other scripts can reach them.
 */
using System;  
using System.Collections.Generic;  
using UnityEngine;  
using DG.Tweening;  

/// <summary>
/// As a MonoBehaviour it has to sit on a GameObject, and Unity restores every list from the saved
/// scene or prefab when that object loads.
/// </summary>
public class CaseBasaCS : MonoBehaviour  
{  
    /// <summary>
    /// The inline initializer keeps the list non-null on a component added from code before any
    /// deserialization; on load, Unity replaces it with the saved contents.
    /// </summary>
    public List<CaseCS1> CaseS1 = new List<CaseCS1>();  
    /// <summary>
    /// Each list is indexed on its own; nothing ties an entry's position here to its position in
    /// another list or to its ID.
    /// </summary>
    public List<CaseCS2> CaseS2 = new List<CaseCS2>();  
    public List<CaseCS3> CaseS3 = new List<CaseCS3>();  
    public List<CaseCS4> CaseS4 = new List<CaseCS4>();  
    public List<CaseCS5> CaseS5 = new List<CaseCS5>();  
    public List<CaseCS6> CaseS6 = new List<CaseCS6>();  
    public List<CaseCS7> CaseS7 = new List<CaseCS7>();  
    public List<CaseCS8> CaseS8 = new List<CaseCS8>();  
    public List<CaseCS9> CaseS9 = new List<CaseCS9>();  
    public List<CaseCS10> CaseS10 = new List<CaseCS10>();  
    public List<CaseCS11> CaseS11 = new List<CaseCS11>(); 
    public List<CaseCS12> CaseS12 = new List<CaseCS12>();  
    public List<CaseCS13> CaseS13 = new List<CaseCS13>(); 
    public List<CaseCS14> CaseS14 = new List<CaseCS14>(); 
    public List<CaseCS15> CaseS15 = new List<CaseCS15>();
    public List<CaseCS16> CaseS16 = new List<CaseCS16>(); 
    public List<CaseCS17> CaseS17 = new List<CaseCS17>(); 
}  

/// <summary>
/// Unity can only show and save instances inside the lists when the class is [Serializable];
/// without it the lists show no entries in the Inspector and their entries are not saved.
/// </summary>
[Serializable]  
public class CaseCS1  
{  
    /// <summary>
    /// Tooltip text only appears when hovering the field in the Inspector and has no effect at run
    /// time.
    /// </summary>
    [Tooltip("Название предмета")]  
    public string NameItem;
    /// <summary>
    /// ID has no uniqueness or range check, so duplicates and zero are accepted; zero is also the
    /// value of a record created in code without setting it.
    /// </summary>
    [Tooltip("ID предмета")]  
    public int ID;
}  

/// <summary>
/// CaseCS2 through CaseCS17 have the same fields but are distinct types, so an entry can only move
/// to another list by copying its fields into a new instance.
/// </summary>
[Serializable]
public class CaseCS2
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("ID предмета")]
    public int ID;
}

[Serializable]
public class CaseCS3
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("ID предмета")]
    public int ID;
}

[Serializable]
public class CaseCS4
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("ID предмета")]
    public int ID;
}

[Serializable]
public class CaseCS5
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("ID предмета")]
    public int ID;
}

[Serializable]
public class CaseCS6
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("ID предмета")]
    public int ID;
}

[Serializable]
public class CaseCS7
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("ID предмета")]
    public int ID;
}

[Serializable]
public class CaseCS8
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("ID предмета")]
    public int ID;
}

[Serializable]
public class CaseCS9
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("ID предмета")]
    public int ID;
}

[Serializable]
public class CaseCS10
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("ID предмета")]
    public int ID;
}

[Serializable]
public class CaseCS11
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("ID предмета")]
    public int ID;
}

[Serializable]
public class CaseCS12
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("ID предмета")]
    public int ID;
}

[Serializable]
public class CaseCS13
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("ID предмета")]
    public int ID;
}

[Serializable]
public class CaseCS14
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("ID предмета")]
    public int ID;
}

[Serializable]
public class CaseCS15
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("ID предмета")]
    public int ID;
}

[Serializable]
public class CaseCS16
{
    [Tooltip("Название предмета")]
    public string NameItem;
    [Tooltip("ID предмета")]
    public int ID;
}

[Serializable]
public class CaseCS17
{
    [Tooltip("Название предмета")]
    public string NameItem;
    /// <summary>
    /// Unity matches saved data to fields by name, so renaming NameItem or ID in any of these
    /// classes drops the values already stored for it.
    /// </summary>
    [Tooltip("ID предмета")]
    public int ID;
}

using System;


/// <summary>
/// Serializable lets Unity save and show these fields in the inspector, as when embedded in a list.
/// </summary>
[Serializable]

public class CaseItem3
{
    /// <summary>
     /// Название предмета
     /// </summary>
    [UnityEngine.Tooltip("Название предмета")]
    public string NameItem;
    /// <summary>
    /// Шанс рандом
    /// </summary>
    [UnityEngine.Tooltip("Шанс рандом")]
    public int ShansRAND;
    /// <summary>
    ///ID предмета
    /// </summary>
    [UnityEngine.Tooltip("ID предмета")]
    public int ID;
}

/*
 * Holds Inspector-edited reward tables as plain data with no behaviour. CaseBasa is a
 * MonoBehaviour whose public lists each hold one of the serializable entry types declared above
 * it, so Unity saves the entries with the scene or prefab and shows them in the Inspector. The
 * nine CaseMoney types share one layout: a name, ShansRAND, two sprites and a MoneyS amount. The
 * five CasePUBG types carry only a name and an ID. Nothing here validates, sorts or reads the
 * values.
 */
using System.Collections.Generic;
using UnityEngine;

    /// <summary>
    /// Without [System.Serializable], Unity would skip CaseMoney when saving the CaseM list, so
    /// entries typed in the Inspector would not persist. The same holds for every entry class in
    /// this file.
    /// </summary>
    [System.Serializable]
    public class CaseMoney
    {
        [Tooltip("Название предмета")]
        public string NameItem;
        /// <summary>
        /// Stored as an int with no range attribute, so the Inspector accepts zero and negative
        /// values and nothing here clamps them.
        /// </summary>
        [Tooltip("Шанс рандом")]
        public int ShansRAND;
        /// <summary>
        /// Space only adds a gap above the field in the Inspector and has no effect on the stored
        /// data.
        /// </summary>
        [Tooltip("Спрайт шанса")]
        [Space]
        public Sprite SpriteSH;
        [Tooltip("Иконка")]
        [Space]
        public Sprite Icon;
        /// <summary>
        /// A plain int, so amounts top out at int.MaxValue, and summing several MoneyS values in
        /// int arithmetic can overflow.
        /// </summary>
        [Tooltip("Серебро")]
        public int MoneyS;
    }
    /// <summary>
    /// Has the same fields and attributes as CaseMoney but is a distinct type, so a CaseMoney1 is
    /// not assignable to CaseMoney. A change to one layout must be repeated by hand in each
    /// CaseMoney type to keep the lists alike.
    /// </summary>
    [System.Serializable]
    public class CaseMoney1
    {
        [Tooltip("Название предмета")]
        public string NameItem;
        [Tooltip("Шанс рандом")]
        public int ShansRAND;
        [Tooltip("Спрайт шанса")]
        [Space]
        public Sprite SpriteSH;
        [Tooltip("Иконка")]
        [Space]
        public Sprite Icon;
        [Tooltip("Серебро")]
        public int MoneyS;
    }
    [System.Serializable]
    public class CaseMoney2
    {
        [Tooltip("Название предмета")]
        public string NameItem;
        [Tooltip("Шанс рандом")]
        public int ShansRAND;
        [Tooltip("Спрайт шанса")]
        [Space]
        public Sprite SpriteSH;
        [Tooltip("Иконка")]
        [Space]
        public Sprite Icon;
        [Tooltip("Серебро")]
        public int MoneyS;
    }
    [System.Serializable]
    public class CaseMoney3
    {
        [Tooltip("Название предмета")]
        public string NameItem;
        [Tooltip("Шанс рандом")]
        public int ShansRAND;
        [Tooltip("Спрайт шанса")]
        [Space]
        public Sprite SpriteSH;
        [Tooltip("Иконка")]
        [Space]
        public Sprite Icon;
        [Tooltip("Серебро")]
        public int MoneyS;
    }
    [System.Serializable]
    public class CaseMoney4
    {
        [Tooltip("Название предмета")]
        public string NameItem;
        [Tooltip("Шанс рандом")]
        public int ShansRAND;
        [Tooltip("Спрайт шанса")]
        [Space]
        public Sprite SpriteSH;
        [Tooltip("Иконка")]
        [Space]
        public Sprite Icon;
        [Tooltip("Серебро")]
        public int MoneyS;
    }
    [System.Serializable]
    public class CaseMoney5
    {
        [Tooltip("Название предмета")]
        public string NameItem;
        [Tooltip("Шанс рандом")]
        public int ShansRAND;
        [Tooltip("Спрайт шанса")]
        [Space]
        public Sprite SpriteSH;
        [Tooltip("Иконка")]
        [Space]
        public Sprite Icon;
        [Tooltip("Серебро")]
        public int MoneyS;
    }
    [System.Serializable]
    public class CaseMoney6
    {
        [Tooltip("Название предмета")]
        public string NameItem;
        [Tooltip("Шанс рандом")]
        public int ShansRAND;
        [Tooltip("Спрайт шанса")]
        [Space]
        public Sprite SpriteSH;
        [Tooltip("Иконка")]
        [Space]
        public Sprite Icon;
        [Tooltip("Серебро")]
        public int MoneyS;
    }
    [System.Serializable]
    public class CaseMoney7
    {
        [Tooltip("Название предмета")]
        public string NameItem;
        [Tooltip("Шанс рандом")]
        public int ShansRAND;
        [Tooltip("Спрайт шанса")]
        [Space]
        public Sprite SpriteSH;
        [Tooltip("Иконка")]
        [Space]
        public Sprite Icon;
        [Tooltip("Серебро")]
        public int MoneyS;
    }
    [System.Serializable]
    public class CaseMoney8
    {
        [Tooltip("Название предмета")]
        public string NameItem;
        [Tooltip("Шанс рандом")]
        public int ShansRAND;
        [Tooltip("Спрайт шанса")]
        [Space]
        public Sprite SpriteSH;
        [Tooltip("Иконка")]
        [Space]
        public Sprite Icon;
        [Tooltip("Серебро")]
        public int MoneyS;
    }
    /// <summary>
    /// Кейсы для BP
    /// </summary>
    [System.Serializable]
    public class CasePUBG1
    {
        [Tooltip("Название предмета")]
        public string NameItem;
        /// <summary>
        /// Unlike the CaseMoney types, the CasePUBG entries have no ShansRAND, sprites or MoneyS,
        /// only the name and this ID.
        /// </summary>
        [Tooltip("ID предмета")]

        public int ID;
    }
    [System.Serializable]
    public class CasePUBG2
    {
        [Tooltip("Название предмета")]
        public string NameItem;
        [Tooltip("ID предмета")]

        public int ID;
    }
    [System.Serializable]
    public class CasePUBG3
    {
        [Tooltip("Название предмета")]
        public string NameItem;
        [Tooltip("ID предмета")]

        public int ID;
    }
    [System.Serializable]
    public class CasePUBG4
    {
        [Tooltip("Название предмета")]
        public string NameItem;
        [Tooltip("ID предмета")]

        public int ID;
    }
    [System.Serializable]
    public class CasePUBG5
    {
        [Tooltip("Название предмета")]
        public string NameItem;
        [Tooltip("ID предмета")]
        public int ID;
    }
public class CaseBasa : MonoBehaviour
    {

    /// <summary>
    /// The initializers give each list an empty, non-null value on a fresh component. When the
    /// component loads, Unity replaces the contents with the saved Inspector entries.
    /// </summary>
    public List<CaseMoney> CaseM = new List<CaseMoney>();
    public List<CaseMoney1> CaseM1 = new List<CaseMoney1>();
    public List<CaseMoney2> CaseM2 = new List<CaseMoney2>();
    public List<CaseMoney3> CaseM3 = new List<CaseMoney3>();
    /// <summary>
    /// Unity matches saved data by field name, so renaming any of these lists drops its stored
    /// entries in existing scenes and prefabs.
    /// </summary>
    public List<CaseMoney4> CaseM4 = new List<CaseMoney4>();
    public List<CaseMoney5> CaseM5 = new List<CaseMoney5>();
    public List<CaseMoney6> CaseM6 = new List<CaseMoney6>();
    public List<CaseMoney7> CaseM7 = new List<CaseMoney7>();
    public List<CaseMoney8> CaseM8 = new List<CaseMoney8>();
    //PUBG
    public List<CasePUBG1> CasePUBG1 = new List<CasePUBG1>();
    /// <summary>
    /// Each PUBG list has the same name as its element type. C# still resolves the name as the type
    /// inside List&lt;&gt; and as the field in expressions.
    /// </summary>
    public List<CasePUBG2> CasePUBG2 = new List<CasePUBG2>();
    public List<CasePUBG3> CasePUBG3 = new List<CasePUBG3>();
    public List<CasePUBG4> CasePUBG4 = new List<CasePUBG4>();
    public List<CasePUBG5> CasePUBG5 = new List<CasePUBG5>();
}

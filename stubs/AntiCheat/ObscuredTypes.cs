// Small working replacement for Anti-Cheat Toolkit's obscured types (CodeStage.AntiCheat.ObscuredTypes):
// ObscuredInt and ObscuredString keep their values XOR-ed with a random key of their own, in memory
// and in the JSON save; ObscuredPrefs keeps obscured keys and values through PlayerPrefs. Only the
// members that the game's scripts call. Written here from its callers, not the toolkit's code.
using System;
using System.Linq;
using System.Text;
using UnityEngine;

namespace CodeStage.AntiCheat.ObscuredTypes
{
    [Serializable]
    public struct ObscuredInt
    {
        public int cryptoKey;
        public int hiddenValue;

        ObscuredInt(int value)
        {
            cryptoKey = Keys.Next();
            hiddenValue = value ^ cryptoKey;
        }

        int Value { get { return hiddenValue ^ cryptoKey; } }

        public static implicit operator ObscuredInt(int value) { return new ObscuredInt(value); }
        public static implicit operator int(ObscuredInt value) { return value.Value; }
        public static ObscuredInt operator ++(ObscuredInt value) { return new ObscuredInt(value.Value + 1); }
        public static ObscuredInt operator --(ObscuredInt value) { return new ObscuredInt(value.Value - 1); }
        public override string ToString() { return Value.ToString(); }
    }

    [Serializable]
    public sealed class ObscuredString
    {
        public int cryptoKey;
        public int[] hiddenChars;

        public ObscuredString() { }

        ObscuredString(string value)
        {
            cryptoKey = Keys.Next();
            hiddenChars = value.Select(c => c ^ cryptoKey).ToArray();
        }

        public static implicit operator ObscuredString(string value) { return value == null ? null : new ObscuredString(value); }

        public static implicit operator string(ObscuredString value)
        {
            return value == null ? null : new string(value.hiddenChars.Select(c => (char)(c ^ value.cryptoKey)).ToArray());
        }
    }

    /// <summary>Keys and values are stored XOR-ed and in Base64, under keys that are obscured too.</summary>
    public static class ObscuredPrefs
    {
        static readonly byte[] Mask = Encoding.UTF8.GetBytes("prefs-mask");

        public static bool HasKey(string key) { return PlayerPrefs.HasKey(Hide(key)); }

        public static string GetString(string key)
        {
            return HasKey(key) ? Encoding.UTF8.GetString(Flip(Convert.FromBase64String(PlayerPrefs.GetString(Hide(key))))) : "";
        }

        public static void SetString(string key, string value)
        {
            PlayerPrefs.SetString(Hide(key), Convert.ToBase64String(Flip(Encoding.UTF8.GetBytes(value))));
        }

        static string Hide(string key) { return Convert.ToBase64String(Flip(Encoding.UTF8.GetBytes(key))); }

        static byte[] Flip(byte[] data)
        {
            return data.Select((b, i) => (byte)(b ^ Mask[i % Mask.Length])).ToArray();
        }
    }

    static class Keys
    {
        static readonly System.Random Source = new System.Random();
        internal static int Next() { return Source.Next(1, int.MaxValue); }
    }
}

namespace CodeStage.AntiCheat
{
    // Named only in a using line of the scripts.
    static class NamespaceMarker { }
}

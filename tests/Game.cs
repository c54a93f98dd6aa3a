using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>A started game on its own save file, driven by the example's commands.</summary>
public class Game : IDisposable
{
    public readonly string SavePath = Path.Combine(Path.GetTempPath(), "casesim-" + Guid.NewGuid() + ".json");
    public Session Session;

    public Game() { Session = new Session(SavePath, 7); }

    public Scene Scene { get { return Session.Scene; } }
    public string Run(string line) { return Session.Run(line); }
    public string Click(string call) { return Session.Run("MainCamera " + call); }

    /// <summary>A second start of the game on the same save.</summary>
    public void Restart() { Session = new Session(SavePath, 8); }

    public int Money { get { return Scene.GameStat.MoneyS; } }
    public static Vector2 At(string name) { return Session.Find(name).GetComponent<RectTransform>().anchoredPosition; }
    public static string TextOf(string name) { return Session.Find(name).GetComponent<Text>().text; }
    public static bool Shown(string name) { return Session.Find(name).activeInHierarchy; }

    /// <summary>Opens case number index of category (1 coins .. 5 real items) and lets the roulette stop.</summary>
    public string OpenCase(int category, int index)
    {
        string output = Click("GameStat.OpenPanel " + (category + 2)) + Click("GameStat.BuyCaseB " + index);
        return output + Click("GameStat.BuyOpenCase") + Run("wait 10");
    }

    /// <summary>The strip's tile that lies over the pointer.</summary>
    public GameObject TileUnderPointer()
    {
        Collider2D hit = Physics2D.Raycast(Vector2.down, Vector2.up).collider;
        return hit == null ? null : hit.gameObject;
    }

    public void Dispose() { File.Delete(SavePath); }
}

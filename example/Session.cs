// The host's command loop: a typed click, `wait <seconds>` or `show <object>` a line; after each,
// the Texts whose content changed and what the stand-ins reported.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Wraps one game run for a text interface. The constructor starts the scene and records the
/// opening output. Each Run executes one command, then appends the Texts that changed and the
/// merged reports.
/// </summary>
public class Session
{
    public readonly Scene Scene;
    /// <summary>
    /// Holds the last content seen for each Text. Changes compares against it and replaces it after
    /// every command.
    /// </summary>
    Dictionary<Text, string> shown = new Dictionary<Text, string>();
    readonly string opening;

    /// <summary>Starts the game on the save file at savePath (made when missing).</summary>
    public Session(string savePath, int? seed = null)
    {
        // EngineHost is static, so it is reset first. The save path and the seed are set before
        // Scene.Start, because the scripts' Awake and Start run inside it.
        EngineHost.Reset();
        PlayerPrefs.FilePath = savePath;
        if (seed.HasValue) UnityEngine.Random.InitState(seed.Value);
        Scene = Scene.Start();
        StringBuilder output = new StringBuilder();
        // With shown still empty, all = true prints every active Text that has content.
        Changes(output, true);
        opening = output.ToString();
    }

    /// <summary>What the start showed: every shown Text with content, and the reports.</summary>
    public string Opening() { return opening; }

    /// <summary>Runs one command line and returns what it prints.</summary>
    public string Run(string line)
    {
        StringBuilder output = new StringBuilder();
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return "";
        try
        {
            // Seconds become frames at 60 per second, rounded, so wait 0.5 runs 30 Steps.
            // InvariantCulture makes the dot the decimal separator.
            if (words[0] == "wait" && words.Length == 2)
                EngineHost.Run(double.Parse(words[1], CultureInfo.InvariantCulture));
            else if (words[0] == "show" && words.Length == 2)
            {
                GameObject target = Find(words[1]);
                if (target == null) output.AppendLine("no object " + words[1]);
                else
                {
                    // Layouts are applied only here, so the printed x positions of strip tiles are
                    // up to date.
                    EngineHost.ApplyLayouts();
                    Show(target, 0, output);
                }
            }
            else if (words.Length >= 2 && words.Length <= 3 && words[1].Contains('.'))
                Click(words, output);
            else
                output.AppendLine("commands: <object> <Component>.<Method> [int] | wait <seconds> | show <object>");
        }
        catch (Exception e)
        {
            // A bad number or an engine exception ends the command, but Changes still runs, so
            // whatever changed before the failure is printed.
            output.AppendLine("error: " + e.GetType().Name + ": " + e.Message);
        }
        Changes(output, false);
        return output.ToString();
    }

    void Click(string[] words, StringBuilder output)
    {
        GameObject target = Find(words[0]);
        string[] call = words[1].Split('.');
        // A button's click names its target: the named object's own script, else the scene object holding it.
        Component component = target == null ? null : FindComponent(target, call[0])
            ?? EngineHost.SceneObjects().Select(o => FindComponent(o, call[0])).FirstOrDefault(c => c != null);
        // Because ?? binds tighter than ?:, a missing object leaves component null, so method is
        // null and the command is refused. Otherwise the fallback takes the first scene object
        // with a component of that type name.
        MethodInfo method = component?.GetType().GetMethod(call[1], BindingFlags.Instance | BindingFlags.Public);
        // Two words call a method with no parameters; three words call one with a single int
        // parameter.
        if (method == null || method.GetParameters().Length != words.Length - 2)
        {
            output.AppendLine("nothing to click: " + string.Join(" ", words));
            return;
        }
        Button button = target.GetComponent<Button>();
        // As with a UI click, an inactive object or a non-interactable button refuses the click.
        if (!target.activeInHierarchy || (button != null && !button.interactable))
        {
            output.AppendLine("not clickable: " + words[0]);
            return;
        }
        // A third word that is not an integer throws here, and Run reports it as an error.
        object[] args = words.Length == 3 ? new object[] { int.Parse(words[2]) } : null;
        try { method.Invoke(component, args); }
        catch (TargetInvocationException e) { output.AppendLine("error: " + e.InnerException.GetType().Name + ": " + e.InnerException.Message); }
        // One frame follows each click, even a failed one, so Update and due coroutines react to
        // it.
        EngineHost.Step();
    }

    static Component FindComponent(GameObject target, string typeName)
    {
        foreach (Component c in target.GetComponents<Component>())
            if (c.GetType().Name == typeName) return c;
        return null;
    }

    /// <summary>An object by name, or name/i for the i-th child (from 0) of a named object.</summary>
    public static GameObject Find(string path)
    {
        string[] parts = path.Split('/');
        // Names repeat (several children are called Icon), so the first scene object in creation
        // order wins. SP/0 names the first child of SP.
        GameObject g = EngineHost.SceneObjects().FirstOrDefault(o => o.name == parts[0]);
        foreach (string part in parts.Skip(1))
        {
            if (g == null || !int.TryParse(part, out int i) || i < 0 || i >= g.transform.childCount) return null;
            g = g.transform.GetChild(i).gameObject;
        }
        return g;
    }

    static void Show(GameObject g, int depth, StringBuilder output)
    {
        // x is printed in canvas pixels: world x divided by CanvasScale, then rounded.
        string line = new string(' ', depth * 2) + g.name + (g.activeInHierarchy ? " shown" : " hidden")
            + " x=" + Math.Round(g.transform.position.x / Scene.CanvasScale);
        Text text = g.GetComponent<Text>();
        Image image = g.GetComponent<Image>();
        Button button = g.GetComponent<Button>();
        if (text != null) line += " \"" + text.text + "\"";
        if (image != null && image.sprite != null) line += " sprite=" + image.sprite.name;
        if (button != null && !button.interactable) line += " locked";
        output.AppendLine(line);
        for (int i = 0; i < g.transform.childCount; i++) Show(g.transform.GetChild(i).gameObject, depth + 1, output);
    }

    void Changes(StringBuilder output, bool all)
    {
        Dictionary<Text, string> now = new Dictionary<Text, string>();
        foreach (GameObject g in EngineHost.SceneObjects())
        {
            Text t = g.GetComponent<Text>();
            if (t == null) continue;
            now[t] = t.text;
            // A Text not seen before is printed only on the opening pass. Texts created by a
            // command are just recorded, and are printed once their content changes later.
            bool changed = shown.TryGetValue(t, out string before) ? before != t.text : all && t.text != "" && g.activeInHierarchy;
            if (changed) output.AppendLine(g.name + ": " + t.text);
        }
        shown = now;
        List<string> reports = EngineHost.TakeReports();
        // Consecutive equal reports are merged: three "ad shown: interstitial" lines in a row
        // print once, followed by (x3).
        for (int i = 0; i < reports.Count; )
        {
            int n = 1;
            while (i + n < reports.Count && reports[i + n] == reports[i]) n++;
            output.AppendLine(reports[i] + (n > 1 ? " (x" + n + ")" : ""));
            i += n;
        }
    }
}

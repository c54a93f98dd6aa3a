// Stand-in for the Unity engine (UnityEngine): sprites, sound parts, PlayerPrefs kept in a file,
// JsonUtility, Application, and 2D box colliders with a ray cast by geometry. There is no sound
// device, browser or renderer here: sounds and addresses are reported as lines. Not Unity's code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace UnityEngine
{
    /// <summary>A blank placeholder picture; only its name matters here.</summary>
    public sealed class Sprite : Object
    {
        public Sprite(string name) { this.name = name; }
    }

    public sealed class AudioClip : Object
    {
        public AudioClip(string name) { this.name = name; }
    }

    public sealed class AudioSource : Behaviour
    {
        /// <summary>Reports the sound asked for; a disabled source plays nothing.</summary>
        public void PlayOneShot(AudioClip clip)
        {
            if (enabled && gameObject.activeInHierarchy) EngineHost.Report("sound: " + clip.name);
        }
    }

    public sealed class Animator : Behaviour { }

    public static class Application
    {
        public static void OpenURL(string url) { EngineHost.Report("address opened: " + url); }
    }

    /// <summary>Kept in the JSON file at FilePath, written on every change, read at first use.</summary>
    public static class PlayerPrefs
    {
        static string filePath = "playerprefs.json";
        static Dictionary<string, string> values;

        public static string FilePath
        {
            get { return filePath; }
            set { filePath = value; values = null; }
        }

        static Dictionary<string, string> Values
        {
            get
            {
                if (values == null)
                    values = File.Exists(filePath)
                        ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(filePath))
                        : new Dictionary<string, string>();
                return values;
            }
        }

        public static bool HasKey(string key) { return Values.ContainsKey(key); }
        public static string GetString(string key) { return Values.TryGetValue(key, out string v) ? v : ""; }
        public static void SetString(string key, string value) { Values[key] = value; Write(); }
        public static void SetInt(string key, int value) { SetString(key, value.ToString()); }

        static void Write()
        {
            string folder = Path.GetDirectoryName(Path.GetFullPath(filePath));
            Directory.CreateDirectory(folder);
            File.WriteAllText(filePath, JsonSerializer.Serialize(values));
        }
    }

    /// <summary>Public fields in, public fields out, handed on to System.Text.Json.</summary>
    public static class JsonUtility
    {
        static readonly JsonSerializerOptions Options = new JsonSerializerOptions { IncludeFields = true };
        public static string ToJson(object obj) { return JsonSerializer.Serialize(obj, obj.GetType(), Options); }
        public static T FromJson<T>(string json) { return JsonSerializer.Deserialize<T>(json, Options); }
    }

    public class Collider2D : Behaviour { }

    /// <summary>A box of size (in local units) centred on its object.</summary>
    public sealed class BoxCollider2D : Collider2D
    {
        public Vector2 size;
    }

    public struct RaycastHit2D
    {
        public Collider2D collider;
    }

    public static class Physics2D
    {
        /// <summary>The nearest box of an active scene object that the ray from origin meets.</summary>
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction)
        {
            EngineHost.ApplyLayouts();
            RaycastHit2D best = new RaycastHit2D();
            double bestT = double.MaxValue;
            foreach (GameObject g in EngineHost.SceneObjects().Where(o => o.activeInHierarchy))
            {
                BoxCollider2D box = g.GetComponent<BoxCollider2D>();
                if (box == null || !box.enabled) continue;
                Vector3 c = g.transform.position, s = g.transform.lossyScale;
                double hx = Math.Abs(box.size.x * s.x) / 2, hy = Math.Abs(box.size.y * s.y) / 2;
                double t0 = 0, t1 = double.MaxValue;
                if (!Slab(origin.x, direction.x, c.x - hx, c.x + hx, ref t0, ref t1)) continue;
                if (!Slab(origin.y, direction.y, c.y - hy, c.y + hy, ref t0, ref t1)) continue;
                if (t0 < bestT) { bestT = t0; best.collider = box; }
            }
            return best;
        }

        // Half-open on the far side, so a ray on the edge of two boxes side by side meets one.
        static bool Slab(double o, double d, double min, double max, ref double t0, ref double t1)
        {
            if (d == 0) return o >= min && o < max;
            double a = (min - o) / d, b = (max - o) / d;
            t0 = Math.Max(t0, Math.Min(a, b));
            t1 = Math.Min(t1, Math.Max(a, b));
            return t0 <= t1;
        }
    }
}

// Stand-in for the Unity engine (UnityEngine): the player loop that Unity runs for a scene (Awake,
// Start, Update, coroutines in game time, layout), cloning and destroying objects, and the lines a
// stand-in reports. The host part (example/) builds the scene, calls Load and steps the frames.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.UI;

namespace UnityEngine
{
    public static class EngineHost
    {
        public const int FrameRate = 60;

        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        static readonly List<MonoBehaviour> notAwake = new List<MonoBehaviour>();
        static readonly List<MonoBehaviour> notStarted = new List<MonoBehaviour>();
        static readonly List<Coroutine> routines = new List<Coroutine>();
        static readonly List<string> reports = new List<string>();
        static bool loading = true;

        public static long Frame { get; private set; }
        public static double Now { get { return Frame / (double)FrameRate; } }

        /// <summary>Forgets the scene, the time and the reports (a new start of the game).</summary>
        public static void Reset()
        {
            objects.Clear(); behaviours.Clear(); notAwake.Clear(); notStarted.Clear();
            routines.Clear(); reports.Clear();
            loading = true;
            Frame = 0;
        }

        /// <summary>Takes an object and all under it out of the scene: not updated, not found, not hit.</summary>
        public static void MakePrefab(GameObject prefab)
        {
            prefab.isPrefab = true;
            foreach (Transform child in prefab.transform.children) MakePrefab(child.gameObject);
        }

        public static IEnumerable<GameObject> SceneObjects()
        {
            return objects.Where(g => !g.isPrefab && !g.destroyed).ToList();
        }

        /// <summary>The scene is built: Awake on every script, then Start, as at a scene's load.</summary>
        public static void Load()
        {
            loading = false;
            Flush();
        }

        /// <summary>Calls Awake and Start that are due (scripts created since, on active objects).</summary>
        public static void Flush()
        {
            if (loading) return;
            while (true)
            {
                AwakeDue();
                MonoBehaviour next = notStarted.FirstOrDefault(b => Live(b) && b.enabled && !notAwake.Contains(b));
                if (next == null) break;
                notStarted.Remove(next);
                Call(next, "Start");
            }
        }

        /// <summary>One frame: due Starts, Update on every live script, then the coroutines that are due.</summary>
        public static void Step()
        {
            Flush();
            Frame++;
            // Every frame lasts exactly 1/60 s here, so deltaTime is fixed, unlike Unity, where it
            // is the measured length of the last frame.
            Time.deltaTime = 1f / FrameRate;
            foreach (MonoBehaviour b in behaviours.ToList())
                if (Live(b) && b.enabled && !notStarted.Contains(b)) Call(b, "Update");
            foreach (Coroutine r in routines.ToList())
            {
                if (!routines.Contains(r)) continue;
                if (!Live(r.owner)) { routines.Remove(r); continue; }
                if (Now >= r.wakeAt - 1e-9) Advance(r);
            }
            Flush();
        }

        public static void Run(double seconds)
        {
            long frames = (long)Math.Round(seconds * FrameRate);
            for (long i = 0; i < frames; i++) Step();
        }

        public static void Report(string line) { reports.Add(line); }

        /// <summary>The lines reported since the last call.</summary>
        public static List<string> TakeReports()
        {
            List<string> taken = reports.ToList();
            reports.Clear();
            return taken;
        }

        /// <summary>Places the children of every horizontal layout side by side, centred on it.</summary>
        public static void ApplyLayouts()
        {
            // Children are centred using only their sizeDelta width and the spacing, and only when
            // this is called. Unity's HorizontalLayoutGroup also applies padding and child
            // alignment (upper left by default) and rebuilds on its own.
            foreach (GameObject g in SceneObjects())
            {
                HorizontalLayoutGroup layout = g.GetComponent<HorizontalLayoutGroup>();
                if (layout == null) continue;
                List<RectTransform> row = g.transform.children.Where(c => c.gameObject.active).Cast<RectTransform>().ToList();
                float total = row.Sum(c => c.sizeDelta.x) + layout.spacing * Math.Max(0, row.Count - 1);
                float x = -total / 2f;
                foreach (RectTransform c in row)
                {
                    c.localPosition = new Vector3(x + c.sizeDelta.x / 2f, 0f, 0f);
                    x += c.sizeDelta.x + layout.spacing;
                }
            }
        }

        internal static void Register(GameObject g) { objects.Add(g); }

        internal static void Added(Component c)
        {
            MonoBehaviour b = c as MonoBehaviour;
            if (b == null) return;
            behaviours.Add(b);
            notAwake.Add(b);
            notStarted.Add(b);
            AwakeDue();
        }

        /// <summary>Awake runs as soon as a script is created on an active object; Start waits.</summary>
        static void AwakeDue()
        {
            if (loading) return;
            for (MonoBehaviour next; (next = notAwake.FirstOrDefault(Live)) != null; )
            {
                notAwake.Remove(next);
                Call(next, "Awake");
            }
        }

        static bool Live(MonoBehaviour b)
        {
            return !b.destroyed && !b.gameObject.isPrefab && b.gameObject.activeInHierarchy;
        }

        static void Call(MonoBehaviour b, string method)
        {
            MethodInfo m = null;
            for (Type t = b.GetType(); m == null && t != typeof(MonoBehaviour); t = t.BaseType)
                m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            if (m == null) return;
            try { m.Invoke(b, null); }
            catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
        }

        internal static Coroutine StartRoutine(MonoBehaviour owner, IEnumerator routine)
        {
            Coroutine r = new Coroutine { owner = owner, routine = routine };
            routines.Add(r);
            Advance(r);
            return r;
        }

        internal static void StopRoutine(IEnumerator routine)
        {
            routines.RemoveAll(r => ReferenceEquals(r.routine, routine));
        }

        static void Advance(Coroutine r)
        {
            if (!r.routine.MoveNext()) { routines.Remove(r); return; }
            WaitForSeconds wait = r.routine.Current as WaitForSeconds;
            // Any yielded value other than WaitForSeconds resumes one frame later. That includes a
            // nested coroutine, which Unity would wait on until it finishes.
            r.wakeAt = Now + (wait != null ? wait.seconds : 1.0 / FrameRate);
        }

        internal static void Destroy(Object obj)
        {
            // Destruction takes effect at once: a component leaves its object, and an object
            // leaves its parent and the scene. Unity's Destroy waits until after the current
            // Update loop.
            GameObject g = obj as GameObject;
            if (g == null)
            {
                obj.destroyed = true;
                Component c = obj as Component;
                if (c != null) c.gameObject.components.Remove(c);
                return;
            }
            g.transform.SetParent(null, false);
            MarkDestroyed(g);
        }

        static void MarkDestroyed(GameObject g)
        {
            g.destroyed = true;
            objects.Remove(g);
            foreach (Component c in g.components) c.destroyed = true;
            foreach (Transform child in g.transform.children.ToList()) MarkDestroyed(child.gameObject);
        }

        /// <summary>
        /// Copies an object with its children and components. Fields that point into the original's
        /// hierarchy point into the copy's; the copy is in the scene, whatever the original was.
        /// </summary>
        internal static T Clone<T>(T original) where T : Object
        {
            GameObject source = original as GameObject ?? (original as Component).gameObject;
            Dictionary<Object, Object> map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            GameObject copy = CopyTree(source, null, map);
            foreach (KeyValuePair<Object, Object> pair in map.ToList())
                if (pair.Key is Component && !(pair.Key is Transform)) Remap(pair.Value, map);
            foreach (Component c in map.Values.OfType<MonoBehaviour>())
            {
                behaviours.Add((MonoBehaviour)c);
                notAwake.Add((MonoBehaviour)c);
                notStarted.Add((MonoBehaviour)c);
            }
            AwakeDue();
            return (T)map[original];
        }

        static GameObject CopyTree(GameObject source, Transform parent, Dictionary<Object, Object> map)
        {
            GameObject copy = new GameObject(source.name + (parent == null ? "(Clone)" : ""));
            copy.tag = source.tag;
            copy.active = source.active;
            RectTransform from = (RectTransform)source.transform, to = (RectTransform)copy.transform;
            to.localPosition = from.localPosition;
            to.localScale = from.localScale;
            to.sizeDelta = from.sizeDelta;
            to.SetParent(parent, false);
            map[source] = copy;
            map[from] = to;
            foreach (Component c in source.components.Skip(1))
            {
                // MemberwiseClone copies every field, private ones too, and shallowly, so a List
                // or a non-Object array is shared with the original. Unity's Instantiate copies
                // only serialized fields and gives the copy its own lists and arrays.
                Component cc = (Component)MemberwiseCopy.Invoke(c, null);
                cc.gameObject = copy;
                copy.components.Add(cc);
                map[c] = cc;
            }
            foreach (Transform child in source.transform.children) CopyTree(child.gameObject, to, map);
            return copy;
        }

        static readonly MethodInfo MemberwiseCopy = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

        static void Remap(Object target, Dictionary<Object, Object> map)
        {
            for (Type t = target.GetType(); t != typeof(Component) && t != null; t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    object value = f.GetValue(target);
                    if (value is Object o && map.TryGetValue(o, out Object mapped)) f.SetValue(target, mapped);
                    else if (value is Object[] array && f.FieldType.IsArray)
                    {
                        Array copy = Array.CreateInstance(f.FieldType.GetElementType(), array.Length);
                        for (int i = 0; i < array.Length; i++)
                            copy.SetValue(array[i] != null && map.TryGetValue(array[i], out Object m) ? m : array[i], i);
                        f.SetValue(target, copy);
                    }
                }
        }
    }
}

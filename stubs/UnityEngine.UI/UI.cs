// Stand-in for Unity's UI (UnityEngine.UI): text, image, button and the horizontal layout of the
// roulette strip (placed by EngineHost.ApplyLayouts). Only what the scripts and the host use.
using UnityEngine;

namespace UnityEngine.UI
{
    public sealed class Text : Behaviour
    {
        public string text = "";
    }

    public sealed class Image : Behaviour
    {
        public Sprite sprite;
        public Color color = Color.white;
        public float fillAmount = 1f;
    }

    public sealed class Button : Behaviour
    {
        public bool interactable = true;
    }

    public sealed class HorizontalLayoutGroup : Behaviour
    {
        public float spacing;
    }
}

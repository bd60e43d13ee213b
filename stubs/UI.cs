// A stand-in for the engine's UI and text packages, not the packages: components that hold the
// values src/ names. Nothing is drawn, so no text is laid out.
using UnityEngine;

namespace UnityEngine.UI
{
    public class Graphic : MonoBehaviour
    {
        public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);

        public bool raycastTarget { get; set; } = true;
    }

    public class Image : Graphic
    {
        public Sprite sprite { get; set; }

        public float fillAmount { get; set; } = 1f;
    }

    public struct ColorBlock
    {
    }

    public class Selectable : MonoBehaviour
    {
        public ColorBlock colors { get; set; }

        public bool interactable { get; set; } = true;

        /// <summary>There is no event system here to hold the selection.</summary>
        public void Select()
        {
        }
    }

    public class Toggle : Selectable
    {
        public bool isOn { get; set; }
    }

    public class RectMask2D : MonoBehaviour
    {
        public Vector4 padding { get; set; }
    }
}

namespace TMPro
{
    public class TMP_Text : UnityEngine.UI.Graphic
    {
        public string text { get; set; }

        /// <summary>The alpha of the text's color.</summary>
        public float alpha
        {
            get => color.a;
            set => color = new Color(color.r, color.g, color.b, value);
        }

        public void SetText(string sourceText) => text = sourceText;

        /// <summary>No text is laid out here, so the rendered size is always zero.</summary>
        public Vector2 GetRenderedValues() => default;
    }

    public class TextMeshProUGUI : TMP_Text
    {
    }
}

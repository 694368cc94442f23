// Stand-in for Unity's UI packages (UnityEngine.UI, TextMesh Pro) and for namespaces that the
// scripts name in using lines; not Unity: an image keeps its sprite and fill, a button its
// listeners, a text its string. Nothing is drawn: the host program prints them.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);

    public class UnityEvent
    {
        private readonly List<UnityAction> listeners = new List<UnityAction>();
        public void AddListener(UnityAction call) => listeners.Add(call);
        public void Invoke() { foreach (var call in listeners.ToArray()) call(); }
    }
}

namespace UnityEngine.UI
{
    public class Image : Behaviour
    {
        [SerializeField] private float m_FillAmount = 1f;
        public Sprite sprite;
        /// <summary>Clamped to 0..1, as Unity does.</summary>
        public float fillAmount { get => m_FillAmount; set => m_FillAmount = Math.Clamp(value, 0f, 1f); }
    }

    public class Button : Behaviour
    {
        public Events.UnityEvent onClick { get; } = new Events.UnityEvent();
    }

    public class Dropdown : Behaviour { }
}

namespace TMPro
{
    public class TMP_Text : UnityEngine.Behaviour
    {
        public string text;
    }

    public class TextMeshProUGUI : TMP_Text { }

    // Bare types that the generated AOT stubs in src/ name.
    public class TextMeshPro : TMP_Text { }
    public class TMP_Asset : UnityEngine.ScriptableObject { }
    public class TMP_FontAsset : TMP_Asset { }
    public class TMP_SpriteAsset : TMP_Asset { }
    public class TMP_ColorGradient : UnityEngine.ScriptableObject { }
    public class TMP_InputValidator : UnityEngine.ScriptableObject { }
    public class TMP_Settings : UnityEngine.ScriptableObject { }
    public class TMP_StyleSheet : UnityEngine.ScriptableObject { }
    public class TMP_Dropdown : UnityEngine.Behaviour { }
    public class TMP_InputField : UnityEngine.Behaviour { }
    public class TMP_ScrollbarEventHandler : UnityEngine.Behaviour { }
    public class TMP_SpriteAnimator : UnityEngine.Behaviour { }
    public class TMP_SubMesh : UnityEngine.Behaviour { }
    public class TMP_SubMeshUI : UnityEngine.Behaviour { }
}

namespace TMPro.Examples { internal class Placeholder { } }
namespace UnityEngine.EventSystems { internal class Placeholder { } }
namespace UnityEngine.Rendering { internal class Placeholder { } }
namespace UnityEngine.UIElements { internal class Placeholder { } }

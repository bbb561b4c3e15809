// Stand-in for the game engine's UI components (UnityEngine.UI) and CanvasGroup: plain, they keep what
// is set. The namespaces UnityEngine.EventSystems, .Events and .Networking(.Types) are there for the
// code's using lines.
namespace UnityEngine {
    public class CanvasGroup : Component {
        public float alpha { get; set; } = 1;
    }
}

namespace UnityEngine.EventSystems {
    public class UIBehaviour : MonoBehaviour { }
}

namespace UnityEngine.UI {
    public class Graphic : EventSystems.UIBehaviour {
        public Color color { get; set; } = Color.white;
    }
    public class MaskableGraphic : Graphic { }
    public class Text : MaskableGraphic {
        public string text { get; set; } = "";
    }
    public class Image : MaskableGraphic {
        public Sprite sprite { get; set; }
        public float fillAmount { get; set; } = 1;
    }
    public class RawImage : MaskableGraphic {
        public Texture texture { get; set; }
    }
    public class Selectable : EventSystems.UIBehaviour {
        public void Select() { }
    }
    public class Scrollbar : Selectable {
        public float value { get; set; }
    }
    public class InputField : Selectable {
        public string text { get; set; } = "";
        public void ActivateInputField() { }
        public void DeactivateInputField() { }
    }
}

namespace UnityEngine.Events { internal static class Namespace { } }
namespace UnityEngine.Networking { internal static class Namespace { } }
namespace UnityEngine.Networking.Types { internal static class Namespace { } }

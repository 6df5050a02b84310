// Stand-in for the Unity engine (not the engine): the UI components and pointer events the
// scripts use. Values set on them are kept so they can be read back and shown.
namespace UnityEngine.UI
{
    public class Graphic : Behaviour
    {
        public Color color { get; set; } = Color.white;
    }

    public class Text : Graphic
    {
        public string text { get; set; } = "";
        public int fontSize { get; set; } = 14;
        public FontStyle fontStyle { get; set; }
    }

    public class Image : Graphic
    {
        public Sprite sprite { get; set; }
    }

    public class Selectable : Behaviour
    {
        public Image image
        {
            get { return GetComponent<Image>(); }
        }
    }

    public class Button : Selectable
    {
    }

    public class InputField : Selectable
    {
        GameObject placeholderObject;

        public string text { get; set; } = "";

        public Graphic placeholder
        {
            get
            {
                // Unity gives null when no placeholder is set; here one is made on a new object.
                if (placeholderObject == null) placeholderObject = new GameObject(name + "/Placeholder");
                return placeholderObject.GetComponent<Text>();
            }
        }
    }

    public class ScrollRect : Behaviour
    {
    }
}

namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler
    {
    }

    public interface IPointerClickHandler : IEventSystemHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }

    public interface IPointerDownHandler : IEventSystemHandler
    {
        void OnPointerDown(PointerEventData eventData);
    }

    public interface IPointerUpHandler : IEventSystemHandler
    {
        void OnPointerUp(PointerEventData eventData);
    }

    public class PointerEventData
    {
        public enum InputButton { Left = 0, Right = 1, Middle = 2 }

        internal PointerEventData(InputButton button)
        {
            this.button = button;
        }

        public InputButton button { get; }
    }
}

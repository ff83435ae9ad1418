// Stand-in for Unity's UI package (namespace UnityEngine.UI): the text and image components the
// scripts write, and a Button that runs the listeners the scene wired to it when it is tapped.
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Text : Behaviour { public string text = string.Empty; }

    public class Image : Behaviour { public Sprite sprite; }

    public class Button : MonoBehaviour, IPointerClickHandler
    {
        public class ButtonClickedEvent : UnityEvent { }
        public ButtonClickedEvent onClick = new ButtonClickedEvent();
        public void OnPointerClick(PointerEventData eventData) { onClick.Invoke(); }
    }
}

// Stand-in for Unity's event system (namespace UnityEngine.EventSystems): the tap handler that
// Engine.Tap delivers to.
namespace UnityEngine.EventSystems
{
    public class PointerEventData { }

    public interface IPointerClickHandler { void OnPointerClick(PointerEventData eventData); }
}

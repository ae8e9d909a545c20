// Stand-in for UnityEngine.EventSystems' drag handler interfaces (UnityEngine.UI.dll), IBeginDragHandler and
// IEndDragHandler: the interfaces that a managed MonoBehaviour implements to be told of a drag, with only their methods.
namespace UnityEngine.EventSystems
{
	public partial interface IEventSystemHandler
	{
	}

	public partial interface IBeginDragHandler : IEventSystemHandler
	{
		void OnBeginDrag(PointerEventData eventData);
	}

	public partial interface IEndDragHandler : IEventSystemHandler
	{
		void OnEndDrag(PointerEventData eventData);
	}
}

// Stand-in for Unity's EventSystem.
namespace UnityEngine.EventSystems;

public class EventSystem : MonoBehaviour { }

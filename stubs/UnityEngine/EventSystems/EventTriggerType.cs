// Stand-in for the engine's UnityEngine.EventSystems.EventTriggerType enum (UnityEngine.UI.dll).
namespace UnityEngine.EventSystems;

public enum EventTriggerType
{
    PointerEnter = 0,
    PointerExit = 1,
    PointerDown = 2,
    PointerUp = 3,
    PointerClick = 4,
}

/*
 * Extension methods for Unity UI: showing or hiding a CanvasGroup, setting one component of a
 * RectTransform's size or position, adding and removing EventTrigger entries, moving the pivot
 * without moving the rect, and reading the anchors' midpoint and spread. The Set* position methods
 * write localPosition, while the Offset* methods write anchoredPosition, so the two pairs work in
 * different spaces.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using static UnityEngine.EventSystems.EventTrigger;

namespace MyBox
{
    public static class MyUI
    {
        /// <summary>
        /// Shows or hides the group fully. Alpha 0 alone would still catch clicks, so raycast
        /// blocking and interactivity switch along with it.
        /// </summary>
        public static void SetCanvasState(this CanvasGroup group, bool state)
        {
            group.alpha = state ? 1f : 0f;
            group.blocksRaycasts = state;
            group.interactable = state;
        }

        /// <summary>
        /// Same effect as SetCanvasState.
        /// </summary>
        public static void SetState(this CanvasGroup group, bool state)
        {
            group.alpha = state ? 1f : 0f;
            group.blocksRaycasts = state;
            group.interactable = state;
        }

        public static void SetWidth(this RectTransform rectTransform, float width)
        {
            rectTransform.sizeDelta = new Vector2(width, rectTransform.sizeDelta.y);
        }

        public static void SetHeight(this RectTransform rectTransform, float height)
        {
            rectTransform.sizeDelta = new Vector2(rectTransform.sizeDelta.x, height);
        }

        public static void SetPositionX(this RectTransform rectTransform, float x)
        {
            rectTransform.localPosition = new Vector3(x, rectTransform.localPosition.y, rectTransform.localPosition.z);
        }

        public static void SetPositionY(this RectTransform rectTransform, float y)
        {
            rectTransform.localPosition = new Vector3(rectTransform.localPosition.x, y, rectTransform.localPosition.z);
        }

        public static void OffsetPositionX(this RectTransform rectTransform, float dx)
        {
            rectTransform.anchoredPosition = new Vector2(rectTransform.anchoredPosition.x + dx, rectTransform.anchoredPosition.y);
        }

        public static void OffsetPositionY(this RectTransform rectTransform, float dy)
        {
            rectTransform.anchoredPosition = new Vector2(rectTransform.anchoredPosition.x, rectTransform.anchoredPosition.y + dy);
        }

        /// <summary>
        /// Each call adds a new entry, even for a type that is already subscribed. The returned
        /// entry is the handle that OnEventUnsubscribe needs.
        /// </summary>
        public static Entry OnEventSubscribe(this EventTrigger trigger, EventTriggerType type, Action<BaseEventData> action)
        {
            Entry entry = new Entry();
            entry.eventID = type;
            entry.callback.AddListener(action);
            trigger.triggers.Add(entry);
            return entry;
        }

        public static void OnEventUnsubscribe(this EventTrigger trigger, Entry entry)
        {
            // An entry that is not in this trigger is ignored.
            if (trigger.triggers.Contains(entry))
            {
                trigger.triggers.Remove(entry);
            }
        }

        /// <summary>
        /// Changes the pivot and offsets localPosition by the pivot change times the rect size, so
        /// the rect stays where it was. For a 200x100 rect whose pivot moves from (0.5, 0.5) to (0,
        /// 0), localPosition drops by (100, 50). Returns the transform for chaining.
        /// </summary>
        public static RectTransform ShiftAnchor(this RectTransform rectTransform, Vector2 point)
        {
            Vector2 size = rectTransform.rect.size;
            Vector2 deltaPivot = rectTransform.pivot - point;
            Vector3 pos = new Vector3(deltaPivot.x * size.x, deltaPivot.y * size.y);
            rectTransform.pivot = point;
            rectTransform.localPosition -= pos;

            return rectTransform;
        }

        /// <summary>
        /// Same as the Vector2 overload, with point (x, y).
        /// </summary>
        public static RectTransform ShiftAnchor(this RectTransform rectTransform, float x, float y)
        {
            Vector2 size = rectTransform.rect.size;
            Vector2 deltaPivot = rectTransform.pivot - new Vector2(x, y);
            Vector3 pos = new Vector3(deltaPivot.x * size.x, deltaPivot.y * size.y);
            rectTransform.pivot = new Vector2(x, y);
            rectTransform.localPosition -= pos;

            return rectTransform;
        }

        public static Vector2 GetAnchorCenter(this RectTransform source)
        {
            // Midpoint of the anchors: anchorMin (0, 0) and anchorMax (1, 0.5) give (0.5, 0.25).
            return (source.anchorMax + source.anchorMin) / 2;
        }

        public static Vector2 GetAnchorDelta(this RectTransform source)
        {
            // Zero when both anchors coincide. With the anchors in the example above, it is (1,
            // 0.5).
            return source.anchorMax - source.anchorMin;
        }
    }
}

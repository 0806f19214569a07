/*
 * Plays UITween show or hide tweens in response to pointer input on this object: each of the three
 * pointer callbacks checks the configured event type, and only the matching one runs Trigger,
 * which applies the same show-or-hide choice to every listed ID.
 */
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Button generic button event triggers for UIT
/// </summary>
namespace milaTor.Widget
{
    public class UITBtnTrigger : MonoBehaviour, IPointerUpHandler, IPointerDownHandler, IPointerClickHandler
    {
        [Tooltip("The button event type to listen to. (\"OnClick\" is recommended)")]
        public UITweenButtonEventType type;

        [Tooltip("Whether we should use Show or Hide for the UITween.")]
        public bool useShow = true;

        [Tooltip("The IDs of the UITweens to use.")]
        public string[] ids = new string[] { string.Empty };

        public enum UITweenButtonEventType { OnClick, OnUp, OnDown };

        #region Implement IPointerHandler

        public void OnPointerDown(PointerEventData eventData)
        {
            if (type == UITweenButtonEventType.OnDown)
            {
                Trigger();
            }
        }

        public void OnPointerUp(PointerEventData eventData)
        {
            if (type == UITweenButtonEventType.OnUp)
            {
                Trigger();
            }
        }

        public void OnPointerClick(PointerEventData eventData)
        {
            if (type == UITweenButtonEventType.OnClick)
            {
                Trigger();
            }
        }

        #endregion
        #region Trigger
        /// <summary>
        /// Triggers this instance.
        /// </summary>
        private void Trigger()
        {
            // IDs are handled in array order; an empty array makes the event do nothing.
            for (int i = 0; i < ids.Length; i++)
            {
                // One flag governs every ID, so showing some tweens and hiding others takes more
                // than one of these components.
                if (useShow)
                {
                    UITween.ShowTween(ids[i]);
                }
                else
                {
                    UITween.HideTween(ids[i]);
                }
            }
        }
        #endregion
    }
}

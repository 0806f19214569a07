/*
 * Gives UI objects a string ID and a shown flag; the static show and hide calls set that flag on
 * every live UITween whose ID matches.
 */
using UnityEngine;

namespace milaTor.Widget
{
    /// <summary>
    /// A UI element that UITBtnTrigger shows or hides by its ID.
    /// </summary>
    public class UITween : MonoBehaviour
    {
        [Tooltip("The ID that a UITBtnTrigger finds this UITween by.")]
        public string id = string.Empty;

        [Tooltip("Whether this UITween is shown.")]
        public bool shown;

        public static void ShowTween(string id)
        {
            SetShown(id, true);
        }

        public static void HideTween(string id)
        {
            SetShown(id, false);
        }

        private static void SetShown(string id, bool shown)
        {
            // The search runs on each call, so tweens sharing one ID all change, and an ID that no
            // tween has changes nothing.
            foreach (UITween tween in FindObjectsOfType<UITween>())
            {
                if (tween.id == id)
                {
                    tween.shown = shown;
                }
            }
        }
    }
}

// A plain stand-in for the Unity engine, which is not rebuilt here: only what the project calls.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Objects are never removed here, unlike Unity, whose FindObjectsOfType skips destroyed
        /// and inactive objects.
        /// </summary>
        private static readonly List<MonoBehaviour> scene = new List<MonoBehaviour>();

        public MonoBehaviour()
        {
            scene.Add(this);
        }

        public static T[] FindObjectsOfType<T>()
        {
            return scene.OfType<T>().ToArray();
        }
    }

    public class TooltipAttribute : System.Attribute
    {
        public TooltipAttribute(string tooltip)
        {
        }
    }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData
    {
    }

    public interface IPointerDownHandler
    {
        void OnPointerDown(PointerEventData eventData);
    }

    public interface IPointerUpHandler
    {
        void OnPointerUp(PointerEventData eventData);
    }

    public interface IPointerClickHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }
}

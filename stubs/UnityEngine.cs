// Stand-in for the game engine, which is not here and is not rebuilt. It holds only what
// src/Play_animations_Raptor.cs calls and the least that the example needs to drive it.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Holds the components of one object, so that each can find the others.
    /// </summary>
    public class GameObject
    {
        private readonly List<Component> components = new List<Component>();

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in components)
            {
                if (component is T found)
                    return found;
            }
            return null;
        }
    }

    /// <summary>
    /// A part of a GameObject.
    /// </summary>
    public class Component
    {
        public GameObject gameObject;

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }
    }

    /// <summary>
    /// A script on a GameObject.
    /// </summary>
    public class MonoBehaviour : Component
    {
    }

    /// <summary>
    /// The legacy Animation component: records the clip it is fading to, null before any.
    /// </summary>
    public class Animation : Component
    {
        public string clip;

        public void CrossFade(string animation)
        {
            clip = animation;
        }
    }

    /// <summary>
    /// A rectangle in GUI pixels, y growing downwards.
    /// </summary>
    public struct Rect
    {
        public float x, y, width, height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    /// <summary>
    /// The GUI event that OnGUI is called for: a click at a point; null for an event with none.
    /// </summary>
    public class Event
    {
        public static Event current;
        public float x, y;

        public Event(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Immediate-mode GUI. Nothing is drawn here.
    /// </summary>
    public static class GUI
    {
        /// <summary>
        /// True only when the current event is a click whose point lies inside the button.
        /// </summary>
        public static bool Button(Rect position, string text)
        {
            Event click = Event.current;
            return click != null
                && position.x <= click.x && click.x < position.x + position.width
                && position.y <= click.y && click.y < position.y + position.height;
        }
    }
}

// A plain stand-in for the Unity engine, which is not rebuilt here. It holds only the members that
// DropdownScript, the example and the tests call: a scene that is one list of every GameObject
// made, tag lookups over it, and components that keep their values. Nothing is drawn, there is no
// frame loop, and Application opens no page.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// The base of everything that AddComponent puts on a GameObject.
    /// </summary>
    public class Component
    {
    }

    /// <summary>
    /// The base of scripts. The stand-in calls none of their messages; the host calls Start.
    /// </summary>
    public class MonoBehaviour : Component
    {
    }

    /// <summary>
    /// An object of the scene. The stand-in has no hierarchy, so an object's children are none.
    /// </summary>
    public class GameObject
    {
        private static readonly List<GameObject> scene = new List<GameObject>();
        private readonly List<Component> components = new List<Component>();

        /// <summary>
        /// Puts the object into the scene. The stand-in keeps no names; the name is the scene
        /// builder's own label.
        /// </summary>
        public GameObject(string name)
        {
            scene.Add(this);
        }

        public string tag { get; set; }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            components.Add(component);
            return component;
        }

        /// <summary>
        /// The object's first component of type T, or null.
        /// </summary>
        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// With no hierarchy, this is the object's own component of type T, or null.
        /// </summary>
        public T GetComponentInChildren<T>()
        {
            return GetComponent<T>();
        }

        /// <summary>
        /// Every object in the scene with that tag, in the order they were made; an empty array
        /// when there is none.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            return scene.Where(gameObject => gameObject.tag == tag).ToArray();
        }

        /// <summary>
        /// The first object in the scene with that tag, or null.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag)
        {
            return FindGameObjectsWithTag(tag).FirstOrDefault();
        }
    }

    /// <summary>
    /// Draws a model when enabled, as Unity's does; the stand-in keeps the flag only.
    /// </summary>
    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;
    }

    /// <summary>
    /// Draws a UI element at its alpha, fully opaque by default; the stand-in keeps the alpha only.
    /// </summary>
    public class CanvasRenderer : Component
    {
        private float alpha = 1f;

        public void SetAlpha(float alpha)
        {
            this.alpha = alpha;
        }

        public float GetAlpha()
        {
            return alpha;
        }
    }

    /// <summary>
    /// The running player, as far as the viewer's buttons reach it.
    /// </summary>
    public static class Application
    {
        /// <summary>
        /// Raised by Quit, so that the host can end.
        /// </summary>
        public static event Action quitting;

        /// <summary>
        /// Stands in for handing the address to the system: writes "OpenURL url" to standard
        /// output and opens nothing.
        /// </summary>
        public static void OpenURL(string url)
        {
            Console.WriteLine("OpenURL " + url);
        }

        public static void Quit()
        {
            quitting?.Invoke();
        }
    }
}

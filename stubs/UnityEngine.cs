// Stand-in for the Unity engine and TextMeshPro, which are not rebuilt here: only the members that src/ uses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject;
        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }
    public class MonoBehaviour : Component { }
    public class Collider : Component { }
    public class MeshCollider : Collider { public bool convex, isTrigger; }
    public class MeshFilter : Component { }
    public class Transform : Component { public Vector3 position; }
    public record struct Vector3(float x, float y, float z)
    {
        public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    }
    public class Collision { public GameObject gameObject; public Transform transform => gameObject.transform; }
    public static class Debug { public static void Log(object message) => Console.WriteLine(message); }

    public class GameObject
    {
        private readonly List<Component> components = new();
        public Transform transform => GetComponent<Transform>();

        public GameObject() { AddComponent<Transform>(); }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        /// <summary>
        /// A component without the named method is skipped silently here. Unity's SendMessage, by
        /// default, logs an error when no component on the object has a receiver.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach (Component component in components.ToArray())
            {
                MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                method?.Invoke(component, method.GetParameters().Length == 0 ? null : new[] { value });
            }
        }
    }
}

namespace UnityEngine.SceneManagement
{
    // There are no scene files: the load is only written to the console.
    public static class SceneManager { public static void LoadScene(string sceneName) => Console.WriteLine(sceneName); }
}

namespace UnityEngine.UI { public class Graphic : MonoBehaviour { } }

namespace TMPro { public class TextMeshProUGUI : UnityEngine.UI.Graphic { public string text; } }

// Stand-in for the Unity engine (UnityEngine, its UI and Input System packages, the editor), which
// cannot run here: only the members that the scripts in src/ use, written from those callers, plus
// the host side with which a program plays the engine's part (new GameObject, AddComponent,
// SendMessage, Time.deltaTime, Input.SetKeysDown, Animator.GetBool, Transform.eulerAngles).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;
        bool destroyed;

        // A destroyed object counts as null, and as false.
        static bool IsNull(Object obj)
        {
            return ReferenceEquals(obj, null) || obj.destroyed;
        }

        public static bool operator ==(Object x, Object y)
        {
            return IsNull(x) ? IsNull(y) : ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return !IsNull(exists);
        }

        public override bool Equals(object other)
        {
            return other is Object obj && this == obj;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public static void Destroy(Object obj)
        {
            // Marks the object at once, so it compares equal to null in the same frame, whereas
            // Unity delays the actual destruction until after the current Update loop.
            obj.destroyed = true;
        }
    }

    public class GameObject : Object
    {
        /// <summary>
        /// Starts as null in this stub, whereas in Unity a new GameObject's tag is "Untagged".
        /// </summary>
        public string tag;
        public Transform transform;
        readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            return components.OfType<T>().FirstOrDefault();
        }

        // Calls the method on each MonoBehaviour of this object, private ones included.
        public void SendMessage(string methodName, object value = null)
        {
            foreach (MonoBehaviour behaviour in components.OfType<MonoBehaviour>())
            {
                MethodInfo method = behaviour.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                // A method that no behaviour has is skipped silently here, whereas Unity's
                // SendMessage by default logs an error when nothing receives the message.
                method?.Invoke(behaviour, method.GetParameters().Length == 0 ? null : new[] { value });
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public string tag => gameObject.tag;
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour { }

    public class Collider : Component { }

    public class Transform : Component
    {
        public Vector3 position;
        public Vector3 eulerAngles;
        public Transform parent;

        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
            // Adds the angles straight onto the stored values and never wraps them, so 350 plus 20
            // reads back as 370, whereas Unity rotates through a quaternion and reads eulerAngles
            // back within 0 to 360.
            eulerAngles += new Vector3(xAngle, yAngle, zAngle);
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 forward => new Vector3(0, 0, 1);

        public static Vector3 operator *(Vector3 a, float d)
        {
            return new Vector3(a.x * d, a.y * d, a.z * d);
        }

        public static Vector3 operator +(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        }
    }

    public static class Mathf
    {
        public static float Abs(float f)
        {
            return Math.Abs(f);
        }
    }

    public static class Time
    {
        public static float deltaTime;
    }

    public enum KeyCode { E, F }

    public static class Input
    {
        static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();

        // Host side: the keys that went down in the current frame; none clears them.
        public static void SetKeysDown(params KeyCode[] keys)
        {
            keysDown.Clear();
            keysDown.UnionWith(keys);
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return keysDown.Contains(key);
        }
    }

    public class Animator : Behaviour
    {
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public void SetBool(string name, bool value)
        {
            bools[name] = value;
        }

        public bool GetBool(string name)
        {
            return bools.TryGetValue(name, out bool value) && value;
        }
    }

    public class AnimationClip : Object { }

    public class PropertyAttribute : Attribute { }

    public class HeaderAttribute : PropertyAttribute
    {
        public HeaderAttribute(string header) { }
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute { }
}

namespace UnityEngine.UI
{
    public class Text : Behaviour { }
}

// Namespaces that the scripts import and use nothing from.
namespace UnityEngine.InputSystem.HID { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.UIElements { }
namespace UnityEngine.Events { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.SceneManagement { }
namespace UnityEditor { }
namespace UnityEditor.Animations { }
namespace TMPro { }

// A plain stand-in for the Unity engine, which is not on these machines. It holds only the members
// that the game, its start and its example call, each doing its work plainly: there is no
// rendering, physics or asset file, and a loaded asset is a blank placeholder object.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        bool mDestroyed;

        public virtual string name { get; set; }

        /// <summary>
        /// As in the engine, a destroyed object compares equal to null.
        /// </summary>
        public static bool operator ==(Object x, Object y)
        {
            bool xNull = (object)x == null || x.mDestroyed;
            bool yNull = (object)y == null || y.mDestroyed;
            return xNull || yNull ? xNull && yNull : ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static void Destroy(Object obj)
        {
            obj.mDestroyed = true;
        }

        public static T Instantiate<T>(T original) where T : Object
        {
            T copy = (T)original.Copy();
            copy.name = original.name + "(Clone)";
            return copy;
        }

        internal virtual Object Copy()
        {
            return (Object)MemberwiseClone();
        }
    }

    public class Component : Object
    {
        internal GameObject mGameObject;

        public GameObject gameObject
        {
            get { return mGameObject; }
        }

        public Transform transform
        {
            get { return mGameObject.transform; }
        }

        public override string name
        {
            get { return mGameObject.name; }
            set { mGameObject.name = value; }
        }

        public T GetComponent<T>() where T : Component
        {
            return mGameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class Collider : Component
    {
    }

    public class Camera : Behaviour
    {
    }

    public class Transform : Component
    {
        internal List<Transform> mChildren = new List<Transform>();
        Transform mParent;

        public void SetParent(Transform parent)
        {
            if (mParent != null)
            {
                mParent.mChildren.Remove(this);
            }
            mParent = parent;
            if (parent != null)
            {
                parent.mChildren.Add(this);
            }
        }

        public Transform Find(string name)
        {
            foreach (Transform child in mChildren)
            {
                if (child.name == name)
                {
                    return child;
                }
            }
            return null;
        }
    }

    public class GameObject : Object
    {
        List<Component> mComponents = new List<Component>();
        Transform mTransform;
        bool mActive = true;

        public int layer;

        public GameObject(string name)
        {
            this.name = name;
            mTransform = AddComponent<Transform>();
        }

        public Transform transform
        {
            get { return mTransform; }
        }

        public bool activeSelf
        {
            get { return mActive; }
        }

        public void SetActive(bool value)
        {
            mActive = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            Attach(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in mComponents)
            {
                if (component is T)
                {
                    return (T)component;
                }
            }
            return null;
        }

        /// <summary>
        /// Calls the method of that name, public or not, on each component that has one, as the
        /// engine calls Awake, Update or OnTriggerEnter.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach (Component component in mComponents.ToArray())
            {
                MethodInfo method = component.GetType().GetMethod(methodName,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (method != null)
                {
                    method.Invoke(component, method.GetParameters().Length == 0 ? null : new object[] { value });
                }
            }
        }

        void Attach(Component component)
        {
            component.mGameObject = this;
            mComponents.Add(component);
        }

        internal override Object Copy()
        {
            GameObject copy = new GameObject(name);
            copy.layer = layer;
            copy.mActive = mActive;
            foreach (Component component in mComponents)
            {
                if (!(component is Transform))
                {
                    copy.Attach((Component)component.Copy());
                }
            }
            foreach (Transform child in mTransform.mChildren)
            {
                ((GameObject)child.gameObject.Copy()).transform.SetParent(copy.transform);
            }
            return copy;
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;
    }

    /// <summary>
    /// The frame's steps, set by whoever plays the engine's part.
    /// </summary>
    public static class Time
    {
        public static float deltaTime;
        public static float fixedDeltaTime;
    }

    public static class Resources
    {
        /// <summary>
        /// Art is not shipped, so every asset loads as a blank GameObject named after it.
        /// </summary>
        public static T Load<T>(string path) where T : Object
        {
            return new GameObject(path.Substring(path.LastIndexOf('/') + 1)) as T;
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text;
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// Empty: it is here so that the namespace, which CameraManager names, exists.
    /// </summary>
    public static class SceneManager
    {
    }
}

using UnityEngine;

namespace UILib
{
    /// <summary>
    /// A UI element bound to a Transform of its layout.
    /// </summary>
    public class UIImage
    {
        Transform mTransform;

        public Transform transform
        {
            get { return mTransform; }
        }

        public GameObject gameObject
        {
            get { return mTransform.gameObject; }
        }

        public void Create(Transform root)
        {
            mTransform = root;
            OnCreate();
        }

        protected virtual void OnCreate()
        {
        }

        /// <summary>
        /// Binds a new T to the child of that name.
        /// </summary>
        public T GetElement<T>(string name) where T : UIImage, new()
        {
            T element = new T();
            element.Create(transform.Find(name));
            return element;
        }
    }
}

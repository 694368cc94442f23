// Stand-in for Unity's engine (UnityEngine), which no registry serves and which is not rebuilt here:
// a plain replacement written from what the game's scripts call, so that they build and run as a
// console program. Objects, components, the transform tree and Instantiate live here; the frame loop
// is in Engine.cs, the values, physics, sound and prefs in Values.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)] public sealed class SerializeField : Attribute { }
    [AttributeUsage(AttributeTargets.Class)] public sealed class CreateAssetMenuAttribute : Attribute { }

    /// <summary>A destroyed object compares equal to null and converts to false, as in Unity.</summary>
    public class Object
    {
        private string m_Name;
        internal bool destroyed;
        public virtual string name { get => m_Name; set => m_Name = value; }

        private static bool IsNull(Object o) => o is null || o.destroyed;
        public static bool operator ==(Object x, Object y) => IsNull(x) ? IsNull(y) : !IsNull(y) && ReferenceEquals(x, y);
        public static bool operator !=(Object x, Object y) => !(x == y);
        public static implicit operator bool(Object exists) => !IsNull(exists);
        public override bool Equals(object other) => other is Object o ? this == o : other is null && IsNull(this);
        public override int GetHashCode() => base.GetHashCode();
        public override string ToString() => name + " (" + GetType().FullName + ")";

        public static void Destroy(Object obj) => Engine.Destroy(obj, 0f);
        public static void Destroy(Object obj, float t) => Engine.Destroy(obj, t);
        public static T Instantiate<T>(T original, Transform parent) where T : Object => Engine.Instantiate(original, parent);
    }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject => (T)Activator.CreateInstance(typeof(T), true);
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        private bool m_Active = true;
        public int layer;
        public Transform transform { get; }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            components.Add(transform);
            Engine.objects.Add(this);
        }

        public bool activeSelf => m_Active;
        public bool activeInHierarchy => m_Active && (transform.parent is null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            if (m_Active == value) return;
            m_Active = value;
            if (activeInHierarchy) Engine.Awaken(this);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type, true);
            component.gameObject = this;
            components.Add(component);
            if (component is MonoBehaviour behaviour)
            {
                Engine.behaviours.Add(behaviour);
                if (activeInHierarchy) Engine.Awaken(this);
            }
            return component;
        }

        public T GetComponent<T>() => components.Where(c => !c.destroyed).OfType<T>().FirstOrDefault();

        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }

        public T GetComponentInChildren<T>()
        {
            if (!activeInHierarchy) return default;
            var own = GetComponent<T>();
            if (own != null) return own;
            foreach (Transform child in transform)
            {
                var found = child.gameObject.GetComponentInChildren<T>();
                if (found != null) return found;
            }
            return default;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public override string name { get => gameObject.name; set => gameObject.name = value; }
        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public bool TryGetComponent<T>(out T component) => gameObject.TryGetComponent(out component);
        public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();
    }

    public class Behaviour : Component
    {
        [SerializeField] private bool m_Enabled = true;
        public bool enabled { get => m_Enabled; set => m_Enabled = value; }
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started;
        public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine);
        public void Invoke(string methodName, float time) => Engine.Invoke(this, methodName, time);
        public void CancelInvoke(string methodName) => Engine.CancelInvoke(this, methodName);
        public static void print(object message) => Debug.Log(message);
    }

    public sealed class Coroutine { }

    /// <summary>No rotation or scale: position is the parent's position plus localPosition.</summary>
    public class Transform : Component, IEnumerable
    {
        [SerializeField] private Vector3 m_LocalPosition;
        [SerializeField] private Vector3 m_Forward = new Vector3(0, 0, 1);
        private Transform m_Parent;
        internal readonly List<Transform> children = new List<Transform>();

        public Transform parent => m_Parent;
        public Vector3 localPosition { get => m_LocalPosition; set => m_LocalPosition = value; }
        public Vector3 position
        {
            get => m_Parent is null ? m_LocalPosition : m_Parent.position + m_LocalPosition;
            set => m_LocalPosition = m_Parent is null ? value : value - m_Parent.position;
        }
        public Vector3 forward { get => m_Forward; set { if (value != Vector3.zero) m_Forward = value.normalized; } }

        /// <summary>
        /// The local position is kept, so the world position moves with the new parent; Unity's
        /// one-argument SetParent keeps the world position instead.
        /// </summary>
        public void SetParent(Transform newParent)
        {
            m_Parent?.children.Remove(this);
            m_Parent = newParent;
            newParent?.children.Add(this);
            if (gameObject.activeInHierarchy) Engine.Awaken(gameObject);
        }

        public void LookAt(Transform target) => LookAt(target.position);
        public void LookAt(Vector3 worldPosition) => forward = worldPosition - position;
        /// <summary>
        /// Only a direct child's exact name matches; Unity's Transform.Find also follows "a/b"
        /// paths.
        /// </summary>
        public Transform Find(string n) => children.FirstOrDefault(c => c.name == n);
        public IEnumerator GetEnumerator() => children.ToList().GetEnumerator();
    }
}

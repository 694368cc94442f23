// Stand-in for Unity's player loop (part of the UnityEngine stand-in, not Unity): the life cycle of
// MonoBehaviours, frames of 0.02 s, Invoke, coroutines, Destroy, Instantiate and scene loads.
// The host program runs one frame with Engine.RunFrame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Engine
    {
        public const float FrameTime = 0.02f;
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        private static readonly List<(float due, MonoBehaviour owner, string method)> invokes = new List<(float, MonoBehaviour, string)>();
        private static readonly List<(float due, int frame, MonoBehaviour owner, IEnumerator routine)> routines = new List<(float, int, MonoBehaviour, IEnumerator)>();
        private static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
        private static int frameCount;
        private static readonly List<(float due, Object target)> destroys = new List<(float, Object)>();
        private static bool loading;
        internal static int? sceneToLoad;
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        /// <summary>One frame: pending Starts, FixedUpdate, Update, due Invokes and coroutines, then
        /// render (the host's screen), the destroys and a scene load asked for during the frame.</summary>
        public static void RunFrame(Action render = null)
        {
            Time.deltaTime = FrameTime * Time.timeScale;
            Time.time += Time.deltaTime;
            frameCount++;
            foreach (var b in behaviours.ToList())
                if (!b.started && Ready(b)) { b.started = true; Call(b, "Start"); }
            if (Time.timeScale > 0)
                foreach (var b in behaviours.ToList()) if (b.started && Ready(b)) Call(b, "FixedUpdate");
            foreach (var b in behaviours.ToList()) if (b.started && Ready(b)) Call(b, "Update");
            foreach (var i in invokes.Where(i => Due(i.due)).ToList())
            {
                invokes.Remove(i);
                if (!i.owner.destroyed) Call(i.owner, i.method);
            }
            foreach (var r in routines.Where(r => Due(r.due) && r.frame < frameCount).ToList())
            {
                routines.Remove(r);
                // A coroutine stops here only when its owner is destroyed, unlike Unity, which
                // also stops it when the object is deactivated.
                if (!r.owner.destroyed) Step(r.owner, r.routine);
            }
            render?.Invoke();
            foreach (var d in destroys.Where(d => Due(d.due)).ToList())
            {
                destroys.Remove(d);
                DestroyNow(d.target);
            }
            if (sceneToLoad is int index)
            {
                sceneToLoad = null;
                foreach (var root in SceneManager.activeScene.GetRootGameObjects()) DestroyNow(root);
                invokes.Clear(); routines.Clear(); destroys.Clear();
                SceneManager.activeScene = new Scene { buildIndex = index };
                loading = true;
                SceneManager.RaiseLoaded(SceneManager.activeScene);
                loading = false;
                foreach (var o in objects.ToList()) if (o.activeInHierarchy) Awaken(o);
            }
        }

        /// <summary>Time adds up 0.02 s at a time, so a due time is met within a small margin.</summary>
        private static bool Due(float due) => due <= Time.time + 1e-4f;

        private static bool Ready(MonoBehaviour b) => !b.destroyed && b.awoken && b.enabled && b.gameObject.activeInHierarchy;

        private static void Call(MonoBehaviour b, string method)
        {
            if (!methods.TryGetValue((b.GetType(), method), out var m))
            {
                for (var t = b.GetType(); m == null && t != typeof(MonoBehaviour); t = t.BaseType)
                    m = t.GetMethod(method, Any, null, Type.EmptyTypes, null);
                methods[(b.GetType(), method)] = m;
            }
            m?.Invoke(b, BindingFlags.DoNotWrapExceptions, null, null, null);
        }

        /// <summary>Awake for every component of an active object (and its active children) that
        /// has not had it; during a scene load this waits until the whole scene is built.</summary>
        internal static void Awaken(GameObject go)
        {
            if (loading || go.destroyed) return;
            foreach (var b in go.components.OfType<MonoBehaviour>().ToList())
                if (!b.awoken) { b.awoken = true; Call(b, "Awake"); }
            foreach (Transform child in go.transform)
                if (child.gameObject.activeSelf) Awaken(child.gameObject);
        }

        internal static void Destroy(Object obj, float t)
        {
            if (obj is object) destroys.Add((Time.time + t, obj));
        }

        private static void DestroyNow(Object obj)
        {
            if (obj.destroyed) return;
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform) DestroyNow(child.gameObject);
                foreach (var c in go.components.ToList()) DestroyNow(c);
                go.transform.parent?.children.Remove(go.transform);
                objects.Remove(go);
            }
            else if (obj is Component c)
            {
                if (c is MonoBehaviour b)
                {
                    behaviours.Remove(b);
                    if (b.awoken) Call(b, "OnDestroy");
                }
                c.gameObject.components.Remove(c);
            }
            obj.destroyed = true;
        }

        internal static void Invoke(MonoBehaviour owner, string method, float time) => invokes.Add((Time.time + time, owner, method));

        internal static void CancelInvoke(MonoBehaviour owner, string method) => invokes.RemoveAll(i => i.owner == owner && i.method == method);

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Step(owner, routine);
            return new Coroutine();
        }

        private static void Step(MonoBehaviour owner, IEnumerator routine)
        {
            if (!routine.MoveNext()) return;
            // Only WaitForSeconds delays a routine; any other yielded value, a nested IEnumerator
            // too, resumes it next frame, whereas Unity runs a nested routine to its end first.
            var wait = routine.Current is WaitForSeconds w ? w.seconds : 0f;
            routines.Add((Time.time + wait, frameCount, owner, routine));
        }

        /// <summary>Copies the object with its children and components; serialized fields are copied,
        /// lists, arrays and [Serializable] instances anew, and references into the copied tree point
        /// at the copy.</summary>
        internal static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            var source = original is GameObject g ? g : ((Component)(Object)original).gameObject;
            var map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            var copy = CloneTree(source, map);
            copy.name = source.name + "(Clone)";
            foreach (var pair in map.Where(p => p.Key is Component).ToList())
                CopyFields(pair.Key, pair.Value, map);
            copy.transform.SetParent(parent);
            copy.SetActive(source.activeSelf);
            return (T)map[original];
        }

        private static GameObject CloneTree(GameObject source, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(source.name) { layer = source.layer };
            copy.SetActive(false);
            map[source] = copy;
            map[source.transform] = copy.transform;
            foreach (var c in source.components.Where(c => !(c is Transform)))
                map[c] = copy.AddComponent(c.GetType());
            foreach (Transform child in source.transform)
                CloneTree(child.gameObject, map).transform.SetParent(copy.transform);
            foreach (Transform child in source.transform)
                ((GameObject)map[child.gameObject]).SetActive(child.gameObject.activeSelf);
            return copy;
        }

        private static void CopyFields(object from, object to, Dictionary<Object, Object> map)
        {
            // Public fields marked [NonSerialized] are copied too, unlike Unity, which does not
            // carry them to the copy.
            for (var t = from.GetType(); t != null && t != typeof(Object) && t != typeof(object); t = t.BaseType)
                foreach (var f in t.GetFields(Any))
                    if ((f.IsPublic || f.IsDefined(typeof(SerializeField))) && !f.IsInitOnly && !typeof(Delegate).IsAssignableFrom(f.FieldType))
                        f.SetValue(to, CloneValue(f.GetValue(from), map));
        }

        private static object CloneValue(object value, Dictionary<Object, Object> map)
        {
            switch (value)
            {
                case null: return null;
                case Object o: return map.TryGetValue(o, out var copy) ? copy : o;
                case Array a:
                    var array = Array.CreateInstance(a.GetType().GetElementType(), a.Length);
                    for (int i = 0; i < a.Length; i++) array.SetValue(CloneValue(a.GetValue(i), map), i);
                    return array;
                case IList list:
                    var newList = (IList)Activator.CreateInstance(list.GetType());
                    foreach (var item in list) newList.Add(CloneValue(item, map));
                    return newList;
            }
            var type = value.GetType();
            if (type.IsValueType || type == typeof(string) || !type.IsDefined(typeof(SerializableAttribute), false)) return value;
            var instance = Activator.CreateInstance(type, true);
            CopyFields(value, instance, map);
            return instance;
        }
    }
}

// Stand-in for Unity's player loop, as the example drives it: scene loading (build, then Awake on
// every active script, then Start), frames (Start, Update, Invoke timers and animation events in
// scaled time, coroutines, Rigidbody2D velocity, LateUpdate), taps on buttons and trigger contacts.
// Not Unity: the example calls these to play the engine's part.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace UnityEngine
{
    public static class Engine
    {
        /// <summary>Seconds of one frame at timeScale 1.</summary>
        public static float frameTime = 0.02f;

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<(MonoBehaviour owner, IEnumerator routine)> coroutines = new List<(MonoBehaviour, IEnumerator)>();
        private static readonly List<Timer> timers = new List<Timer>();
        private static readonly Dictionary<(Type, string, int), MethodInfo> methods = new Dictionary<(Type, string, int), MethodInfo>();
        private static bool loading;

        private sealed class Timer
        {
            public Behaviour owner;
            public float time;
            public Action action;
            public bool cancelled;
        }

        /// <summary>The loaded scene's objects, in the order they were made.</summary>
        public static IReadOnlyList<GameObject> Objects => objects;

        /// <summary>Runs one frame.</summary>
        public static void Frame()
        {
            // Each frame advances by the fixed frameTime scaled by timeScale, unlike Unity, whose
            // deltaTime is the measured time of the last frame.
            Time.deltaTime = frameTime * Time.timeScale;
            List<MonoBehaviour> live = Live();
            foreach (MonoBehaviour b in live)
            {
                Begin(b);
            }
            Each(live, "Update");
            RunTimers();
            // At timeScale 0 no coroutine advances here, unlike Unity, where coroutines that yield
            // null still run each frame.
            if (Time.timeScale > 0)
            {
                foreach (var (owner, routine) in coroutines.ToArray())
                {
                    // The yielded value is ignored, so each yield, including a wait object, lasts
                    // exactly one frame, unlike Unity, which waits as the yielded instruction
                    // asks.
                    if (!owner.gameObject.activeInHierarchy || !routine.MoveNext())
                    {
                        coroutines.Remove((owner, routine));
                    }
                }
            }
            // Velocity moves objects after Update and coroutines, with no collision, unlike Unity,
            // whose physics step runs before Update.
            foreach (GameObject o in objects.ToArray())
            {
                Rigidbody2D rb = o.GetComponent<Rigidbody2D>();
                if (rb != null && o.activeInHierarchy)
                {
                    o.transform.position = o.transform.position + (Vector3)rb.velocity * Time.deltaTime;
                }
            }
            Each(live, "LateUpdate");
            SceneManager.ApplyPending();
        }

        /// <summary>A touch can reach a button only while it is enabled and shown.</summary>
        public static bool CanTap(Button button)
        {
            return button.enabled && Shown(button.gameObject);
        }

        /// <summary>Shown: the object and its parents are active and no canvas above it is disabled.</summary>
        public static bool Shown(GameObject o)
        {
            for (Transform t = o.transform; t != null; t = t.parent)
            {
                Canvas canvas = t.GetComponent<Canvas>();
                if (canvas != null && !canvas.enabled)
                {
                    return false;
                }
            }
            return o.activeInHierarchy;
        }

        /// <summary>A touch on the button: its onClick runs when it can be tapped.</summary>
        public static bool Tap(Button button)
        {
            if (!CanTap(button))
            {
                return false;
            }
            button.onClick.Invoke();
            SceneManager.ApplyPending();
            return true;
        }

        /// <summary>What physics delivers: a trigger contact on the object (and its children) from a collider with the tag.</summary>
        public static void Trigger(GameObject target, string tag)
        {
            GameObject other = new GameObject(tag, false);
            other.tag = tag;
            Collider2D collider = other.AddComponent<Collider2D>();
            Deliver(target.transform, collider);
            SceneManager.ApplyPending();
        }

        private static void Deliver(Transform t, Collider2D other)
        {
            if (!t.gameObject.activeInHierarchy)
            {
                return;
            }
            foreach (Component c in t.gameObject.components.ToArray())
            {
                if (c is MonoBehaviour)
                {
                    Call(c, "OnTriggerEnter2D", other);
                }
            }
            // The contact also reaches the scripts of every active child, unlike Unity, which
            // sends it only to objects whose own collider or rigidbody is touched. Only the enter
            // message is sent, never a stay or exit.
            foreach (Transform child in t.children.ToArray())
            {
                Deliver(child, other);
            }
        }

        internal static void Load(Action build)
        {
            foreach (GameObject o in objects)
            {
                o.destroyed = true;
            }
            objects.Clear();
            timers.Clear();
            coroutines.Clear();
            loading = true;
            try
            {
                build();
            }
            finally
            {
                loading = false;
            }
            foreach (GameObject o in objects.ToArray())
            {
                if (o.transform.parent == null)
                {
                    Awaken(o);
                }
            }
            foreach (MonoBehaviour b in Live())
            {
                Begin(b);
            }
        }

        /// <summary>Awake on the scripts of an object and its children that are active and not yet awake.</summary>
        internal static void Awaken(GameObject o)
        {
            if (loading || !o.activeInHierarchy)
            {
                return;
            }
            foreach (Component c in o.components.ToArray())
            {
                if (c is MonoBehaviour b && !b.awoken)
                {
                    b.awoken = true;
                    Call(b, "Awake");
                }
            }
            foreach (Transform child in o.transform.children.ToArray())
            {
                Awaken(child.gameObject);
            }
        }

        private static void Begin(MonoBehaviour b)
        {
            if (!b.started && b.enabled && b.gameObject.activeInHierarchy)
            {
                b.started = true;
                Call(b, "Start");
            }
        }

        private static List<MonoBehaviour> Live()
        {
            List<MonoBehaviour> live = new List<MonoBehaviour>();
            foreach (GameObject o in objects)
            {
                if (o.activeInHierarchy)
                {
                    foreach (Component c in o.components)
                    {
                        if (c is MonoBehaviour b && b.awoken)
                        {
                            live.Add(b);
                        }
                    }
                }
            }
            return live;
        }

        private static void Each(List<MonoBehaviour> live, string method)
        {
            foreach (MonoBehaviour b in live)
            {
                if (b.started && b.enabled && b.gameObject.activeInHierarchy)
                {
                    Call(b, method);
                }
            }
        }

        internal static void Schedule(Behaviour owner, float time, Action action)
        {
            timers.Add(new Timer { owner = owner, time = time, action = action });
        }

        internal static void Cancel(Behaviour owner)
        {
            foreach (Timer t in timers)
            {
                t.cancelled |= t.owner == owner;
            }
            timers.RemoveAll(t => t.cancelled);
        }

        private static void RunTimers()
        {
            foreach (Timer t in timers.ToArray())
            {
                t.time -= Time.deltaTime;
                if (t.cancelled || t.time > 0)
                {
                    continue;
                }
                timers.Remove(t);
                // Invoke runs on any live script; an animation event only while its Animator plays.
                bool playing = t.owner is MonoBehaviour || (t.owner.enabled && t.owner.gameObject.activeInHierarchy);
                if (!t.owner.gameObject.destroyed && playing)
                {
                    t.action();
                }
            }
        }

        /// <summary>Calls a method by name, public or not, filling optional parameters; false when there is none.</summary>
        internal static bool Call(object target, string name, params object[] args)
        {
            var key = (target.GetType(), name, args.Length);
            if (!methods.TryGetValue(key, out MethodInfo method))
            {
                foreach (MethodInfo m in target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    ParameterInfo[] ps = m.GetParameters();
                    if (m.Name == name && ps.Length >= args.Length && Array.TrueForAll(ps[args.Length..], p => p.IsOptional))
                    {
                        method = m;
                    }
                }
                methods[key] = method;
            }
            if (method == null)
            {
                return false;
            }
            ParameterInfo[] parameters = method.GetParameters();
            object[] all = new object[parameters.Length];
            for (int i = 0; i < all.Length; i++)
            {
                all[i] = i < args.Length ? args[i] : parameters[i].DefaultValue;
            }
            try
            {
                method.Invoke(target, all);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
            return true;
        }

        /// <summary>Copies an object with its children and components; references inside the copy point at the copy.</summary>
        internal static GameObject Clone(GameObject original)
        {
            Dictionary<object, object> map = new Dictionary<object, object>();
            GameObject root = CloneTree(original, null, map);
            root.name = original.name + "(Clone)";
            foreach (var pair in map)
            {
                if (pair.Key is Component c && !(c is Transform))
                {
                    for (Type t = c.GetType(); t != typeof(Component); t = t.BaseType)
                    {
                        // Every instance field is copied, private ones included, and lists are
                        // shared with the original, unlike Unity's Instantiate, which copies only
                        // serialized fields and gives the copy its own collections.
                        foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        {
                            object value = f.GetValue(c);
                            if (value is Object[] array)
                            {
                                Object[] copy = (Object[])array.Clone();
                                for (int i = 0; i < copy.Length; i++)
                                {
                                    if (copy[i] != null && map.TryGetValue(copy[i], out object mapped))
                                    {
                                        copy[i] = (Object)mapped;
                                    }
                                }
                                value = copy;
                            }
                            else if (value != null && map.TryGetValue(value, out object mapped))
                            {
                                value = mapped;
                            }
                            f.SetValue(pair.Value, value);
                        }
                    }
                }
            }
            return root;
        }

        private static GameObject CloneTree(GameObject source, Transform parent, Dictionary<object, object> map)
        {
            GameObject copy = new GameObject(source.name) { tag = source.tag, active = source.activeSelf };
            copy.transform.position = source.transform.position;
            copy.transform.localScale = source.transform.localScale;
            copy.transform.parent = parent;
            map[source] = copy;
            map[source.transform] = copy.transform;
            foreach (Component c in source.components)
            {
                if (!(c is Transform))
                {
                    Component made = (Component)Activator.CreateInstance(c.GetType());
                    copy.Attach(made);
                    map[c] = made;
                }
            }
            foreach (Transform child in source.transform.children)
            {
                CloneTree(child.gameObject, copy.transform, map);
            }
            return copy;
        }

        /// <summary>Takes an object and its children out of the scene, so that it lives on as a prefab.</summary>
        internal static void Keep(GameObject o)
        {
            objects.Remove(o);
            foreach (Transform child in o.transform.children)
            {
                Keep(child.gameObject);
            }
        }
    }
}

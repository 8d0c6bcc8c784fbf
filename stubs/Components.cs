// Stand-in for Unity's built-in components and assets that the scripts use: Camera, Animator (with
// the animation events that the example's scene data gives each trigger), RuntimeAnimatorController,
// Rigidbody2D, Collider2D, AudioSource, AudioClip, SpriteRenderer, Sprite, ParticleSystem, Canvas,
// plus PlayerPrefs, Resources, Application and AsyncOperation. Plain: nothing is drawn or heard.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public float aspect;

        /// <summary>The camera of the object tagged MainCamera.</summary>
        public static Camera main => GameObject.FindGameObjectWithTag("MainCamera")?.GetComponent<Camera>();
    }

    public class Animator : Behaviour
    {
        public RuntimeAnimatorController runtimeAnimatorController;

        /// <summary>Scene data: per trigger, the animation events its clip fires, seconds into the clip.</summary>
        public Dictionary<string, (float time, string method)[]> clips = new Dictionary<string, (float, string)[]>();

        /// <summary>A trigger starts its clip: the events still due from the last clip are dropped.</summary>
        public void SetTrigger(string name)
        {
            Engine.Cancel(this);
            if (clips.TryGetValue(name, out var events))
            {
                foreach (var (time, method) in events)
                {
                    Engine.Schedule(this, time, () => gameObject.SendMessage(method));
                }
            }
        }

        public void SetBool(string name, bool value) { }
    }

    public class RuntimeAnimatorController : Object { }

    public class Rigidbody2D : Component
    {
        public Vector2 velocity;
    }

    public class Collider2D : Behaviour { }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public void Play() { }
        public void Stop() { }
    }

    public class AudioClip : Object { }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;
    }

    public class Sprite : Object { }

    public class ParticleSystem : Component
    {
        public Color startColor;
        public void Play() { }
        public void Stop() { }
    }

    public class Canvas : Behaviour { }

    public class AsyncOperation
    {
        public bool isDone { get; internal set; }
    }

    public static class Application
    {
        public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
    }

    public static class Resources
    {
        private static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

        /// <summary>Not Unity: the example registers each asset under its path; a GameObject leaves the scene and becomes a prefab.</summary>
        public static void Register(string path, Object asset)
        {
            if (asset is GameObject prefab)
            {
                Engine.Keep(prefab);
            }
            assets[path] = asset;
        }

        /// <summary>The asset registered under the path, or null.</summary>
        public static Object Load(string path) => assets.TryGetValue(path, out Object asset) ? asset : null;
    }

    /// <summary>Kept in memory; Save writes them to a file beside the program, which the next run reads.</summary>
    public static class PlayerPrefs
    {
        private static readonly string file = Path.Combine(AppContext.BaseDirectory, "playerprefs.txt");
        private static Dictionary<string, int> values;

        private static Dictionary<string, int> Values => values ??= File.Exists(file)
            ? File.ReadAllLines(file).Select(l => l.Split('=')).ToDictionary(p => p[0], p => int.Parse(p[1]))
            : new Dictionary<string, int>();

        public static int GetInt(string key) => Values.TryGetValue(key, out int v) ? v : 0;
        public static void SetInt(string key, int value) => Values[key] = value;
        public static void Save() => File.WriteAllLines(file, Values.Select(p => p.Key + "=" + p.Value));

        public static void DeleteAll()
        {
            values = new Dictionary<string, int>();
            File.Delete(file);
        }
    }
}

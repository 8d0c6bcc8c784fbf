// Stand-in for Unity's UI (UnityEngine.UI, UnityEngine.Events) and scene manager
// (UnityEngine.SceneManagement): Text, Image (fillAmount clamped to 0..1), Slider (value clamped to
// minValue..maxValue), Button (its onClick; the engine decides whether a tap reaches it), UnityEvent,
// and scenes that the example registers by name, loaded at the end of the frame or tap.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        private readonly List<UnityAction> calls = new List<UnityAction>();
        public void AddListener(UnityAction call) => calls.Add(call);
        public void Invoke() => calls.ForEach(call => call());
    }
}

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
        public Color color;
    }

    public class Image : Behaviour
    {
        public Sprite sprite;
        public Color color;
        private float fill = 1f;
        public float fillAmount { get => fill; set => fill = Mathf.Clamp(value, 0, 1); }
    }

    public class Slider : Behaviour
    {
        private float min, max = 1f, current;
        public float minValue { get => min; set { min = value; this.value = current; } }
        public float maxValue { get => max; set { max = value; this.value = current; } }
        public float value { get => current; set => current = Mathf.Clamp(value, min, max); }
    }

    public class Button : Behaviour
    {
        public Events.UnityEvent onClick = new Events.UnityEvent();
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex;
        public string name;
    }

    public static class SceneManager
    {
        private static readonly List<(string name, Action build)> scenes = new List<(string, Action)>();
        private static int active = -1;
        private static int pending = -1;
        private static AsyncOperation operation;

        /// <summary>Not Unity: the example registers each scene's builder; the build index is the order.</summary>
        public static void Register(string name, Action build) => scenes.Add((name, build));

        public static void LoadScene(string sceneName) => LoadScene(scenes.FindIndex(s => s.name == sceneName));

        public static void LoadScene(int sceneBuildIndex)
        {
            if (sceneBuildIndex < 0 || sceneBuildIndex >= scenes.Count)
            {
                throw new ArgumentException("No scene " + sceneBuildIndex);
            }
            pending = sceneBuildIndex;
        }

        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            LoadScene(sceneName);
            return operation = new AsyncOperation();
        }

        public static Scene GetActiveScene() => new Scene { buildIndex = active, name = active < 0 ? null : scenes[active].name };

        /// <summary>Not Unity: loads the scene asked for since the last frame or tap.</summary>
        public static void ApplyPending()
        {
            if (pending < 0)
            {
                return;
            }
            active = pending;
            pending = -1;
            Engine.Load(scenes[active].build);
            if (operation != null)
            {
                operation.isDone = true;
                operation = null;
            }
        }
    }
}

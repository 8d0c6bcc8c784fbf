using System;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The player's and the engine's actions on the loaded scene, as the commands name them.
/// </summary>
public static class Play
{
    /// <summary>Registers the scenes and loads the first, "Menu".</summary>
    public static void Start()
    {
        Scenes.Register();
        SceneManager.LoadScene("Menu");
        SceneManager.ApplyPending();
    }

    /// <summary>The first object of the scene with this name (a clone answers to its prefab's) that has a T.</summary>
    public static T Find<T>(string name, Func<T, bool> which = null) where T : class
    {
        return Engine.Objects.Where(o => o.name == name || o.name == name + "(Clone)")
            .Select(o => o.GetComponent<T>()).FirstOrDefault(c => c != null && (which == null || which(c)));
    }

    /// <summary>A touch on the button of that name; false when none can take it.</summary>
    public static bool Tap(string name)
    {
        Button button = Find<Button>(name, Engine.CanTap);
        return button != null && Engine.Tap(button);
    }

    /// <summary>Pointer down on a move button, frames for the seconds, pointer up.</summary>
    public static bool Hold(string name, float seconds)
    {
        Button button = Find<Button>(name, b => Engine.CanTap(b) && Scenes.holds.ContainsKey(b));
        if (button == null)
        {
            return false;
        }
        Scenes.holds[button].down();
        Wait(seconds);
        Scenes.holds[button].up();
        return true;
    }

    /// <summary>A trigger contact on the object from a collider with the tag.</summary>
    public static bool Hit(string name, string tag)
    {
        GameObject target = Find<Transform>(name, t => t.gameObject.activeInHierarchy)?.gameObject;
        if (target != null)
        {
            Engine.Trigger(target, tag);
        }
        return target != null;
    }

    /// <summary>Runs frames for the seconds.</summary>
    public static void Wait(float seconds)
    {
        for (int i = 0; i < (int)Math.Round(seconds / Engine.frameTime); i++)
        {
            Engine.Frame();
        }
    }

    /// <summary>What the player sees: buttons and whether they take a tap, texts, sliders, and where the tagged objects stand.</summary>
    public static string Show()
    {
        StringBuilder show = new StringBuilder($"== {SceneManager.GetActiveScene().name} (time x{Time.timeScale}) ==\n");
        foreach (GameObject o in Engine.Objects.Where(Engine.Shown))
        {
            Button button = o.GetComponent<Button>();
            Text text = o.GetComponent<Text>();
            Slider slider = o.GetComponent<Slider>();
            if (button != null)
            {
                show.AppendLine($"  button {o.name}: {(Engine.CanTap(button) ? "tap" : "disabled")}");
            }
            if (text != null && text.enabled && text.text != "")
            {
                show.AppendLine($"  text {o.name}: {text.text}");
            }
            if (slider != null)
            {
                show.AppendLine($"  slider {o.name}: {slider.value} ({slider.minValue}..{slider.maxValue})");
            }
            if (o.tag != "Untagged")
            {
                show.AppendLine($"  {o.name} at {o.transform.position}");
            }
        }
        return show.ToString();
    }
}

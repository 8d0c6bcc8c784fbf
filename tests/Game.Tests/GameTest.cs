using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the game as the example does, on a save that holds only what a test gives, and acts
/// on it as a player and the engine would.
/// </summary>
public abstract class GameTest
{
    protected readonly StringWriter output = new StringWriter();

    protected void Start(params (string key, int value)[] save)
    {
        Console.SetOut(output);
        PlayerPrefs.DeleteAll();
        foreach (var (key, value) in save)
        {
            PlayerPrefs.SetInt(key, value);
        }
        Time.timeScale = 1;
        Advertisement.result = ShowResult.Finished;
        Play.Start();
    }

    /// <summary>From the Menu to the battle of the level, paging the level list as a player would.</summary>
    protected void Battle(int level, params (string key, int value)[] save)
    {
        Start(new[] { ("CHARACTER_SELECT", 1), ("LEVELS", level) }.Concat(save).ToArray());
        Tap("Open_Play_Game", "Load_Level_Game");
        for (int page = 1; page <= (level - 1) / 20; page++)
        {
            Tap("Next_Canvas_Level_" + page);
        }
        Tap("Level_" + level);
        // The player's entry clip calls Load_Begin_Player_Active after a second.
        Play.Wait(1.1f);
    }

    protected static void Tap(params string[] buttons)
    {
        foreach (string button in buttons)
        {
            Assert.True(Play.Tap(button), button + " can't be tapped");
        }
    }

    protected static void Hit(string tag, int times = 1)
    {
        for (int i = 0; i < times; i++)
        {
            Assert.True(Play.Hit("Boss", tag));
        }
    }

    protected static void WaitUntil(Func<bool> done, float seconds)
    {
        for (int i = 0; i < seconds / Engine.frameTime && !done(); i++)
        {
            Engine.Frame();
        }
        Assert.True(done());
    }

    protected static bool Tappable(string button) => Play.Find<Button>(button, Engine.CanTap) != null;
    protected static int Pref(string key) => PlayerPrefs.GetInt(key);
    protected static string TextOf(string name) => Play.Find<Text>(name).text;
    protected static Slider SliderOf(string name) => Play.Find<Slider>(name);
    protected static bool Active(string name) => Play.Find<Transform>(name).gameObject.activeInHierarchy;
    protected static string Scene => SceneManager.GetActiveScene().name;
    protected static T Script<T>() where T : class => Engine.Objects.Select(o => o.GetComponent<T>()).First(c => c != null);
}

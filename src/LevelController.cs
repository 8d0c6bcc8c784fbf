using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// The level list. GameController.CheckWin saves the highest unlocked level under LEVELS (0 before
/// any win); level n can be started once n is at most LEVELS, and level 1 always.
/// </summary>
public class LevelController : MonoBehaviour
{
    /// <summary>
    /// Static, so the battle scene reads the level chosen here.
    /// </summary>
    public static int this_Level;

    /// <summary>
    /// One button per level, index 0 for level 1. All start disabled; Awake enables the unlocked.
    /// </summary>
    public Button[] level_Button;
    private int unlocked_Level;

    void Awake()
    {
        unlocked_Level = PlayerPrefs.GetInt("LEVELS");
        for (int i = 0; i < level_Button.Length; i++)
        {
            if (Is_Level_Unlocked(i + 1))
            {
                level_Button[i].enabled = true;
            }
        }
    }

    private bool Is_Level_Unlocked(int level)
    {
        return level == 1 || level <= unlocked_Level;
    }

    /// <summary>
    /// Handler of every level button, given its level number: starts the battle. A locked level
    /// does nothing.
    /// </summary>
    public void Load_Level(int level)
    {
        if (!Is_Level_Unlocked(level))
        {
            return;
        }
        this_Level = level;
        SceneManager.LoadScene("Game");
    }
}

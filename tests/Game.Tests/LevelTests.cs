/*
 * Checks the level list: paging across its eight pages of buttons, and which level buttons a save
 * lets the player tap.
 */
using Xunit;

/// <summary>The level list: eight pages of level buttons, and which levels can be started.</summary>
public class LevelTests : GameTest
{
    [Fact]
    public void The_level_pages_turn_forward_to_the_eighth_and_back()
    {
        Start();
        Tap("Open_Play_Game", "Load_Level_Game");
        for (int page = 1; page <= 7; page++)
        {
            Tap("Next_Canvas_Level_" + page);
        }
        // The colon after the name keeps Level_1 from matching Level_10 and the like in
        // Play.Show's listing.
        Assert.Contains("button Level_160", Play.Show());
        Assert.DoesNotContain("button Level_1:", Play.Show());
        for (int page = 8; page >= 2; page--)
        {
            Tap("Back_Canvas_Level_" + page);
        }
        Assert.Contains("button Level_1:", Play.Show());
        Assert.DoesNotContain("button Level_21:", Play.Show());
    }

    [Fact]
    public void An_unlocked_level_starts_its_battle_and_a_locked_one_cannot_be_tapped()
    {
        Start(("CHARACTER_SELECT", 1), ("LEVELS", 2));
        Tap("Open_Play_Game", "Load_Level_Game");
        // LEVELS 2 opens levels 1 and 2 only.
        Assert.False(Tappable("Level_3"));
        Tap("Level_2");
        Assert.Equal("Game", Scene);
        Assert.Equal(2, LevelController.this_Level);
        Assert.Equal(500, SliderOf("slider_Boss_Health").maxValue);
    }

    [Fact]
    public void On_a_new_save_only_level_1_is_open_and_the_handler_refuses_a_locked_level()
    {
        Start();
        Tap("Open_Play_Game", "Load_Level_Game");
        Assert.True(Tappable("Level_1"));
        Assert.False(Tappable("Level_2"));
        // Calling the handler directly bypasses the locked button; ApplyPending loads any scene it
        // asked for, and the scene is still Level.
        Script<LevelController>().Load_Level(2);
        UnityEngine.SceneManagement.SceneManager.ApplyPending();
        Assert.Equal("Level", Scene);
    }
}

/*
 * Drives the battle scene through the GameTest helpers. Most tests enter a level with Battle, then
 * act by tapping buttons, holding moves, waiting scaled time or sending tagged hits to the boss.
 * They then check the sliders, texts, saved prefs and script fields the game updates. Each Battle
 * or Start begins on a save holding only the keys the test passes, so health, mana, damage and
 * rewards follow from those keys. The tests that wait for the special combo seed Random first so
 * the run repeats.
 */
using UnityEngine;
using Xunit;

/// <summary>The battle: the boss of the level, the player's moves, and the result screens.</summary>
public class BattleTests : GameTest
{
    /// <summary>
    /// Looked up through Script on every read, so it follows whichever scene is current after a
    /// restart.
    /// </summary>
    private static PlayerController Player => Script<PlayerController>();
    private static float PlayerX => Player.transform.position.x;

    [Fact]
    public void The_battle_opens_with_the_levels_boss_and_the_characters_saved_stats()
    {
        // The asserts pin the boss health, the player's health maximum, the damage and the combat
        // power text these saved stats give, and earn_Ball must fall in 12 to 24.
        Battle(3, ("GOKU_LEVEL", 1), ("GOKU_HEALTH", 10), ("GOKU_DAME", 5));
        Assert.Equal(650, SliderOf("slider_Boss_Health").value);
        Assert.Equal(1150, SliderOf("slider_Player_Health").maxValue);
        Assert.Equal(80, PlayerController.current_Dame_Player);
        Assert.Equal("4350", TextOf("combat_power_Text"));
        Assert.InRange(Script<GameController>().earn_Ball, 12, 24);
    }

    [Fact]
    public void The_player_moves_dashes_and_stands_still_to_defend()
    {
        // Uses Start and the taps instead of Battle, which would wait past the entry, so the
        // defence tap lands while the entry still runs.
        Start(("CHARACTER_SELECT", 1), ("LEVELS", 1));
        Tap("Open_Play_Game", "Load_Level_Game", "Level_1");
        // A defence during the entry is refused, as every other move is, and the entry ends.
        Play.Wait(0.3f);
        Tap("Defen_Player");
        // 0.3 + 0.8 puts the clock at 1.1 s, past the entry; half a second of Move_Right then
        // brings x to about -2.5.
        Play.Wait(0.8f);
        Assert.True(Play.Hold("Move_Right", 0.5f));
        Assert.Equal(-2.5f, PlayerX, 1);
        Tap("Dash_Player");
        Play.Wait(0.4f);
        float x = PlayerX;
        // A dash carries the player past x = 5 within 0.4 s.
        Assert.True(x > 5);

        Tap("Defen_Player");
        // Defending holds the player: a 0.2 s walk right after the tap leaves x unchanged, while
        // the same walk 0.7 s after the tap moves left.
        Play.Hold("Move_Left", 0.2f);
        Assert.Equal(x, PlayerX);
        Play.Wait(0.5f);
        Play.Hold("Move_Left", 0.2f);
        Assert.True(PlayerX < x);
    }

    [Fact]
    public void Four_timed_attacks_chain_into_the_full_combo_which_holds_the_player_until_it_ends()
    {
        Battle(1);
        // Taps come at 0, 0.1, 0.35 and 0.6 s, each close enough to the last to keep the chain
        // going into all four attacks.
        Tap("Attack_Combo_Player");
        Play.Wait(0.1f);
        Tap("Attack_Combo_Player");
        Play.Wait(0.25f);
        Tap("Attack_Combo_Player");
        Play.Wait(0.25f);
        Tap("Attack_Combo_Player");
        // A broken chain lets go at 0.5 s; the full one runs through Attack 4 to about 1.15 s.
        Play.Wait(0.3f);
        // At 0.9 s a 0.2 s walk still leaves x at -6, which a broken chain would not; by 1.4 s the
        // walk moves right.
        Play.Hold("Move_Right", 0.2f);
        Assert.Equal(-6f, PlayerX, 2);
        Play.Wait(0.3f);
        Play.Hold("Move_Right", 0.2f);
        Assert.True(PlayerX > -6f);
    }

    [Fact]
    public void Skills_spend_mana_fire_balls_and_cool_down()
    {
        // Only the first and third skills have a saved level; the second stays unset.
        Battle(1, ("GOKU_SKILL_1", 1), ("GOKU_SKILL_3", 1));
        Tap("Skill_1");
        Assert.Equal(80, SliderOf("slider_Player_mana").value);
        Play.Wait(0.3f);
        // A fired ball is an active Ball with non-zero speed, and one exists 0.3 s after the tap.
        Assert.NotNull(Play.Find<Ball_Skill_Controller>("Ball", b => b.gameObject.activeInHierarchy && b.speed != 0));
        Play.Wait(0.6f);
        Tap("Skill_1");
        Assert.Equal(80, SliderOf("slider_Player_mana").value);

        // With no saved level for the second skill, its button can't be tapped.
        Assert.False(Tappable("Skill_2"));
        Tap("Skill_3");
        // Skill_3 takes 50 more, from 80 to 30, and sets isLost_Win, which is clear again within
        // 1.6 s.
        Assert.Equal(30, SliderOf("slider_Player_mana").value);
        Assert.True(Script<GameController>().isLost_Win);
        Play.Wait(1.6f);
        Assert.False(Script<GameController>().isLost_Win);
    }

    [Fact]
    public void The_special_combo_hits_the_boss_and_gives_the_fight_back()
    {
        Battle(1);
        Random.InitState(1);
        Play.Wait(9);
        // Play.Tap runs inside the condition, so the combo button is tried every frame until a tap
        // takes and the combo starts, for up to 20 s after the first 9.
        WaitUntil(() => Play.Tap("Add_Spect_Combo_Player_Boss") && Player.is_Combo_Active, 20);
        Vector3 start = Player.transform.position;
        Play.Wait(2.5f);
        // Within 2.5 s the boss is at 280 or less (400 - 2 × 60), the combo has ended, the player
        // stands at the x it started from and isLost_Win is clear.
        Assert.True(SliderOf("slider_Boss_Health").value <= 400 - 2 * 60);
        Assert.False(Player.is_Combo_Active);
        Assert.Equal(start.x, PlayerX, 2);
        Assert.False(Script<GameController>().isLost_Win);
    }

    [Fact]
    public void The_transformation_raises_the_players_stats()
    {
        Battle(1, ("GOKU_SAIYA_LEVEL", 1));
        // With the transformation at level 1, the change is in place after 1.6 s: label SSJ-1,
        // health maximum 1700, damage 60, and the button locks.
        Tap("Saiyan_Power_Level_Up");
        Play.Wait(1.6f);
        Assert.Equal("SSJ-1", TextOf("saiyan_Text"));
        Assert.Equal(1700, SliderOf("slider_Player_Health").maxValue);
        Assert.Equal(60, PlayerController.current_Dame_Player);
        Assert.False(Tappable("Saiyan_Power_Level_Up"));
        Play.Wait(0.5f);
        Assert.False(Script<GameController>().isLost_Win);
    }

    [Fact]
    public void Hits_lower_the_bosss_health_bar_by_the_strength_of_the_move()
    {
        Battle(1);
        // Hits go straight to the boss by tag: from 370, Player_Attack_4 takes 45 and
        // Player_Skill_3 takes 150.
        Hit("Player_Attack");
        Assert.Equal(370, SliderOf("slider_Boss_Health").value);
        Hit("Player_Attack_4");
        Assert.Equal(325, SliderOf("slider_Boss_Health").value);
        Hit("Player_Skill_3");
        Assert.Equal(175, SliderOf("slider_Boss_Health").value);
    }

    [Fact]
    public void Shields_come_more_often_at_higher_levels()
    {
        // Each Battle restarts on a new save; level 101 is reached after (101 - 1) / 20 = 5 page
        // turns.
        Battle(5);
        Assert.Equal(new[] { 2, 2, 2 }, Script<Boss_Collider_Check>().number_Random_Shield);
        Battle(6);
        Assert.Equal(new[] { 41, 12, 61 }, Script<Boss_Collider_Check>().number_Random_Shield);
        Battle(101);
        Assert.Equal(new[] { 20, 6, 30 }, Script<Boss_Collider_Check>().number_Random_Shield);
    }

    [Fact]
    public void The_boss_closes_in_and_hurts_the_player()
    {
        Battle(1);
        // Waits up to 6 s for the first damage; health then reads exactly 690 and the boss has
        // moved below x = 6.
        WaitUntil(() => SliderOf("slider_Player_Health").value < 700, 6);
        Assert.Equal(690, SliderOf("slider_Player_Health").value);
        Assert.True(Play.Find<Boss_Controller>("Boss").transform.position.x < 6);
    }

    [Fact]
    public void A_win_adds_and_saves_the_doubled_first_clear_rewards_and_unlocks_the_next_level()
    {
        // Battle saves LEVELS as the level itself, so level 1 is the highest reached and this win
        // is its first clear.
        Battle(1, ("TOTAL_BALL", 1000));
        // The fifteenth hit lands after the fourteen that win in the other tests; the total still
        // counts the 40 bonus and earn_Ball once.
        Hit("Player_Attack", 14);
        Hit("Player_Attack");
        // After 2.1 s the first clear has also saved 24 experience, 2 points and LEVELS 2, shown
        // the level-complete canvas and stopped time.
        Play.Wait(2.1f);
        int earned = Script<GameController>().earn_Ball;
        Assert.Equal(1000 + 40 + earned, Pref("TOTAL_BALL"));
        Assert.Equal("40", TextOf("bouns_Ball_Text"));
        Assert.Equal(2, Pref("LEVELS"));
        Assert.Equal(24, Pref("GOK_EXP"));
        Assert.Equal(2, Pref("TOTAL_POINT"));
        Assert.True(Script<GameController>().levelCompoleteCanvas.enabled);
        Assert.Equal(0f, Time.timeScale);
    }

    [Fact]
    public void A_replayed_level_pays_single_rewards_and_keeps_the_progress()
    {
        // With LEVELS 3, level 1 is a replay: the bonus is 20, experience 12, and LEVELS is not
        // lowered.
        Battle(1, ("LEVELS", 3));
        Hit("Player_Attack", 14);
        Play.Wait(2.1f);
        Assert.Equal("20", TextOf("bouns_Ball_Text"));
        Assert.Equal(12, Pref("GOK_EXP"));
        Assert.Equal(3, Pref("LEVELS"));
    }

    [Fact]
    public void Experience_raises_the_level_one_band_a_win()
    {
        // 40 saved plus 24 from a first clear gives 64, which lifts GOKU_LEVEL from 0 to 1 and
        // shows a slider whose minimum is 50.
        Battle(1, ("GOK_EXP", 40));
        Hit("Player_Attack", 14);
        Play.Wait(2.1f);
        Assert.Equal(1, Pref("GOKU_LEVEL"));
        Assert.Equal("1", TextOf("lvl_Player_Text"));
        Assert.Equal(64, SliderOf("exp_Player_Slider").value);
        Assert.Equal(50, SliderOf("exp_Player_Slider").minValue);
        Assert.True(Active("icon_Up_Level"));

        // 1000 + 24 still lifts the level by one only, and the slider reads 150, not 1024.
        Battle(1, ("GOK_EXP", 1000));
        Hit("Player_Attack", 14);
        Play.Wait(2.1f);
        Assert.Equal(1, Pref("GOKU_LEVEL"));
        Assert.Equal(150, SliderOf("exp_Player_Slider").value);
    }

    [Fact]
    public void A_loss_shows_the_totals_and_saves_nothing()
    {
        // Level 160 takes seven page turns; with no stats saved, the player loses within 10 s and
        // the totals text shows the 77 balls while no pref changes.
        Battle(160, ("TOTAL_BALL", 77));
        WaitUntil(() => Script<GameController>().gameoverCanvas.enabled, 10);
        Assert.Equal("77", TextOf("total_Ball_Text_0"));
        Assert.Equal(77, Pref("TOTAL_BALL"));
        Assert.Equal(160, Pref("LEVELS"));
        Assert.Equal(0, Pref("GOK_EXP"));
    }

    [Fact]
    public void The_fight_pauses_and_resumes_but_not_once_it_is_over()
    {
        Battle(1);
        // With timeScale 0 the boss stays put over a second of frames.
        Tap("PauseGame");
        Assert.Equal(0f, Time.timeScale);
        float boss = Play.Find<Boss_Controller>("Boss").transform.position.x;
        Play.Wait(1);
        Assert.Equal(boss, Play.Find<Boss_Controller>("Boss").transform.position.x);
        Tap("ResumeGame");
        Assert.Equal(1f, Time.timeScale);

        Hit("Player_Attack", 14);
        // Right after the winning hits, the pause tap is taken but leaves timeScale at 1, and
        // ResumeGame can't be tapped.
        Tap("PauseGame");
        Assert.Equal(1f, Time.timeScale);
        Assert.False(Tappable("ResumeGame"));

        // A special combo that ends the fight keeps the fight locked when it ends.
        Battle(1, ("GOKU_DAME", 200));
        // Damage 200 lets the special combo end the fight; once the combo stops, pausing stays
        // refused and a second later LEVELS is 2.
        Random.InitState(1);
        Play.Wait(9);
        WaitUntil(() => Play.Tap("Add_Spect_Combo_Player_Boss") && Player.is_Combo_Active, 20);
        WaitUntil(() => !Player.is_Combo_Active, 4);
        Tap("PauseGame");
        Assert.False(Tappable("ResumeGame"));
        Play.Wait(1);
        Assert.Equal(2, Pref("LEVELS"));
    }

    [Fact]
    public void The_result_shows_one_interstitial_that_the_result_screen_releases()
    {
        Battle(1);
        Random.InitState(0);
        Hit("Player_Attack", 14);
        Play.Wait(1.1f);
        // output holds the Console lines since Start, and exactly one starts with
        // HandleInterstitialOpened 1.1 s after the win.
        Assert.Single(output.ToString().Split('\n'), line => line.StartsWith("HandleInterstitialOpened"));
        Play.Wait(1);
        // OnDesTroy_Ads closes the ad before ReturnHome loads the Menu.
        Tap("OnDesTroy_Ads", "ReturnHome");
        Assert.Equal("Menu", Scene);
    }
}

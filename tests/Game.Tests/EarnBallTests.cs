/*
 * Plays the ball-earning scene: the gauge slider moves, and a tap on Strike_Planet strikes the
 * planet with the gauge's current force. Each test checks the saved ball total, the gauge point,
 * and where the planet, player, camera and background stand next. Strike waits on the live slider,
 * while the last test calls Strike_Planet with exact forces.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>The ball-earning game: strikes on planets by the gauge's force.</summary>
public class EarnBallTests : GameTest
{
    private static Z_PlayerController Player => Script<Z_PlayerController>();
    private static Z_Planets Planet => Script<Z_Planets>();

    private void Earn_Ball_Scene(int balls)
    {
        Start(("TOTAL_BALL", balls));
        Tap("Open_Play_Game", "Z_Planet_Exploy");
    }

    /// <summary>Strikes when the gauge shows a force from min up to max.</summary>
    private static void Strike(float min, float max)
    {
        Slider gauge = SliderOf("power_Slider");
        // Steps frames until the gauge is in [min, max), then taps; the test fails if 10 s pass
        // first.
        WaitUntil(() => gauge.value >= min && gauge.value < max, 10);
        Tap("Strike_Planet");
    }

    [Fact]
    public void A_strike_of_88_or_more_explodes_the_planet_pays_balls_and_brings_the_next()
    {
        Earn_Ball_Scene(10);
        Strike(88, 92);
        // 88 to 92 pays 2 on the first planet; 1.6 s later the next planet and the camera sit at x
        // 22.5, with the player 4 short of it.
        Assert.Equal(12, Pref("TOTAL_BALL"));
        Play.Wait(1.6f);
        Assert.Equal(22.5f, Planet.transform.position.x, 2);
        Assert.Equal(18.5f, Player.transform.position.x, 2);
        Assert.Equal(22.5f, Play.Find<Camera>("Main Camera").transform.position.x, 2);
        Assert.Equal(1.0f, Player.power_Point, 3);
        Assert.Equal("12", TextOf("Buy_Ball_Text"));

        Strike(96, 100);
        Assert.Equal(16, Pref("TOTAL_BALL"));
        // +6 is the 2 and the 4 paid so far, added together.
        Assert.Equal("+6", TextOf("earn_Ball_Text"));
        Play.Wait(1.6f);
        Assert.Equal(55.5f, Play.Find<Transform>("BackGround_1").position.x, 2);
    }

    [Fact]
    public void A_strike_under_88_cracks_the_planet_and_ends_the_round_keeping_the_balls()
    {
        Earn_Ball_Scene(10);
        Strike(92, 96);
        Play.Wait(1.6f);
        Strike(76, 88);
        Play.Wait(1.1f);
        Assert.True(Active("game_Over_Panel"));
        // All of the +3 came from the 92 to 96 strike (10 to 13): the crack pays nothing, and a
        // later strike tap leaves phantram_Text as it was.
        Assert.Equal("+3", TextOf("game_Over_Ball_Text"));
        Assert.Equal(13, Pref("TOTAL_BALL"));
        string shown = TextOf("phantram_Text");
        Tap("Strike_Planet");
        Assert.Equal(shown, TextOf("phantram_Text"));
        Tap("PlayAgain");
        Assert.False(Active("game_Over_Panel"));
    }

    [Fact]
    public void The_force_bands_pay_by_tier_and_by_the_count_of_exploded_planets()
    {
        Earn_Ball_Scene(0);
        int[] forces = { 100, 100, 100, 100, 88, 95 };
        // Four forces of 100 add 6 each, then 88 adds 3 and 95 adds 4; the gauge point grows by
        // 0.4 twice, then by 0.3.
        int[] totals = { 6, 12, 18, 24, 27, 31 };
        float[] gauge = { 1.0f, 1.4f, 1.8f, 2.1f, 2.4f, 2.7f };
        for (int i = 0; i < forces.Length; i++)
        {
            Planet.Strike_Planet(forces[i]);
            Assert.Equal(totals[i], Pref("TOTAL_BALL"));
            Assert.Equal(gauge[i], Player.power_Point, 3);
            Play.Wait(1.6f);
        }
        // Just under 88 ends the round with nothing paid.
        Planet.Strike_Planet(87.99f);
        Assert.True(Player.is_GameOver);
        Assert.Equal(31, Pref("TOTAL_BALL"));
    }
}

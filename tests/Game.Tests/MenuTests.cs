/*
 * Checks the Menu scene: the character panel that shows and buys stats, skills, transformations
 * and characters; the shop that trades balls and credits purchases; and the fusion panel. It also
 * covers the ads and the buttons that lead to other scenes and web pages. Each test starts on a
 * save holding only the keys it passes, then taps buttons. It reads back the saved prefs, the
 * texts, whether buttons can be tapped and what the output captured.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

/// <summary>The Menu: the character shop, the store's rewards, the ads and the ways out.</summary>
public class MenuTests : GameTest
{
    [Fact]
    public void Picking_a_character_shows_its_level_stats_skills_and_transformation()
    {
        Start(("VETA_UNLOCK", 1), ("VEGITA_LEVEL", 2), ("VEGITA_HEALTH", 10), ("VEGITA_SKILL_1", 3), ("VEGITA_SAIYA_LEVEL", 2));
        // The character picked reads its VEGITA_ prefs, while its name shows VETA.
        Tap("Open_Upgrades_Character", "Add_Vegita_Abbility");

        Assert.Equal("VETA", TextOf("character_Name_0"));
        Assert.Equal("Lv:2", TextOf("lvl_Character_Text_0"));
        Assert.Equal("1300", TextOf("current_Level_Ability_Text_0"));
        Assert.Equal("-3000", TextOf("need_Ball_Text_0"));
        Assert.Equal("SSJ-2", TextOf("increase_Ability_Text_3"));
        // Add_Skill_Object swaps the Stats panel for Skills.
        Tap("Add_Skill_Object");
        Assert.True(Active("Skills"));
        Assert.False(Active("Stats"));
    }

    [Fact]
    public void Balls_unlock_a_character_and_raise_its_transformation_until_they_run_short()
    {
        // From 4600 balls, the first Saiya_Level tap unlocks the character for 500 and the second
        // raises the transformation for 4000; the 100 left are too few for a third.
        Start(("TOTAL_BALL", 4600));
        Tap("Open_Upgrades_Character", "Add_Goku_Abbility");
        Assert.Equal("Unlock", TextOf("text_Unlock_Character"));
        Assert.False(Tappable("Add_Selected_Character"));

        Tap("Saiya_Level");
        Assert.Equal(1, Pref("GOK_UNLOCK"));
        Assert.Equal(4100, Pref("TOTAL_BALL"));
        Assert.Equal("Upgrade", TextOf("text_Unlock_Character"));
        Assert.True(Tappable("Add_Selected_Character"));

        Tap("Saiya_Level");
        Assert.Equal(2, Pref("GOKU_SAIYA_LEVEL"));
        Assert.False(Play.Tap("Saiya_Level"));
        Assert.Equal(100, Pref("TOTAL_BALL"));
    }

    [Fact]
    public void The_transformation_tops_out_at_each_characters_last_stage()
    {
        // A transformation saved at 8 is already at the top; JJREN's top is 3, one tap above the
        // saved 2.
        Start(("GOK_UNLOCK", 1), ("GOKU_SAIYA_LEVEL", 8), ("JJREN_UNLOCK", 1), ("JJREN_SAIYA_LEVEL", 2), ("TOTAL_BALL", 1000000));
        Tap("Open_Upgrades_Character", "Add_Goku_Abbility");
        Assert.Equal("Max", TextOf("text_Unlock_Character"));
        Assert.False(Tappable("Saiya_Level"));

        Tap("Add_Jjren_Abbility", "Saiya_Level");
        Assert.Equal(3, Pref("JJREN_SAIYA_LEVEL"));
        Assert.Equal("Max", TextOf("text_Unlock_Character"));
        Assert.False(Tappable("Saiya_Level"));
    }

    [Fact]
    public void Points_raise_health_mana_and_combo_until_they_run_short()
    {
        // From 12 points, Health and Mana cost 5 each and raise each to 5; with 2 left Dame is
        // refused, yet Com_Bo rises to 1 with the points still at 2.
        Start(("GOK_UNLOCK", 1), ("CHARACTER_SELECT", 1), ("TOTAL_POINT", 12));
        Tap("Open_Upgrades_Character", "Health");
        Assert.Equal(5, Pref("GOKU_HEALTH"));
        Assert.Equal(7, Pref("TOTAL_POINT"));
        Assert.Equal("850", TextOf("current_Level_Ability_Text_0"));
        Assert.Equal("+150", TextOf("increase_Ability_Text_0"));

        Tap("Mana");
        Assert.Equal(5, Pref("GOKU_MANA"));
        Assert.False(Play.Tap("Dame"));
        Assert.Equal(0, Pref("GOKU_DAME"));
        Tap("Com_Bo");
        Assert.Equal(1, Pref("GOKU_COMBO"));
        Assert.Equal(2, Pref("TOTAL_POINT"));
    }

    [Fact]
    public void A_shop_button_is_locked_from_the_start_when_points_are_short()
    {
        // 4 points are under the 5 Health takes, so the button refuses from the first tap.
        Start(("GOK_UNLOCK", 1), ("CHARACTER_SELECT", 1), ("TOTAL_POINT", 4));
        Tap("Open_Upgrades_Character");
        Assert.False(Play.Tap("Health"));
        Assert.Equal(0, Pref("GOKU_HEALTH"));
        Assert.Equal(4, Pref("TOTAL_POINT"));
    }

    [Fact]
    public void Balls_raise_skills()
    {
        // 1500 balls pay for the first Skill_2 and Skill_3 levels together; the next Skill_2 needs
        // 2000, so its button locks.
        Start(("GOK_UNLOCK", 1), ("CHARACTER_SELECT", 1), ("TOTAL_BALL", 1500), ("VETA_UNLOCK", 1), ("VEGITA_SKILL_1", 3), ("VEGITA_COMBO", 6));
        Tap("Open_Upgrades_Character", "Add_Skill_Object", "Skill_2");
        Assert.Equal(1, Pref("GOKU_SKILL_2"));
        Assert.Equal("-2000", TextOf("need_Ball_Text_1"));
        Assert.False(Tappable("Skill_2"));

        Tap("Skill_3");
        Assert.Equal(1, Pref("GOKU_SKILL_3"));
        Assert.Equal(0, Pref("TOTAL_BALL"));

        // The first skill 1 and combo levels keep their own price after another character's.
        Tap("Add_Vegita_Abbility", "Add_Goku_Abbility", "Skill_1", "Add_Stats_Object", "Com_Bo");
        Assert.Equal(1, Pref("GOKU_SKILL_1"));
        Assert.Equal(1, Pref("GOKU_COMBO"));
        Assert.Equal(0, Pref("TOTAL_BALL"));
    }

    [Fact]
    public void An_unlocked_character_is_chosen_for_battle()
    {
        Start(("GOK_UNLOCK", 1), ("VETA_UNLOCK", 1), ("CHARACTER_SELECT", 1));
        Tap("Open_Upgrades_Character", "Add_Vegita_Abbility", "Add_Selected_Character");
        // Selecting writes 2 to CHARACTER_SELECT and locks the button for the character already
        // chosen.
        Assert.Equal(2, Pref("CHARACTER_SELECT"));
        Assert.False(Tappable("Add_Selected_Character"));
    }

    [Fact]
    public void Balls_trade_for_points_and_dp()
    {
        Start(("CHARACTER_SELECT", 1), ("TOTAL_BALL", 3000));
        // Buy_20_Points costs 1000 balls; Trans_500_Duel then spends the other 2000 for 500 DP and
        // a notice.
        Tap("Open_Shop_Game", "Buy_20_Points");
        Assert.Equal(2000, Pref("TOTAL_BALL"));
        Assert.Equal(20, Pref("TOTAL_POINT"));

        Tap("Trans_500_Duel");
        Assert.Equal(0, Pref("TOTAL_BALL"));
        Assert.Equal(500, Pref("TOTAL_DP"));
        Assert.Equal("+ 500 DPs", TextOf("notice_Text_Text_1"));
    }

    [Fact]
    public void A_trade_is_refused_for_want_of_balls()
    {
        Start(("CHARACTER_SELECT", 1), ("TOTAL_BALL", 4899));
        // The button can be tapped, but 4899 balls are too few, so neither total changes.
        Tap("Open_Shop_Game", "Buy_100_Points");
        Assert.Equal(4899, Pref("TOTAL_BALL"));
        Assert.Equal(0, Pref("TOTAL_POINT"));
    }

    [Fact]
    public void A_purchase_is_credited_and_opens_the_spending_rewards()
    {
        Start();
        Tap("Open_Shop_Game");
        Upgrades_Shop shop = Script<Upgrades_Shop>();
        // Purchasing_Gem adds the balls and dollars to the save; 2 dollars open Cheap_1.
        shop.Purchasing_Gem(500, 2);
        Assert.Equal(2, Pref("TOTAL_DOLLA"));
        Assert.Equal(500, Pref("TOTAL_BALL"));

        // Cheap_1 pays 3000 once, from 500 to 3500, and GET_CHEAP records it.
        Tap("Cheap_1");
        Assert.Equal(3500, Pref("TOTAL_BALL"));
        Assert.Equal(1, Pref("GET_CHEAP"));
        Assert.False(Tappable("Cheap_1"));
        shop.Purchasing_Gem(500, 2);
        shop.Purchasing_Gem(500, 2);
        shop.Purchasing_Gem(500, 2);
        // At 8 dollars Cheap_2 stays locked; the fifth purchase brings 10 and opens it, and it
        // pays 8000, from 3500 + 3 × 500 + 0 = 5000 to 13000.
        Assert.False(Tappable("Cheap_2"));

        shop.Purchasing_Gem(0, 2);
        Tap("Cheap_2");
        Assert.Equal(10, Pref("TOTAL_DOLLA"));
        Assert.Equal(13000, Pref("TOTAL_BALL"));
    }

    [Fact]
    public void Liking_the_game_pays_1500_balls_once()
    {
        Start();
        // The second tap is accepted but pays nothing more; the link opens through OpenURL, which
        // lands in the output.
        Tap("Like_1500_Balls", "Like_1500_Balls");
        Assert.Equal(1500, Pref("TOTAL_BALL"));
        Assert.Equal("Thanks", TextOf("like_Text"));
        Assert.Contains("OpenURL https://play.google.com", output.ToString());
    }

    [Fact]
    public void Fusion_unlocks_veto()
    {
        // Fusion needs both characters at level 25, spends all 10000 DP and 30000 balls, and sets
        // VETO_UNLOCK and VETO_SAIYA_LEVEL to 1.
        Start(("CHARACTER_SELECT", 1), ("GOKU_LEVEL", 25), ("VEGITA_LEVEL", 25), ("TOTAL_DP", 10000), ("TOTAL_BALL", 30000));
        Tap("Open_Fusion", "Active_Fusion");
        Assert.Equal(1, Pref("VETO_UNLOCK"));
        Assert.Equal(1, Pref("VETO_SAIYA_LEVEL"));
        Assert.Equal(0, Pref("TOTAL_BALL"));
        Assert.Equal(0, Pref("TOTAL_DP"));
        Assert.Equal("Max", TextOf("fusion_Text"));
        Assert.False(Tappable("Active_Fusion"));
    }

    [Fact]
    public void Fusion_stays_closed_below_level_25()
    {
        // VEGITA_LEVEL at 24 keeps the button locked, though everything else is enough.
        Start(("CHARACTER_SELECT", 1), ("GOKU_LEVEL", 25), ("VEGITA_LEVEL", 24), ("TOTAL_DP", 10000), ("TOTAL_BALL", 30000));
        Tap("Open_Fusion");
        Assert.False(Tappable("Active_Fusion"));
    }

    [Fact]
    public void Each_menu_panel_opens_alone_and_all_close()
    {
        Start();
        // Each Open_ button hides the panel opened before it; End_All_Canvas closes the last one
        // and hides itself.
        Tap("Open_Shop_Game");
        Assert.True(Tappable("Buy_20_Points"));
        Tap("Open_Upgrades_Character");
        Assert.False(Tappable("Buy_20_Points"));
        Assert.True(Tappable("Add_Goku_Abbility"));
        Tap("Open_Fusion");
        Assert.True(Active("fusion_Text"));
        Assert.False(Tappable("Add_Goku_Abbility"));
        Tap("Open_Play_Game");
        Assert.True(Tappable("Load_Level_Game"));
        Tap("End_All_Canvas");
        Assert.False(Tappable("Load_Level_Game"));
        Assert.False(Tappable("End_All_Canvas"));
    }

    [Fact]
    public void A_finished_video_ad_pays_500_balls()
    {
        Start(("TOTAL_BALL", 100));
        Tap("ShowAd");
        // A Finished result pays 500 at once and locks ShowAd; the ball label shows it after 0.1 s
        // of waiting.
        Assert.Equal(600, Pref("TOTAL_BALL"));
        Assert.False(Tappable("ShowAd"));
        Play.Wait(0.1f);
        Assert.Equal("600", TextOf("Buy_Ball_Text"));

        // The reward and the shop keep one count: neither writes over the other.
        Start(("TOTAL_BALL", 100));
        // 100 + 1500 + 500 - 1000 = 1100 only if the like, the ad and the shop all add to the same
        // saved total.
        Tap("Like_1500_Balls", "ShowAd", "Open_Shop_Game", "Buy_20_Points");
        Assert.Equal(1100, Pref("TOTAL_BALL"));
    }

    [Fact]
    public void A_skipped_video_ad_pays_nothing()
    {
        Start(("TOTAL_BALL", 100));
        // A Skipped result still uses up the ad button but pays nothing.
        Advertisement.result = ShowResult.Skipped;
        Tap("ShowAd");
        Assert.Equal(100, Pref("TOTAL_BALL"));
        Assert.False(Tappable("ShowAd"));
    }

    [Fact]
    public void The_interstitial_loads_at_start_and_shows_once_on_request()
    {
        Start();
        Assert.Contains("HandleInterstitialLoaded", output.ToString());
        // The second tap shows nothing more: only one opened line is logged, and a closed line
        // follows.
        Tap("ShowInterstitial", "ShowInterstitial");
        Assert.Single(output.ToString().Split('\n'), line => line.StartsWith("HandleInterstitialOpened"));
        Assert.Contains("HandleInterstitialClosed", output.ToString());
    }

    [Fact]
    public void Buttons_lead_between_scenes_and_to_the_web_pages()
    {
        Start(("CHARACTER_SELECT", 1));
        // Both link buttons can be tapped, and the second prints its OpenURL line.
        Tap("Google", "FaceBook");
        Assert.Contains("OpenURL https://www.facebook.com", output.ToString());
        Tap("Open_Play_Game", "Load_Level_Game");
        Assert.Equal("Level", Scene);
        Tap("ReturnHome", "Open_Play_Game", "Z_Planet_Exploy");
        Assert.Equal("Z_Earn_Ball", Scene);
        // Play.Start restarts at the Menu without the save reset, output redirect and time reset
        // that GameTest.Start adds.
        Play.Start();
        // OnClickButton in the play panel leads to the same earning scene.
        Tap("Open_Play_Game", "OnClickButton");
        Assert.Equal("Z_Earn_Ball", Scene);

        Play.Start();
        // PlayAgain from the pause panel reloads Game with time running and the pause button
        // tappable again.
        Tap("Open_Play_Game", "Load_Level_Game", "Level_1", "PauseGame", "PlayAgain");
        Assert.Equal("Game", Scene);
        Assert.Equal(1f, Time.timeScale);
        Assert.True(Tappable("PauseGame"));
    }
}

// Stand-in for the game's scene files and prefabs, which are not here: see the class below.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// What the game's scene files and prefabs would hold: the four scenes ("Menu" first, "Level",
/// "Game", "Z_Earn_Ball"), their objects, parents, tags, components and Inspector values, each
/// button wired to its handler, and per animator which trigger fires which animation event after
/// how long. Missing art and animator controllers stay blank.
/// </summary>
public static class Scenes
{
    /// <summary>The move buttons: what pointer down and pointer up call.</summary>
    public static readonly Dictionary<Button, (UnityAction down, UnityAction up)> holds = new Dictionary<Button, (UnityAction, UnityAction)>();
    /// <summary>
    /// Guards Register so that its body runs only once per process; a later call, such as a second
    /// Play.Start, returns at once.
    /// </summary>
    private static bool registered;

    /// <summary>
    /// Ties each scene name to the method that builds that scene's objects, so a later
    /// SceneManager.LoadScene with one of these four names runs its builder.
    /// </summary>
    public static void Register()
    {
        if (registered)
        {
            return;
        }
        // Set before the four registrations.
        registered = true;
        SceneManager.Register("Menu", Menu);
        SceneManager.Register("Level", Level);
        SceneManager.Register("Game", Game);
        SceneManager.Register("Z_Earn_Ball", Z_Earn_Ball);
    }

    /// <summary>
    /// Builds the templates that the Game scene clones through Resources. There is one boss object,
    /// with a child collider that has its own Animator and hit checker. Each of the three
    /// projectile names gets its own object, tagged Player_Skill_1, with a Collider2D and a
    /// Ball_Skill_Controller.
    /// </summary>
    private static void Prefabs()
    {
        GameObject boss = Obj("Boss", null, "Boss");
        Add<Animator>(boss);
        Boss_Controller boss_Con = Add<Boss_Controller>(boss);
        GameObject collider = Obj("Boss_Collider", boss);
        Add<Collider2D>(collider);
        // Each string reads "Trigger: Method seconds". Here, setting Hit_Shield on the collider's
        // animator calls End_Shield after 3 seconds.
        Clips(Add<Animator>(collider), "Hit_Shield: End_Shield 3", "Hit_Nomar_Dame: End_Effect 0.3", "Shield_Breack: End_Effect 0.5");
        Add<Boss_Collider_Check>(collider).boss_Control = boss_Con;
        // The same boss template is registered under 70 names, Boss_0 to Boss_69, which are the
        // names GameController.bossGameObject lists in Game, so every entry in that list resolves
        // to this one object.
        for (int i = 0; i < 70; i++)
        {
            Resources.Register("Boss_" + i, boss);
        }
        foreach (string name in new[] { "Ball", "Jjren_Ball", "Jjren_Big_Boom" })
        {
            GameObject ball = Obj(name, null, "Player_Skill_1");
            Add<Collider2D>(ball);
            Add<Ball_Skill_Controller>(ball);
            Resources.Register(name, ball);
        }
    }

    /// <summary>
    /// Builds the menu: a root canvas carries the shop, UI, ads and loading scripts, and the shop's
    /// panels hang under it inactive. Fill creates the shop's remaining Inspector fields, Under
    /// moves some of them to their panels, and Wire and Buttons hook each button to its handler.
    /// </summary>
    private static void Menu()
    {
        Obj("Main Camera", null, "MainCamera").AddComponent<Camera>();
        GameObject root = Obj("Menu_Canvas");
        Add<Canvas>(root);
        Add<AudioSource>(root);
        Upgrades_Shop shop = Add<Upgrades_Shop>(root);
        UIButton ui = Add<UIButton>(root);
        Show_Menu_Ads menu_Ads = Add<Show_Menu_Ads>(root);
        Show_Video_Ads video_Ads = Add<Show_Video_Ads>(root);
        Z_Loadding loadding = Add<Z_Loadding>(root);

        // panel_Menu is created before the canvases below because each of them takes it as its
        // parent.
        shop.panel_Menu = Obj("panel_Menu", root, active: false);
        shop.shop_Canvas = Obj("shop_Canvas", shop.panel_Menu, active: false);
        shop.character_Canvas = Obj("character_Canvas", shop.panel_Menu, active: false);
        shop.fusion_Canvas = Obj("fusion_Canvas", shop.panel_Menu, active: false);
        shop.play_Game_Canvas = Obj("play_Game_Canvas", shop.panel_Menu, active: false);
        // Index 0 (Stats) starts active and index 1 (Skills) starts inactive. The ability buttons
        // are placed under index 0 and the skill buttons under index 1.
        shop.skill_Stats_Object = new[] { Obj("Stats", shop.character_Canvas), Obj("Skills", shop.character_Canvas, active: false) };
        shop.button_Fusion_Object = Obj("button_Fusion_Object", shop.fusion_Canvas, active: false);
        shop.panel_Complete = Obj("panel_Complete", shop.fusion_Canvas, active: false);
        shop.fusion_Animator_Object = Obj("fusion_Animator_Object", shop.fusion_Canvas, active: false);
        loadding.levelLoadScene = Obj("levelLoadScene", root, active: false);
        video_Ads.freeGold_Object = Obj("freeGold_Object", root);
        video_Ads.freeGold_Button = Button("ShowAd", video_Ads.freeGold_Object, () => video_Ads.ShowAd());
        GameObject ball_Text = Obj("Buy_Ball_Text", root);
        Add<Text>(ball_Text);
        Add<Buy_Ball_Text>(ball_Text);

        // Every array field of the shop that is still null must be named here with a length, or
        // Fill throws KeyNotFoundException. All objects it creates go under character_Canvas until
        // Under moves them.
        Fill(shop, shop.character_Canvas, "audio_Clip 2, character_Name 2, panel_Lock_This_Character 2, character_Selected_Effect 7, "
            + "button_Sprite_Unlock 5, selec_Character_Button 7, selec_Character_Image 7, increase_Ability_Image 4, increase_Ability_Button 4, "
            + "increase_Skill_Image 3, increase_Skill_Button 3, sprite_Saiyan_Goku_Icon 9, sprite_Saiyan_Vegita_Icon 9, sprite_Saiyan_Trunks_Icon 9, "
            + "sprite_Saiyan_Gohan_Icon 9, sprite_BlackGo_Icon 10, sprite_Jjren_Icon 4, sprite_Veto_Icon 9, saiyan_Effect 2, lvl_Character_Text 2, "
            + "increase_Ability_Text 4, increase_Ability_Object 3, current_Level_Ability_Text 3, starts_Sprite 2, Skill_1_Image 6, Skill_2_Image 6, "
            + "Skill_3_Image 6, Combo_Image 6, need_Ball_Text 4, saiyan_Ability_Text 3, set_Cheap_Image 4, cheap_Animator 4, cheap_Button 4, "
            + "notice_Text_Ani 3, notice_Text_Text 3");
        // These fields exist only after Fill has run, so the Under calls must stay below it.
        Under(root, shop.total_Ball, shop.total_Point, shop.total_DP, shop.like_Text);
        Under(shop.shop_Canvas, shop.dollar_Bought_Slider_1, shop.dollar_Bought_Slider_2, shop.dollar_Bought_Slider_3);
        // Concat<Component> joins the two arrays as Components, so both can pass through the one
        // params argument.
        Under(shop.shop_Canvas, shop.set_Cheap_Image.Concat<Component>(shop.notice_Text_Text).ToArray());
        Under(shop.fusion_Canvas, shop.fusion_Image, shop.fusion_Text);

        string[] characters = { "Add_Goku_Abbility", "Add_Vegita_Abbility", "Add_Futune_Trunks_Abbility", "Add_Gohan_Abbility",
            "Add_Black_Gok_Abbility", "Add_Jjren_Abbility", "Add_Veto_Abbility" };
        // The 7 here matches the length 7 given to selec_Character_Button above, and the character
        // handlers pair with the buttons by index.
        for (int i = 0; i < 7; i++)
        {
            Wire(shop.selec_Character_Button[i], characters[i], shop.character_Canvas, shop);
        }
        string[] abilities = { "Health", "Mana", "Dame", "Com_Bo" };
        // The 4 matches the lengths given for increase_Ability_Button and cheap_Button. The cheap
        // buttons call Cheap_1 to Cheap_4.
        for (int i = 0; i < 4; i++)
        {
            Wire(shop.increase_Ability_Button[i], abilities[i], shop.skill_Stats_Object[0], shop);
            // The cheap buttons start with their Button component disabled. The fusion button is
            // set the same way below.
            shop.cheap_Button[i].enabled = false;
            Wire(shop.cheap_Button[i], "Cheap_" + (i + 1), shop.shop_Canvas, shop);
        }
        // The 3 matches the length given for increase_Skill_Button. The handlers are Skill_1 to
        // Skill_3.
        for (int i = 0; i < 3; i++)
        {
            Wire(shop.increase_Skill_Button[i], "Skill_" + (i + 1), shop.skill_Stats_Object[1], shop);
        }
        Wire(shop.upgrades_character_Button, "Saiya_Level", shop.character_Canvas, shop);
        Wire(shop.button_Character_Select_Unlock, "Add_Selected_Character", shop.character_Canvas, shop);
        shop.fusion_Button.enabled = false;
        Wire(shop.fusion_Button, "Active_Fusion", shop.button_Fusion_Object, shop);

        // Each name becomes a new button object that calls the shop method of the same name, so
        // the command "tap Open_Shop_Game" reaches Upgrades_Shop.Open_Shop_Game.
        Buttons(root, shop, "Open_Shop_Game", "Open_Upgrades_Character", "Open_Fusion", "Open_Play_Game", "Like_1500_Balls");
        Buttons(shop.panel_Menu, shop, "End_All_Canvas");
        Buttons(shop.shop_Canvas, shop, "Buy_20_Points", "Buy_100_Points", "Buy_200_Points", "Trans_500_Duel", "Resert_Got_Cheap");
        Buttons(shop.character_Canvas, shop, "Add_Skill_Object", "Add_Stats_Object");
        Buttons(shop.play_Game_Canvas, ui, "Load_Level_Game", "Z_Planet_Exploy");
        Buttons(shop.play_Game_Canvas, loadding, "OnClickButton");
        Buttons(root, ui, "Google", "FaceBook");
        Buttons(root, menu_Ads, "ShowInterstitial", "DesTroy_In_Ads");
    }

    /// <summary>
    /// Builds the level chooser: eight page canvases, with next and back buttons between them, and
    /// 160 level buttons laid out 20 to a page.
    /// </summary>
    private static void Level()
    {
        Obj("Main Camera", null, "MainCamera").AddComponent<Camera>();
        GameObject root = Obj("Level_Canvas");
        Add<Canvas>(root);
        UIButton ui = Add<UIButton>(root);
        Next_Back_Level_Canvas pages = Add<Next_Back_Level_Canvas>(root);
        LevelController levels = Add<LevelController>(root);
        Buttons(root, ui, "ReturnHome");

        // Takes the public instance fields declared on Next_Back_Level_Canvas itself, sorted by
        // metadata token, which follows the order the fields appear in the class's metadata. The
        // first eight are filled with the page canvases in that order, so reordering those fields
        // changes which page each one receives.
        FieldInfo[] page_Fields = typeof(Next_Back_Level_Canvas).GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).OrderBy(f => f.MetadataToken).ToArray();
        Canvas[] canvas = new Canvas[8];
        for (int p = 0; p < 8; p++)
        {
            canvas[p] = Add<Canvas>(Obj("Level_Page_" + (p + 1), root));
            // Only page 1 starts enabled.
            canvas[p].enabled = p == 0;
            page_Fields[p].SetValue(pages, canvas[p]);
            // Pages 1 to 7 get a Next button and pages 2 to 8 get a Back button. For example, p =
            // 0 gets Next_Canvas_Level_1 only, and p = 7 gets Back_Canvas_Level_8 only.
            if (p < 7)
            {
                Buttons(canvas[p].gameObject, pages, "Next_Canvas_Level_" + (p + 1));
            }
            if (p > 0)
            {
                Buttons(canvas[p].gameObject, pages, "Back_Canvas_Level_" + (p + 1));
            }
        }
        levels.level_Button = new Button[160];
        for (int i = 0; i < 160; i++)
        {
            // A copy is needed because the lambda would otherwise capture the shared loop variable
            // i and see its final value of 160 on every click.
            int level = i + 1;
            // i / 20 picks the page: level 41 (i = 40) lands on canvas[2], which is page 3.
            levels.level_Button[i] = Button("Level_" + level, canvas[i / 20].gameObject, () => levels.Load_Level(level));
            levels.level_Button[i].enabled = false;
        }
    }

    private static void Game()
    {
        // Built with the scene, so that no prefab's Awake runs: only a clone's does.
        Prefabs();
        // holds is static and outlives each load, so the entries for the previous load's move
        // buttons are dropped before the new ones are added.
        holds.Clear();
        int character = PlayerPrefs.GetInt("CHARACTER_SELECT");
        GameObject camera = Obj("Main Camera", null, "MainCamera");
        camera.transform.position = new Vector3(0, 0, -10);
        Add<Camera>(camera);
        Add<CameraShaker>(camera);
        SpriteRenderer background = Add<SpriteRenderer>(Obj("BackGround"));

        GameObject ui_Canvas = Obj("uiCanvas");
        GameObject pause_Canvas = Obj("pauseConvas");
        GameObject gameover_Canvas = Obj("gameoverCanvas");
        GameObject complete_Canvas = Obj("levelCompoleteCanvas");

        GameObject controller = Obj("GameController", null, "GameController");
        GameController game = Add<GameController>(controller);
        Add<AudioSource>(controller);
        Add<Show_Menu_Ads>(controller);
        UIButton ui = Add<UIButton>(controller);
        game.uiCanvas = Add<Canvas>(ui_Canvas);
        game.pauseConvas = Add<Canvas>(pause_Canvas);
        game.gameoverCanvas = Add<Canvas>(gameover_Canvas);
        game.levelCompoleteCanvas = Add<Canvas>(complete_Canvas);
        // Only uiCanvas starts enabled.
        game.pauseConvas.enabled = false;
        game.gameoverCanvas.enabled = false;
        game.levelCompoleteCanvas.enabled = false;
        game.thisBackGround = background;
        game.win_Lose_Panel = Obj("win_Lose_Panel", ui_Canvas, active: false);
        game.bossGameObject = Enumerable.Range(0, 70).Select(i => "Boss_" + i).ToArray();
        Fill(game, complete_Canvas, "win_Lose_Sprite 2, total_Point_Dame_Text 2, total_Dp_Text 2, total_Ball_Text 2, audioClips 2, backGround 3");
        Under(game.win_Lose_Panel, game.win_Lose_Image);
        Under(ui_Canvas, game.slider_Boss_Health);
        Under(gameover_Canvas, game.total_Point_Dame_Text[0], game.total_Dp_Text[0], game.total_Ball_Text[0]);
        // icon_Up_Level only exists once Fill has created it, so this call must follow Fill.
        game.icon_Up_Level.SetActive(false);
        Buttons(ui_Canvas, game, "PauseGame");
        Buttons(pause_Canvas, game, "ResumeGame");
        // Each of the three canvases gets its own ReturnHome and PlayAgain buttons, so these names
        // repeat. Play.Find takes the first object in scene order that matches the name and passes
        // the filter.
        foreach (GameObject canvas in new[] { pause_Canvas, gameover_Canvas, complete_Canvas })
        {
            Buttons(canvas, ui, "ReturnHome", "PlayAgain");
        }
        Buttons(gameover_Canvas, game, "OnDesTroy_Ads");
        Buttons(complete_Canvas, game, "OnDesTroy_Ads");

        GameObject effect = Obj("Effect_Combo", null, "Effect_Combo_Tag");
        Fill(Add<Effect_Controller>(effect), effect);

        GameObject player_Object = Obj("Player", null, "Player");
        player_Object.transform.position = new Vector3(-6, -2.45f, 0);
        Animator ani = Add<Animator>(player_Object);
        Add<Rigidbody2D>(player_Object);
        Add<AudioSource>(player_Object);
        PlayerController player = Add<PlayerController>(player_Object);
        player.number_Ball_Skill = 5;
        Fill(player, ui_Canvas, "pos_Effect_Combo_1 3, pos_Effect_Combo_2 2, clip_Audi 8, skill_2_3_Button 2, skill_2_3_Image 2, text_Time_Skill_For_Active 5");
        // spect_Combo_Image and saiyan_Object come from Fill just above, so these lines must stay
        // below it.
        player.spect_Combo_Image.fillAmount = 0;
        player.saiyan_Object.SetActive(false);
        Wire(player.skill_2_3_Button[0], "Skill_2", ui_Canvas, player);
        Wire(player.skill_2_3_Button[1], "Skill_3", ui_Canvas, player);
        Wire(player.saiyan_Button, "Saiyan_Power_Level_Up", ui_Canvas, player);
        player.skill_2_3_Button[0].enabled = false;
        player.skill_2_3_Button[1].enabled = false;
        player.saiyan_Button.enabled = false;
        Buttons(ui_Canvas, player, "Attack_Combo_Player", "Dash_Player", "Defen_Player", "Skill_1", "Add_Spect_Combo_Player_Boss");
        // The move buttons have empty click handlers: a tap does nothing. Play.Hold finds them
        // through this map and calls down, then runs frames, then calls up.
        holds[Button("Move_Left", ui_Canvas, () => { })] = (player.Down_Move_Left, player.Up_Move_Left);
        holds[Button("Move_Right", ui_Canvas, () => { })] = (player.Down_Move_Right, player.Up_Move_Right);

        string skill_2 = character == 6 ? "Skill_2: Add_Sound_Skill_2 0.1, Add_Jren_Boom 0.3, EndSkill 1" : "Skill_2: Add_Sound_Skill_2 0.1, Add_Camera_Shaker_Laght 0.3, EndSkill 1";
        // Each entry names a trigger on the player's animator and the PlayerController methods it
        // calls, with their delays. For example, Skill_1 calls Add_Ball_Skill at 0.2, 0.35 and 0.5
        // seconds and EndSkill at 0.8.
        Clips(ani, "Entry: Add_Sound_Summon_Player 0.2, Load_Begin_Player_Active 1",
            "Attack 1: Check_Combo_2 0.25, End_Attack_4 0.5", "Attack 2: Check_Combo_3 0.25, End_Attack_4 0.5",
            "Attack 3: Check_Combo_4 0.25, End_Attack_4 0.5", "Attack 4: Add_Camera_Shaker_Small 0.1, End_Attack_4 0.4",
            "Dash: End_Dash 0.3", "Defe: EndSkill 0.6", "Skill_1: Add_Ball_Skill 0.2, Add_Ball_Skill 0.35, Add_Ball_Skill 0.5, EndSkill 0.8",
            skill_2, "Skill_3: Add_Sound_Kame 1, End_Camera_Shaker_Laght 1.4, EndSkill 1.5",
            "Begin_Spect_Combo: Check_Spect_Combo_Player_Boss 0.5",
            "Combo_1: Add_Combo_1_Animation 0.2, Add_next_Step_Combo 0.5, Add_next_Step_Combo 0.8, Combo_1_4_TranSlate 0.9, "
                + "Add_next_Step_Combo 1.1, Add_Punch_Effect 1.2, Add_Sword_Trunks_Effect_Combo_1 1.3, EndCombo 1.6",
            "Combo_2_1: Add_Combo_2_Animation 0.3", "Combo_2_2: Combo_2_Add_Player_poss 0.2, Combo_2_Boss_Hit 0.5, Add_Exploy_Effect 0.8, EndCombo 1.2",
            "Fall_Hit_Dame: Add_velocity_Zero_Death 0.3, Check_Health_Player 1", "Wake_Up: Player_End_Hurt_Combo 0.5",
            "Saiyan_Level_Up: Add_SY_Shaker_Laght 0.1, Check_Saiyan_Level_Up 1.5", "End_Saiyan: Add_Idle_New_Saiyan 0.5");
        // Triggers the player's entry at load: Add_Sound_Summon_Player runs after 0.2 seconds and
        // Load_Begin_Player_Active after 1 second.
        ani.SetTrigger("Entry");
    }

    /// <summary>
    /// Builds the ball-earning scene: a player, a planet animator whose crack triggers call
    /// Lost_Game or End_Clrack_10 or Exploy_Planets, a camera that follows the player, and three
    /// background tiles.
    /// </summary>
    private static void Z_Earn_Ball()
    {
        GameObject camera = Obj("Main Camera", null, "MainCamera");
        Add<Camera>(camera);
        Z_Camera z_Camera = Add<Z_Camera>(camera);
        GameObject canvas = Obj("Z_Canvas");
        Add<Canvas>(canvas);
        UIButton ui = Add<UIButton>(canvas);
        GameObject ball_Text = Obj("Buy_Ball_Text", canvas);
        Add<Text>(ball_Text);
        Add<Buy_Ball_Text>(ball_Text);

        GameObject player_Object = Obj("Player", null, "Player");
        player_Object.transform.position = new Vector3(0, -2, 0);
        Add<Animator>(player_Object);
        Z_PlayerController player = Add<Z_PlayerController>(player_Object);
        z_Camera.player_Trans = player_Object.transform;

        GameObject planet_Object = Obj("Planet", null, "Planet");
        planet_Object.transform.position = new Vector3(4, -2, 0);
        Clips(Add<Animator>(planet_Object), "Clrack 1: Lost_Game 1", "Clrack 2: Lost_Game 1", "Clrack 3: Lost_Game 1",
            "Clrack 4: Lost_Game 1", "Clrack 5: Lost_Game 1", "Clrack 6: Lost_Game 1", "Clrack 7: Lost_Game 1", "Clrack 8: Lost_Game 1",
            "Clrack 9: Lost_Game 1", "Clrack 10: End_Clrack_10 0.5", "Exploy: Exploy_Planets 1");
        Add<AudioSource>(planet_Object);
        Z_Planets planet = Add<Z_Planets>(planet_Object);
        // The player and the planet each hold a reference to the other.
        planet.z_Con = player;
        player.z_Planets = planet;
        Fill(planet, canvas, "planets_Sprits 19");
        // Fill creates these objects under the canvas, and Under then moves the four listed ones
        // onto the planet object.
        Under(planet_Object, planet.planets_S, planet.effect_Trans, planet.effect, planet.mirror_Ani);

        player.game_Over_Panel = Obj("game_Over_Panel", canvas, active: false);
        // game_Over_Panel was set on the line above, so Fill skips it because it is not null, and
        // it keeps its inactive state.
        Fill(player, canvas);
        Under(player.game_Over_Panel, player.game_Over_Ball_Text);
        Buttons(canvas, player, "Strike_Planet");
        Buttons(player.game_Over_Panel, ui, "ReturnHome", "PlayAgain");

        for (int i = 0; i < 3; i++)
        {
            GameObject tile = Obj("BackGround_" + (i + 1));
            // The tiles stand at x = 0, 18.5 and 37.
            tile.transform.position = new Vector3(18.5f * i, 0, 0);
            Add<SpriteRenderer>(tile);
            Add<Z_Loop_BackGround>(tile).player_Object = player_Object.transform;
        }
    }

    /// <summary>
    /// Any tag other than "Untagged" makes Play.Show print the object's position. Passing active:
    /// false creates the object inactive.
    /// </summary>
    private static GameObject Obj(string name, GameObject parent = null, string tag = "Untagged", bool active = true)
    {
        GameObject o = new GameObject(name) { tag = tag };
        o.transform.parent = parent?.transform;
        o.SetActive(active);
        return o;
    }

    private static T Add<T>(GameObject o) where T : Component, new()
    {
        return o.AddComponent<T>();
    }

    private static Button Button(string name, GameObject parent, UnityAction onClick)
    {
        Button button = Add<Button>(Obj(name, parent));
        button.onClick.AddListener(onClick);
        return button;
    }

    /// <summary>One button per handler, each named after the handler it calls.</summary>
    private static void Buttons(GameObject parent, MonoBehaviour script, params string[] handlers)
    {
        foreach (string handler in handlers)
        {
            // CreateDelegate throws ArgumentException when script has no instance method of that
            // name matching UnityAction, which has no parameters and returns void. A misspelled
            // handler therefore fails while the scene is being built.
            Button(handler, parent, (UnityAction)Delegate.CreateDelegate(typeof(UnityAction), script, handler));
        }
    }

    /// <summary>A button that a script holds in a field: named after its handler, placed and wired.</summary>
    private static void Wire(Button button, string handler, GameObject parent, MonoBehaviour script)
    {
        // Renaming the button lets Play.Find reach it by its handler's name, and reparenting
        // places it on its panel.
        button.name = handler;
        button.transform.parent = parent.transform;
        button.onClick.AddListener((UnityAction)Delegate.CreateDelegate(typeof(UnityAction), script, handler));
    }

    private static void Under(GameObject parent, params Component[] items)
    {
        foreach (Component item in items)
        {
            item.transform.parent = parent.transform;
        }
    }

    /// <summary>Each clip: "Trigger: Method seconds, Method seconds".</summary>
    private static void Clips(Animator animator, params string[] clips)
    {
        foreach (string clip in clips)
        {
            // For "Skill_1: Add_Ball_Skill 0.2, EndSkill 0.8", the split at ':' gives the key
            // "Skill_1". The rest is split at each comma, trimmed, and split at the space, giving
            // (0.2, "Add_Ball_Skill") and (0.8, "EndSkill").
            string[] parts = clip.Split(':');
            // The key is not trimmed, so no space may come before the colon. InvariantCulture
            // makes "0.2" parse the same under every locale.
            animator.clips[parts[0]] = parts[1].Split(',').Select(e => e.Trim().Split(' '))
                .Select(e => (float.Parse(e[1], System.Globalization.CultureInfo.InvariantCulture), e[0])).ToArray();
        }
    }

    /// <summary>
    /// Sets every public field of a script left empty, as the Inspector would: an object or a
    /// component on a new object under parent, named after the field; an asset; an array as long
    /// as "field length" gives.
    /// </summary>
    private static void Fill(object script, GameObject parent, string lengths = "")
    {
        // For "audioClips 2, backGround 3" this gives {audioClips: 2, backGround: 3}. TrimEntries
        // removes the space after each comma, an empty string gives an empty map, and a field
        // named twice makes ToDictionary throw.
        Dictionary<string, int> sizes = lengths.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
            .Select(s => s.Split(' ')).ToDictionary(s => s[0], s => int.Parse(s[1]));
        foreach (FieldInfo field in script.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            Type type = field.FieldType;
            // Fields already set keep their value, such as panel_Menu and game_Over_Panel assigned
            // before Fill. Fields that are neither arrays nor UnityEngine.Object, such as numbers
            // and strings, are left alone.
            if (field.GetValue(script) != null || !(type.IsArray || typeof(Object).IsAssignableFrom(type)))
            {
                continue;
            }
            if (type.IsArray)
            {
                // An array field missing from the lengths throws KeyNotFoundException here. For
                // "audioClips 2" the elements are named audioClips_0 and audioClips_1. Arrays of
                // non-Object elements are created at their length but keep default values, because
                // the loop condition fails at once.
                Array array = Array.CreateInstance(type.GetElementType(), sizes[field.Name]);
                for (int i = 0; i < array.Length && typeof(Object).IsAssignableFrom(type.GetElementType()); i++)
                {
                    array.SetValue(Make(type.GetElementType(), field.Name + "_" + i, parent), i);
                }
                field.SetValue(script, array);
            }
            else
            {
                field.SetValue(script, Make(type, field.Name, parent));
            }
        }
    }

    private static Object Make(Type type, string name, GameObject parent)
    {
        // Creates a new object for a GameObject, that object's transform for a Transform, and a
        // new object carrying the component for any other Component. Anything else is built
        // through its parameterless constructor, named, and not placed under a parent.
        if (type == typeof(GameObject))
        {
            return Obj(name, parent);
        }
        if (type == typeof(Transform))
        {
            return Obj(name, parent).transform;
        }
        if (typeof(Component).IsAssignableFrom(type))
        {
            return Obj(name, parent).AddComponent(type);
        }
        Object asset = (Object)Activator.CreateInstance(type);
        asset.name = name;
        return asset;
    }
}

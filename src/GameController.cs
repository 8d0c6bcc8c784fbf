/*
 * Runs one boss-fight scene. Awake resets time, finds the tagged player and spawns the boss for
 * the level read from LevelController.this_Level. It then passes that boss to the player and loads
 * the selected character's saved level and experience. The level number picks a boss prefab name,
 * the boss's two settings, the reward values and the experience award earn_Exp_Boss.
 * Win_Lose_Game_Panel_Fun shows a result image, rolls after one second whether an interstitial is
 * requested, and after two seconds routes to CheckWin or CheckLost. CheckWin adds rewards and
 * experience to PlayerPrefs and may unlock the next level, while CheckLost only displays the
 * stored totals.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameController : MonoBehaviour
{

    /// <summary>
    /// Looked up on this same GameObject in Awake; Add_Show_Ads and OnDesTroy_Ads both call through
    /// it.
    /// </summary>
    private Show_Menu_Ads show_In_Ads; //CONTORL ADS 

    //WIN LOSE CONTROL  
    public GameObject win_Lose_Panel;
    /// <summary>
    /// Receives win_Lose_Sprite[0] on a win and win_Lose_Sprite[1] on a loss, so that array needs
    /// at least two entries.
    /// </summary>
    public Image win_Lose_Image;
    public Sprite[] win_Lose_Sprite;
    /// <summary>
    /// Holds the outcome given to Win_Lose_Game_Panel_Fun until End_Ads runs two seconds later and
    /// picks CheckWin or CheckLost from it.
    /// </summary>
    private bool is_Win_or_Lose_Game;

    //ADS CONTROL 
    private bool is_Set_Ads;

    //UI INFOMATION  
    public Canvas uiCanvas;
    /// <summary>
    /// Shown by PauseGame and hidden by ResumeGame, each time swapping places with uiCanvas.
    /// </summary>
    public Canvas pauseConvas;
    /// <summary>
    /// Enabled by CheckLost; nothing in this class disables it again.
    /// </summary>
    public Canvas gameoverCanvas;
    /// <summary>
    /// Enabled by CheckWin; as with gameoverCanvas, nothing here turns it back off.
    /// </summary>
    public Canvas levelCompoleteCanvas;
    /// <summary>
    /// Passed to every boss through Add_Ability_Boss, so all levels share this one slider.
    /// </summary>
    public Slider slider_Boss_Health;

    /// <summary>
    /// Shows this fight's earn_Point on the win screen only.
    /// </summary>
    public Text earn_Point_Dame_Text;
    /// <summary>
    /// Slot 0 is written only by CheckLost and slot 1 only by CheckWin, so at least two Text
    /// entries are needed.
    /// </summary>
    public Text[] total_Point_Dame_Text;
    /// <summary>
    /// Assigned per level in AddBoss_Level, from 2 at level 1 up to 15 at level 160, and it also
    /// feeds the earn_Exp_Boss formula.
    /// </summary>
    private int earn_Point;   //INTIAL IN BOSS CONTROLLER 
    /// <summary>
    /// Working copy of the saved TOTAL_POINT value; CheckWin and CheckLost both reload it from
    /// PlayerPrefs before use, so an old value never carries over.
    /// </summary>
    private int total_Point; //THIS IS SAVE SAME RESULT LIk DIAMONDS

    /// <summary>
    /// Written on the win path only; CheckLost leaves it untouched.
    /// </summary>
    public Text earn_Dp_Text;
    /// <summary>
    /// Same slot layout as total_Point_Dame_Text: 0 for the loss screen, 1 for the win screen.
    /// </summary>
    public Text[] total_Dp_Text;
    /// <summary>
    /// Drawn at random per level in AddBoss_Level, for example 25 to 29 on levels 1 to 20, and
    /// added to TOTAL_DP only on a win.
    /// </summary>
    private int earn_Dp;   //INTIAL IN BOSS CONTROLLER 
    /// <summary>
    /// Reloaded from the TOTAL_DP key in both result paths before it is shown or increased.
    /// </summary>
    private int total_Dp; //THIS IS SAVE SAME RESULT LIk DIAMONDS    

    /// <summary>
    /// Prefixed with a plus sign in CheckWin to show the amount gained.
    /// </summary>
    public Text earn_Ball_Text;
    /// <summary>
    /// Slot 0 for the loss screen, slot 1 for the win screen.
    /// </summary>
    public Text[] total_Ball_Text;
    /// <summary>
    /// Public and reset to 0 in Awake, then overwritten right away by AddBoss_Level with a random
    /// amount for the current level.
    /// </summary>
    public int earn_Ball;     //INTIAL IN BOSS CONTROLLER 
    /// <summary>
    /// Reloaded from TOTAL_BALL in each result path; on a win it becomes the saved total plus
    /// bouns_Ball plus earn_Ball.
    /// </summary>
    public int total_Ball;   //THIS IS SAVE SAME RESULT LIk COIN    

    private int random_Ball_Spawn;
    /// <summary>
    /// Shows bouns_Ball after any first-clear doubling in CheckWin.
    /// </summary>
    public Text bouns_Ball_Text;
    /// <summary>
    /// Fixed per level in AddBoss_Level (20 at level 1, larger on every tenth level) and doubled in
    /// CheckWin only when the level had not been cleared before.
    /// </summary>
    private int bouns_Ball;


    //BOSS CONTROLLER AND PLAYER CONTROLLER 
    private int player_Character_Selected;

    /// <summary>
    /// The selected character's level, loaded from PlayerPrefs and raised by at most one per win in
    /// Check_Exp_To_Lvl_Up.
    /// </summary>
    private int lvl_Player;
    public Text lvl_Player_Text;    
    /// <summary>
    /// Configured only in Check_Exp_To_Lvl_Up, with min_Exp and need_Exp_To_Lvl_Up as its range.
    /// </summary>
    public Slider exp_Player_Slider;

    /// <summary>
    /// Cumulative experience for the selected character; it is never reduced on level up, which is
    /// why each level's band is an absolute range from min_Exp to need_Exp_To_Lvl_Up.
    /// </summary>
    private int current_Exp_Player;
    /// <summary>
    /// Absolute experience total at which lvl_Player goes up, taken from the level table in
    /// Set_Exp_Player_Lvl_Up.
    /// </summary>
    private int need_Exp_To_Lvl_Up;   

    /// <summary>
    /// Computed at the end of AddBoss_Level as earn_Point * 5 + currentLevel * 2; CheckWin may
    /// double it before it is added.
    /// </summary>
    private int earn_Exp_Boss;
    /// <summary>
    /// Lower end of the experience bar and equal to the threshold of the level below, so the bar
    /// shows progress within the current level only.
    /// </summary>
    private int min_Exp;

    /// <summary>
    /// Activated when a win pushes the character up a level; nothing here hides it again.
    /// </summary>
    public GameObject icon_Up_Level;


    //WELL DONE TEXT WIL ON OFF 
    public bool isLost_Win;

    //BACKGROUND INITIAL     
    private int currentLevel;
    /// <summary>
    /// Plays both the coin clip and the level-complete clip; only one clip can be assigned at a
    /// time, so each play replaces the other.
    /// </summary>
    private AudioSource audi;
    public AudioClip[] audioClips; //0 coin - 1 completed      
    /// <summary>
    /// Gets a random entry of backGround at the end of AddBoss_Level.
    /// </summary>
    public SpriteRenderer thisBackGround;
    public Sprite[] backGround;

    /// <summary>
    /// Stays 0 until a result is announced; then a win rolls 1 to 3 and a loss 1 to 2, and any
    /// value of 2 or more means an ad is requested now and DesTroy_In_Ads is called later by
    /// OnDesTroy_Ads.
    /// </summary>
    private int random_Show_Ads;

    //BOSS COTROLLER 
    private Vector3 posSpawnBoss;

    /// <summary>
    /// Resource names indexed by AddBoss_Level; the highest index used is 69, so the array must
    /// hold at least 70 names or any level reaching past its end throws.
    /// </summary>
    public string[] bossGameObject; //BOSS NAME 
    /// <summary>
    /// The prefab most recently loaded from Resources; used only to instantiate the boss.
    /// </summary>
    private GameObject boss_Parfabs;
    /// <summary>
    /// The spawned boss instance, handed to the player's controller in Awake.
    /// </summary>
    private GameObject boss_Object;
    /// <summary>
    /// Receives the level's two settings and the shared health slider.
    /// </summary>
    private Boss_Controller boss_Con;

    //PLAYER CONTROLLER 
    private GameObject player_Object;    
    /// <summary>
    /// Found through the Player tag in Awake; Load_Boss_Tag is called on it once the boss exists.
    /// </summary>
    private PlayerController player_Con;

    /// <summary>
    /// Sets up the scene in a fixed order: time and components first, then counters, then the boss,
    /// then the player's link to the boss, then the character's saved level.
    /// </summary>
    void Awake() //AND LEVEL MANAGER    
    {
        // Forces this fixed aspect on the main camera whatever the device screen is; Camera.main
        // must exist, tagged MainCamera, or this throws.
        Camera.main.aspect = 1.6666666f; //FIX SCREEN 

        // Time.timeScale is global and survives scene loads, and CheckWin, CheckLost and PauseGame
        // all set it to 0, so it is put back to 1 at the start of every fight.
        Time.timeScale = 1;

        // Both components must sit on this same GameObject; GetComponent returns null otherwise
        // and the first use throws.
        audi = GetComponent<AudioSource>(); //BACKGROUND MUSIC WHEN LOSE OR WIN     
        show_In_Ads = GetComponent<Show_Menu_Ads>(); //CONTORL ADS 

        //PLAYER CONTROLLER 
        player_Object = GameObject.FindGameObjectWithTag("Player");                          
        // Throws if no object carries the Player tag, because player_Object is then null.
        player_Con = player_Object.GetComponent<PlayerController>();

        //ADS CONTROL 
        is_Set_Ads = false;

        // These counters start at zero, but AddBoss_Level overwrites earn_Point, earn_Ball and
        // bouns_Ball right after, and the totals are always reread from PlayerPrefs before
        // display.
        earn_Point = 0;
        total_Point = 0;

        earn_Ball = 0;
        total_Ball = 0;

        bouns_Ball = 0;

        // Public, and this class only ever assigns false to it; PauseGame reads it to refuse
        // pausing.
        isLost_Win = false; // WIN OR LOSE GAME // 2s WILL SHOW ON OFF             

        // Zero keeps OnDesTroy_Ads from doing anything if it is called before any result was
        // announced.
        random_Show_Ads = 0;

        //BOSS INITUAL 
        posSpawnBoss = new Vector3(6, -2.45f, 0);

        //BOSS INITIAL  // PLAYER GET THREAT BOSS OBJECT         
        AddBoss_Level(); //LEVEL MANGER 
        // Must come after AddBoss_Level, since boss_Object is only assigned inside that method's
        // switch.
        player_Con.Load_Boss_Tag(boss_Object);  //BOSS CONTROLLER

         //LOAD PLAYER LEVEL  
        Load_lvl_Player();
       
    }

    /// <summary>
    /// Reads which character is selected and that character's saved level and experience, then sets
    /// the experience band for that level. A selection outside 1 to 7 matches no case and leaves
    /// both at their default of 0.
    /// </summary>
    void Load_lvl_Player() {
        // PlayerPrefs.GetInt returns 0 for a missing key, so a fresh install yields selection 0,
        // which no case handles.
        player_Character_Selected = PlayerPrefs.GetInt("CHARACTER_SELECT"); //LOAD CHARACTER 

        // Each character keeps its own pair of keys; Check_Exp_To_Lvl_Up writes back to the same
        // pairs, so the key names in both switches must stay identical.
        switch (player_Character_Selected) {
            case 1:
                lvl_Player = PlayerPrefs.GetInt("GOKU_LEVEL");  
                current_Exp_Player = PlayerPrefs.GetInt("GOK_EXP");
                break;
            case 2:
                lvl_Player = PlayerPrefs.GetInt("VEGITA_LEVEL");        
                current_Exp_Player = PlayerPrefs.GetInt("VETA_EXP");
                break;
            case 3:
                lvl_Player = PlayerPrefs.GetInt("TRUNKS_LEVEL");
                current_Exp_Player = PlayerPrefs.GetInt("TRUN_EXP");
                break;
            case 4:
                lvl_Player = PlayerPrefs.GetInt("GOHAN_LEVEL");
                current_Exp_Player = PlayerPrefs.GetInt("GOH_EXP");
                break;
            case 5:
                lvl_Player = PlayerPrefs.GetInt("B_GOK_LEVEL"); 
                current_Exp_Player = PlayerPrefs.GetInt("B_GOK_EXP");
                break;
            case 6:
                lvl_Player = PlayerPrefs.GetInt("JJREN_LEVEL");
                current_Exp_Player = PlayerPrefs.GetInt("JJREN_EXP");
                break;
            case 7:
                lvl_Player = PlayerPrefs.GetInt("VETO_LEVEL");
                current_Exp_Player = PlayerPrefs.GetInt("VETO_EXP");
                break;
        }

        // Fills need_Exp_To_Lvl_Up and min_Exp for the loaded level; Check_Exp_To_Lvl_Up compares
        // against these before recomputing them. The slider itself is not set here.
        Set_Exp_Player_Lvl_Up();
    }
    /// <summary>
    /// Empty; all setup runs in Awake.
    /// </summary>
    void Start() {
        
    }
    /// <summary>
    /// Loss path, reached from End_Ads: swaps to the game-over canvas, freezes time and shows the
    /// saved totals for balls, points and DP, without adding anything from this fight or saving.
    /// </summary>
    public void CheckLost()
    {
        uiCanvas.enabled = false;
        gameoverCanvas.enabled = true;        
        // Stays at 0 until ResumeGame or the next scene's Awake sets it back to 1.
        Time.timeScale = 0;
        
        // Only slot 0 of each total text array is written on this path.
        total_Ball = PlayerPrefs.GetInt("TOTAL_BALL");
        total_Ball_Text[0].text = "" + total_Ball;

        total_Point = PlayerPrefs.GetInt("TOTAL_POINT");
        total_Point_Dame_Text[0].text = "" + total_Point;

        total_Dp = PlayerPrefs.GetInt("TOTAL_DP");
        total_Dp_Text[0].text = "" + total_Dp;
       
    }

    /// <summary>
    /// Win path, reached from End_Ads: shows the level-complete canvas and freezes time, possibly
    /// unlocks the next level, adds DP, points and balls to their saved totals, applies experience,
    /// and saves everything with one PlayerPrefs.Save call.
    /// </summary>
    public void CheckWin()
    {
        uiCanvas.enabled = false;
        levelCompoleteCanvas.enabled = true;
        Time.timeScale = 0;

        // The highest level unlocked so far; a missing key reads as 0, so then any level counts as
        // new.
        int save_Level = PlayerPrefs.GetInt("LEVELS");
        
        // True only when the level just won is the newest unlocked one or beyond it. Example:
        // winning level 5 with LEVELS at 5 doubles the rewards and stores 6; replaying level 3
        // with LEVELS at 6 changes nothing here.
        if (currentLevel >= save_Level)  {
            // earn_Exp_Boss was fixed in AddBoss_Level, so raising currentLevel just below does
            // not change it. Level 1: 12 becomes 24.
            earn_Exp_Boss = earn_Exp_Boss * 2; //VALUE EXP UP 
            
            // Level 1: 20 becomes 40; level 160: 1600 becomes 3200.
            bouns_Ball = bouns_Ball * 2;////BONUS COIN X2

            // Stores the next level as the new unlock mark.
            currentLevel = currentLevel + 1;
            PlayerPrefs.SetInt("LEVELS", currentLevel);            
        }
        
        //DP
        total_Dp = PlayerPrefs.GetInt("TOTAL_DP");
        // Saved total plus this fight's DP, written back before it is displayed. Example: 300
        // saved plus 27 earned stores and shows 327.
        total_Dp = total_Dp + earn_Dp; //TOTAL 
        PlayerPrefs.SetInt("TOTAL_DP", total_Dp);

        earn_Dp_Text.text = "" + earn_Dp;
        total_Dp_Text[1].text = "" + total_Dp;  //TOTAL 
        
        //POINT DAME            
        total_Point = PlayerPrefs.GetInt("TOTAL_POINT");   //SCORE 
        // Same read, add and write pattern as DP; at level 1 this adds 2 points.
        total_Point = total_Point + earn_Point; //TOTAL 
        PlayerPrefs.SetInt("TOTAL_POINT", total_Point);

        earn_Point_Dame_Text.text = "" + earn_Point;
        total_Point_Dame_Text[1].text = "" + total_Point; //TOTAL 

        //COIN 
        total_Ball = PlayerPrefs.GetInt("TOTAL_BALL");
        // Example at level 1 on a first clear: 100 saved + 40 doubled bonus + 15 earned = 155
        // stored.
        total_Ball = total_Ball + bouns_Ball + earn_Ball; //TOTAL         
        PlayerPrefs.SetInt("TOTAL_BALL", total_Ball);

        earn_Ball_Text.text = "+" + earn_Ball;
        total_Ball_Text[1].text = "" + total_Ball; //TOTAL 
        bouns_Ball_Text.text = "" + bouns_Ball;

        // Runs after the rewards and before PlayerPrefs.Save, so its level and experience writes
        // are flushed together with them.
        Check_Exp_To_Lvl_Up(); //LEVEL UP 

        // Flushes every SetInt made above, including the experience and level keys written by
        // Check_Exp_To_Lvl_Up.
        PlayerPrefs.Save();

        // Stop before Play restarts the clip from its beginning even if audi was already playing.
        audi.clip = audioClips[1];
        audi.Stop();
        audi.Play();
    }

    /// <summary>
    /// Plays the coin clip and changes no counters; because it swaps audi's clip, it cuts off any
    /// clip that was playing.
    /// </summary>
    public void Add_Ball_Coin() {
        audi.clip = audioClips[0];
        audi.Stop();
        audi.Play();
    }



    /// <summary>
    /// Ignored once isLost_Win is true; otherwise hides the main UI, shows the pause canvas and
    /// freezes time.
    /// </summary>
    public void PauseGame() //TOUCH BUTTON PAUSE 
    {
        // Returns before touching any canvas, so the UI stays as it is.
        if (isLost_Win)
        {
            return;
        }

        uiCanvas.enabled = false;
        pauseConvas.enabled = true;
        Time.timeScale = 0;
    }

    /// <summary>
    /// Undoes PauseGame; it does not check isLost_Win, so calling it while a result canvas is up
    /// restores time and the main UI.
    /// </summary>
    public void ResumeGame()
    {
        uiCanvas.enabled = true;
        pauseConvas.enabled = false;
        Time.timeScale = 1;
    }

    //WIN OR LOSE
    public void Win_Lose_Game_Panel_Fun(bool win_Lose_Boolean) {
        //THIS IS FOR A 2s TEXT PANEL // AFTER 2s WILL CHECK LOST OR WIN   
        win_Lose_Panel.SetActive(true);
        // Kept for End_Ads, which runs two seconds later through Invoke.
        is_Win_or_Lose_Game = win_Lose_Boolean;

        // Chooses the image: sprite 0 for a win, sprite 1 for a loss.
        if (win_Lose_Boolean) { //WIN 
            win_Lose_Image.sprite = win_Lose_Sprite[0];

            // Integer Random.Range excludes its upper bound, so this gives 1, 2 or 3 and an ad is
            // requested in two of three wins.
            random_Show_Ads = Random.Range(1, 4); 
        } else { //LOSE 
            win_Lose_Image.sprite = win_Lose_Sprite[1];

            // Gives 1 or 2, so an ad is requested in half of losses.
            random_Show_Ads = Random.Range(1, 3);
        }

        // Invoke runs on scaled time, so both calls wait if time is paused in between; the
        // one-second ad check always runs before the two-second result screen.
        Invoke("Check_Ads", 1f); //1 
        Invoke("End_Ads", 2f); //2 
    }

    /// <summary>
    /// Requests an interstitial when the roll allows it; is_Set_Ads limits this to once per scene
    /// even if a result is announced more than once.
    /// </summary>
    private void Check_Ads() {
        if (!is_Set_Ads) {
            // Win rolls of 2 or 3 and the loss roll of 2 pass this test.
            if (random_Show_Ads >= 2) {
                Add_Show_Ads();
            }

            // Set whether or not an ad was shown, so a later result in the same scene never
            // triggers another ad.
            is_Set_Ads = true;
        }
    }

    /// <summary>
    /// Dispatches to the result screen chosen by the outcome stored in Win_Lose_Game_Panel_Fun.
    /// </summary>
    private void End_Ads() {
        if (is_Win_or_Lose_Game) {
            CheckWin();
        } else {
            CheckLost();
        }        
    }    

    /// <summary>
    /// Thin wrapper so the ad call site stays in one place. Throws if Show_Menu_Ads is not on this
    /// GameObject.
    /// </summary>
    void Add_Show_Ads() {
        show_In_Ads.ShowInterstitial(); //THIS IS INTER ADS 
    }

    /// <summary>
    /// Reads the chosen level and, with one case per level from 1 to 160, loads and spawns the boss
    /// prefab, configures it, and sets bouns_Ball, earn_Ball, earn_Point and earn_Dp. Afterwards it
    /// picks a background and derives earn_Exp_Boss.
    /// </summary>
    private void AddBoss_Level() {
        // Static, so it carries the level chosen before this scene loaded.
        currentLevel = LevelController.this_Level; //THIS IS STATIC LEVEL FROM LEVEL CONTROLLER 

        // Every case repeats the same four boss steps; only the name index, the two settings and
        // the reward numbers differ. Every tenth level has a larger bonus, and the bonus falls
        // back at the level after it.
        switch (currentLevel) {
            //LEVEL 1
            case 1:
                // If the name has no matching prefab under Resources, the cast yields null and
                // Instantiate throws.
                // Each boss name is shared by about two consecutive levels, with the numbers below
                // making the second one harder.
                boss_Parfabs = Resources.Load(bossGameObject[0]) as GameObject;                
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 1: settings 400 and 10 with the shared slider; experience works out to 2 *
                // 5 + 1 * 2 = 12.
                boss_Con.Add_Ability_Boss(400, 10, slider_Boss_Health);

                // Becomes 40 in CheckWin when this level has not been cleared before.
                bouns_Ball = 20; //default 
                // Unity's integer Random.Range excludes its upper bound, so this yields 10 to 24
                // and earn_Dp below yields 25 to 29; every range in this switch follows that rule.
                earn_Ball = Random.Range(10,25); 
                
                // Fixed at 2 for levels 1 to 20; multiplied by 5 inside earn_Exp_Boss.
                earn_Point = 2;
                earn_Dp = Random.Range(25,30);
                break;
           //LEVEL 2 
            case 2:
                boss_Parfabs = Resources.Load(bossGameObject[0]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 2 reuses prefab 0 with settings 500 and 20; bonus 20, earn_Ball 11 to 24,
                // earn_Dp 25 to 29, experience 2 * 5 + 2 * 2 = 14.
                boss_Con.Add_Ability_Boss(500, 20, slider_Boss_Health);

                bouns_Ball = 20; //default 
                earn_Ball = Random.Range(11, 25);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 3   
            case 3:
                boss_Parfabs = Resources.Load(bossGameObject[1]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 3 moves to prefab 1 at 650 and 30; earn_Ball 12 to 24, experience 10 + 6 =
                // 16.
                boss_Con.Add_Ability_Boss(650, 30, slider_Boss_Health);

                bouns_Ball = 20; //default 
                earn_Ball = Random.Range(12, 25);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 4 
            case 4:
                boss_Parfabs = Resources.Load(bossGameObject[1]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 4 keeps prefab 1 at 800 and 40; earn_Ball 13 to 24, experience 10 + 8 =
                // 18.
                boss_Con.Add_Ability_Boss(800, 40, slider_Boss_Health);

                bouns_Ball = 20; //default 
                earn_Ball = Random.Range(13, 25);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 5 
            case 5:
                boss_Parfabs = Resources.Load(bossGameObject[2]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 5 uses prefab 2 at 1000 and 50; earn_Ball 14 to 24, experience 10 + 10 =
                // 20.
                boss_Con.Add_Ability_Boss(1000, 50, slider_Boss_Health);

                bouns_Ball = 20; //default 
                earn_Ball = Random.Range(14, 25);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 6 
            case 6:
                boss_Parfabs = Resources.Load(bossGameObject[2]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 6, prefab 2 again at 1200 and 60; earn_Ball 15 to 24, experience 22.
                boss_Con.Add_Ability_Boss(1200, 60, slider_Boss_Health);

                bouns_Ball = 20; //default 
                earn_Ball = Random.Range(15, 25);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 7 
            case 7:
                boss_Parfabs = Resources.Load(bossGameObject[3]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 7 switches to prefab 3 at 1500 and 70; earn_Ball 16 to 24, experience 24.
                boss_Con.Add_Ability_Boss(1500, 70, slider_Boss_Health);

                bouns_Ball = 20; //default 
                earn_Ball = Random.Range(16, 25);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 8 
            case 8:
                boss_Parfabs = Resources.Load(bossGameObject[3]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 8, prefab 3 at 1800 and 80; earn_Ball 17 to 24, experience 26.
                boss_Con.Add_Ability_Boss(1800, 80, slider_Boss_Health);

                bouns_Ball = 20; //default 
                earn_Ball = Random.Range(17, 25);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 9 
            case 9:
                boss_Parfabs = Resources.Load(bossGameObject[4]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 9 uses prefab 4 at 2100 and 90; earn_Ball 18 to 24, experience 28.
                boss_Con.Add_Ability_Boss(2100, 90, slider_Boss_Health);

                bouns_Ball = 20; //default 
                earn_Ball = Random.Range(18, 25);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 10 
            case 10:
                boss_Parfabs = Resources.Load(bossGameObject[4]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 10 keeps prefab 4 but jumps to 2500 and 150; the bonus rises to 50 (100 on
                // a first clear), earn_Ball narrows to 20 to 24, and experience is 10 + 20 = 30.
                boss_Con.Add_Ability_Boss(2500, 150, slider_Boss_Health);

                bouns_Ball = 50; //default 
                earn_Ball = Random.Range(20, 25);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 11 
            case 11:
                boss_Parfabs = Resources.Load(bossGameObject[5]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 11 starts prefab 5 at 2500 and 115, so the second setting drops below
                // level 10's; bonus 40, earn_Ball widens to 20 to 39, experience 32.
                boss_Con.Add_Ability_Boss(2500, 115, slider_Boss_Health);

                bouns_Ball = 40; //default 
                earn_Ball = Random.Range(20, 40);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 12
            case 12:
                boss_Parfabs = Resources.Load(bossGameObject[5]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 12, prefab 5 at 3000 and 130; earn_Ball 21 to 39, experience 34.
                boss_Con.Add_Ability_Boss(3000, 130, slider_Boss_Health);

                bouns_Ball = 40; //default 
                earn_Ball = Random.Range(21, 40);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 13 
            case 13:
                boss_Parfabs = Resources.Load(bossGameObject[6]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 13, prefab 6 at 3500 and 145; earn_Ball 22 to 39, experience 36.
                boss_Con.Add_Ability_Boss(3500, 145, slider_Boss_Health);

                bouns_Ball = 40; //default 
                earn_Ball = Random.Range(22, 40);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 14
            case 14:
                boss_Parfabs = Resources.Load(bossGameObject[6]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 14, prefab 6 at 4100 and 160; earn_Ball 23 to 39, experience 38.
                boss_Con.Add_Ability_Boss(4100, 160, slider_Boss_Health);

                bouns_Ball = 40; //default 
                earn_Ball = Random.Range(23, 40);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 15 
            case 15:
                boss_Parfabs = Resources.Load(bossGameObject[7]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 15, prefab 7 at 4700 and 180; earn_Ball 25 to 39, experience 40.
                boss_Con.Add_Ability_Boss(4700, 180, slider_Boss_Health);

                bouns_Ball = 40; //default 
                earn_Ball = Random.Range(25, 40);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 16 
            case 16:
                boss_Parfabs = Resources.Load(bossGameObject[7]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 16, prefab 7 at 5300 and 200; earn_Ball 27 to 39, experience 42.
                boss_Con.Add_Ability_Boss(5300, 200, slider_Boss_Health);

                bouns_Ball = 40; //default 
                earn_Ball = Random.Range(27, 40);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 17 
            case 17:
                boss_Parfabs = Resources.Load(bossGameObject[8]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 17, prefab 8 at 6000 and 220; earn_Ball 29 to 39, experience 44.
                boss_Con.Add_Ability_Boss(6000, 220, slider_Boss_Health);

                bouns_Ball = 40; //default 
                earn_Ball = Random.Range(29, 40);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 18
            case 18:
                boss_Parfabs = Resources.Load(bossGameObject[8]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 18, prefab 8 at 6700 and 240; earn_Ball 31 to 39, experience 46.
                boss_Con.Add_Ability_Boss(6700, 240, slider_Boss_Health);

                bouns_Ball = 40; //default 
                earn_Ball = Random.Range(31, 40);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 19 
            case 19:
                boss_Parfabs = Resources.Load(bossGameObject[9]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 19, prefab 9 at 7500 and 260; earn_Ball 33 to 39, experience 48.
                boss_Con.Add_Ability_Boss(7500, 260, slider_Boss_Health);

                bouns_Ball = 40; //default 
                earn_Ball = Random.Range(33, 40);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 20 
            case 20:
                boss_Parfabs = Resources.Load(bossGameObject[9]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 20, prefab 9 at 9500 and 300; bonus 75 (150 on a first clear), earn_Ball
                // 35 to 39, experience 10 + 40 = 50.
                boss_Con.Add_Ability_Boss(9500, 300, slider_Boss_Health);

                bouns_Ball = 75; //default 
                earn_Ball = Random.Range(35, 40);

                earn_Point = 2;
                earn_Dp = Random.Range(25, 30);
                break;
            //LEVEL 21 
            case 21:
                boss_Parfabs = Resources.Load(bossGameObject[10]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 21 opens a new tier: prefab 10 at 9000 and 280, bonus 60, earn_Ball 40 to
                // 59, earn_Point 3 and earn_Dp 35 to 39, so experience is 3 * 5 + 21 * 2 = 57.
                boss_Con.Add_Ability_Boss(9000, 280, slider_Boss_Health);

                bouns_Ball = 60; //default 
                earn_Ball = Random.Range(40, 60);

                earn_Point = 3;
                earn_Dp = Random.Range(35, 40);
                break;
            //LEVEL 22 
            case 22:
                boss_Parfabs = Resources.Load(bossGameObject[10]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 22, prefab 10 at 10000 and 300; earn_Ball 41 to 59, experience 59.
                boss_Con.Add_Ability_Boss(10000, 300, slider_Boss_Health);

                bouns_Ball = 60; //default 
                earn_Ball = Random.Range(41, 60);

                earn_Point = 3;
                earn_Dp = Random.Range(35, 40);
                break;
            //LEVEL 23 
            case 23:
                boss_Parfabs = Resources.Load(bossGameObject[11]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 23, prefab 11 at 11000 and 325; earn_Ball 42 to 59, experience 61.
                boss_Con.Add_Ability_Boss(11000, 325, slider_Boss_Health);

                bouns_Ball = 60; //default 
                earn_Ball = Random.Range(42, 60);

                earn_Point = 3;
                earn_Dp = Random.Range(35, 40);
                break;
            //LEVEL 24 
            case 24:
                boss_Parfabs = Resources.Load(bossGameObject[11]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 24, prefab 11 at 12000 and 350; earn_Ball 43 to 59, experience 63.
                boss_Con.Add_Ability_Boss(12000, 350, slider_Boss_Health);

                bouns_Ball = 60; //default 
                earn_Ball = Random.Range(43, 60);

                earn_Point = 3;
                earn_Dp = Random.Range(35, 40);
                break;
            //LEVEL 25 
            case 25:
                boss_Parfabs = Resources.Load(bossGameObject[12]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 25, prefab 12 at 13500 and 375; earn_Ball 45 to 59, experience 65.
                boss_Con.Add_Ability_Boss(13500, 375, slider_Boss_Health);

                bouns_Ball = 60; //default 
                earn_Ball = Random.Range(45, 60);

                earn_Point = 3;
                earn_Dp = Random.Range(35, 40);
                break;
            //LEVEL 26 
            case 26:
                boss_Parfabs = Resources.Load(bossGameObject[12]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 26, prefab 12 at 15000 and 400; earn_Ball 47 to 59, experience 67.
                boss_Con.Add_Ability_Boss(15000, 400, slider_Boss_Health);

                bouns_Ball = 60; //default 
                earn_Ball = Random.Range(47, 60);

                earn_Point = 3;
                earn_Dp = Random.Range(35, 40);
                break; 
            //LEVEL 27 
            case 27:
                boss_Parfabs = Resources.Load(bossGameObject[13]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 27, prefab 13 at 17000 and 425; earn_Ball 49 to 59, experience 69.
                boss_Con.Add_Ability_Boss(17000, 425, slider_Boss_Health);

                bouns_Ball = 60; //default 
                earn_Ball = Random.Range(49, 60);

                earn_Point = 3;
                earn_Dp = Random.Range(35, 40);
                break;
            //LEVEL 28 
            case 28:
                boss_Parfabs = Resources.Load(bossGameObject[13]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 28, prefab 13 at 19000 and 450; earn_Ball 51 to 59, experience 71.
                boss_Con.Add_Ability_Boss(19000, 450, slider_Boss_Health);

                bouns_Ball = 60; //default 
                earn_Ball = Random.Range(51, 60);

                earn_Point = 3;
                earn_Dp = Random.Range(35, 40);
                break;
            //LEVEL 29 
            case 29:
                boss_Parfabs = Resources.Load(bossGameObject[14]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 29, prefab 14 at 21000 and 480; earn_Ball 53 to 59, experience 73.
                boss_Con.Add_Ability_Boss(21000, 480, slider_Boss_Health);

                bouns_Ball = 60; //default 
                earn_Ball = Random.Range(53, 60);

                earn_Point = 3;
                earn_Dp = Random.Range(35, 40);
                break;
            //LEVEL 30 
            case 30:
                boss_Parfabs = Resources.Load(bossGameObject[14]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 30, prefab 14 at 25000 and 550; bonus 100 (200 on a first clear),
                // earn_Ball 55 to 59, experience 15 + 60 = 75.
                boss_Con.Add_Ability_Boss(25000, 550, slider_Boss_Health);

                bouns_Ball = 100; //default 
                earn_Ball = Random.Range(55, 60);

                earn_Point = 3;
                earn_Dp = Random.Range(35, 40);
                break;
                 //LEVEL 31 
            case 31:
                boss_Parfabs = Resources.Load(bossGameObject[15]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 31, prefab 15 at 24000 and 500, both below level 30's; bonus 80, earn_Ball
                // 60 to 79, earn_Point still 3, experience 15 + 62 = 77.
                boss_Con.Add_Ability_Boss(24000, 500, slider_Boss_Health);

                bouns_Ball = 80; //default 
                earn_Ball = Random.Range(60, 80);

                earn_Point = 3;
                earn_Dp = Random.Range(35, 40);
                break;
            //LEVEL 32 
            case 32:
                boss_Parfabs = Resources.Load(bossGameObject[15]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 32, prefab 15 at 27000 and 550; earn_Ball 61 to 79, experience 79.
                boss_Con.Add_Ability_Boss(27000, 550, slider_Boss_Health);

                bouns_Ball = 80; //default 
                earn_Ball = Random.Range(61, 80);

                earn_Point = 3;
                earn_Dp = Random.Range(35, 40);
                break;
            //LEVEL 33 
            case 33:
                boss_Parfabs = Resources.Load(bossGameObject[16]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 33, prefab 16 at 30000 and 600; earn_Ball 62 to 79, experience 81.
                boss_Con.Add_Ability_Boss(30000, 600, slider_Boss_Health);

                bouns_Ball = 80; //default 
                earn_Ball = Random.Range(62, 80);

                earn_Point = 3;
                earn_Dp = Random.Range(35, 40);
                break;
            //LEVEL 34
            case 34:
                boss_Parfabs = Resources.Load(bossGameObject[16]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 34, prefab 16 at 33000 and 650; earn_Ball 63 to 79, experience 83.
                boss_Con.Add_Ability_Boss(33000, 650, slider_Boss_Health);

                bouns_Ball = 80; //default 
                earn_Ball = Random.Range(63, 80);

                earn_Point = 3;
                earn_Dp = Random.Range(35, 40);
                break;
            //LEVEL 35 
            case 35:
                boss_Parfabs = Resources.Load(bossGameObject[17]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 35 raises earn_Point to 4 and earn_Dp to 50 to 54: prefab 17 at 36000 and
                // 700, earn_Ball 65 to 79, experience 4 * 5 + 35 * 2 = 90.
                boss_Con.Add_Ability_Boss(36000, 700, slider_Boss_Health);

                bouns_Ball = 80; //default 
                earn_Ball = Random.Range(65, 80);

                earn_Point = 4;
                earn_Dp = Random.Range(50, 55);
                break;
            //LEVEL 36 
            case 36:
                boss_Parfabs = Resources.Load(bossGameObject[17]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 36, prefab 17 at 39000 and 750; earn_Ball 67 to 79, experience 92.
                boss_Con.Add_Ability_Boss(39000, 750, slider_Boss_Health);

                bouns_Ball = 80; //default 
                earn_Ball = Random.Range(67, 80);

                earn_Point = 4;
                earn_Dp = Random.Range(50, 55);
                break;
            //LEVEL 37 
            case 37:
                boss_Parfabs = Resources.Load(bossGameObject[18]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 37, prefab 18 at 42000 and 800; earn_Ball 69 to 79, experience 94.
                boss_Con.Add_Ability_Boss(42000, 800, slider_Boss_Health);

                bouns_Ball = 80; //default 
                earn_Ball = Random.Range(69, 80);

                earn_Point = 4;
                earn_Dp = Random.Range(50, 55);
                break;
            //LEVEL 38 
            case 38:
                boss_Parfabs = Resources.Load(bossGameObject[18]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 38, prefab 18 at 45000 and 850; earn_Ball 71 to 79, experience 96.
                boss_Con.Add_Ability_Boss(45000, 850, slider_Boss_Health);

                bouns_Ball = 80; //default 
                earn_Ball = Random.Range(71, 80);

                earn_Point = 4;
                earn_Dp = Random.Range(50, 55);
                break;
            //LEVEL 39 
            case 39:
                boss_Parfabs = Resources.Load(bossGameObject[19]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 39, prefab 19 at 48000 and 900; earn_Ball 73 to 79, experience 98.
                boss_Con.Add_Ability_Boss(48000, 900, slider_Boss_Health);

                bouns_Ball = 80; //default 
                earn_Ball = Random.Range(73, 80);

                earn_Point = 4;
                earn_Dp = Random.Range(50, 55);
                break;
            //LEVEL 40 
            case 40:
                boss_Parfabs = Resources.Load(bossGameObject[19]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 40, prefab 19 at 55000 and 1100; bonus 150 (300 on a first clear),
                // earn_Ball 75 to 79, experience 20 + 80 = 100.
                boss_Con.Add_Ability_Boss(55000, 1100, slider_Boss_Health);

                bouns_Ball = 150; //default 
                earn_Ball = Random.Range(75, 80);

                earn_Point = 4;
                earn_Dp = Random.Range(50, 55);
                break;
            //LEVEL 41 
            case 41:
                boss_Parfabs = Resources.Load(bossGameObject[20]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 41, prefab 20 at 50000 and 1000; bonus 100, earn_Ball 70 to 99, experience
                // 20 + 82 = 102.
                boss_Con.Add_Ability_Boss(50000, 1000, slider_Boss_Health);

                bouns_Ball = 100; //default 
                earn_Ball = Random.Range(70, 100);

                earn_Point = 4;
                earn_Dp = Random.Range(50, 55);
                break;
            //LEVEL 42 
            case 42:
                boss_Parfabs = Resources.Load(bossGameObject[20]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 42, prefab 20 at 55000 and 1070; earn_Ball 72 to 99, experience 104.
                boss_Con.Add_Ability_Boss(55000, 1070, slider_Boss_Health);

                bouns_Ball = 100; //default 
                earn_Ball = Random.Range(72, 100);

                earn_Point = 4;
                earn_Dp = Random.Range(50, 55);
                break;
            //LEVEL 43
            case 43:
                boss_Parfabs = Resources.Load(bossGameObject[21]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 43, prefab 21 at 60000 and 1140; earn_Ball 74 to 99, experience 106.
                boss_Con.Add_Ability_Boss(60000, 1140, slider_Boss_Health);

                bouns_Ball = 100; //default 
                earn_Ball = Random.Range(74, 100);

                earn_Point = 4;
                earn_Dp = Random.Range(50, 55);
                break;
            //LEVEL 44 
            case 44:
                boss_Parfabs = Resources.Load(bossGameObject[21]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 44, prefab 21 at 65000 and 1210; earn_Ball 76 to 99, experience 108.
                boss_Con.Add_Ability_Boss(65000, 1210, slider_Boss_Health);

                bouns_Ball = 100; //default 
                earn_Ball = Random.Range(76, 100);

                earn_Point = 4;
                earn_Dp = Random.Range(50, 55);
                break;
            //LEVEL 45 
            case 45:
                boss_Parfabs = Resources.Load(bossGameObject[22]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 45, prefab 22 at 70000 and 1280; earn_Ball 78 to 99, experience 110.
                boss_Con.Add_Ability_Boss(70000, 1280, slider_Boss_Health);

                bouns_Ball = 100; //default 
                earn_Ball = Random.Range(78, 100);

                earn_Point = 4;
                earn_Dp = Random.Range(50, 55);
                break;
            //LEVEL 46
            case 46:
                boss_Parfabs = Resources.Load(bossGameObject[22]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 46, prefab 22 at 75000 and 1350; earn_Ball 80 to 99, experience 112.
                boss_Con.Add_Ability_Boss(75000, 1350, slider_Boss_Health);

                bouns_Ball = 100; //default 
                earn_Ball = Random.Range(80, 100);

                earn_Point = 4;
                earn_Dp = Random.Range(50, 55);
                break;
            //LEVEL 47
            case 47:
                // Index 22 is loaded for levels 45, 46 and 47, three levels in a row.
                boss_Parfabs = Resources.Load(bossGameObject[22]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 47 at 80000 and 1420; earn_Ball 82 to 99, experience 114.
                boss_Con.Add_Ability_Boss(80000, 1420, slider_Boss_Health);

                bouns_Ball = 100; //default 
                earn_Ball = Random.Range(82, 100);

                earn_Point = 4;
                earn_Dp = Random.Range(50, 55);
                break;
            //LEVEL 48 
            case 48:
                // Level 48 loads index 20, the prefab of levels 41 and 42, rather than the next
                // index.
                boss_Parfabs = Resources.Load(bossGameObject[20]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 48 at 85000 and 1490; earn_Ball 84 to 99, experience 116.
                boss_Con.Add_Ability_Boss(85000, 1490, slider_Boss_Health);

                bouns_Ball = 100; //default 
                earn_Ball = Random.Range(84, 100);

                earn_Point = 4;
                earn_Dp = Random.Range(50, 55);
                break;
            //LEVEL 49 
            case 49:
                // Level 49 loads index 21, the prefab of levels 43 and 44.
                boss_Parfabs = Resources.Load(bossGameObject[21]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 49 at 90000 and 1560; earn_Ball 86 to 99, experience 118.
                boss_Con.Add_Ability_Boss(90000, 1560, slider_Boss_Health);

                bouns_Ball = 100; //default 
                earn_Ball = Random.Range(86, 100);

                earn_Point = 4;
                earn_Dp = Random.Range(50, 55);
                break;
            //LEVEL 50 
            case 50:
                boss_Parfabs = Resources.Load(bossGameObject[23]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 50, prefab 23 at 100000 and 1700; bonus 200 (400 on a first clear),
                // earn_Ball 90 to 99, experience 20 + 100 = 120.
                boss_Con.Add_Ability_Boss(100000, 1700, slider_Boss_Health);

                bouns_Ball = 200; //default 
                earn_Ball = Random.Range(90, 100);

                earn_Point = 4;
                earn_Dp = Random.Range(50, 55);
                break;
            //LEVEL 51 
            case 51:
                boss_Parfabs = Resources.Load(bossGameObject[23]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 51 raises earn_Point to 5 and earn_Dp to 60 to 69: prefab 23 at 100000 and
                // 1600, bonus 150, earn_Ball 90 to 119, experience 25 + 102 = 127.
                boss_Con.Add_Ability_Boss(100000, 1600, slider_Boss_Health);

                bouns_Ball = 150; //default 
                earn_Ball = Random.Range(90, 120);

                earn_Point = 5;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 52 
            case 52:
                // Levels 52 and 53 load index 27, the same name level 60 uses, before indexes 24
                // to 26 appear.
                boss_Parfabs = Resources.Load(bossGameObject[27]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 52 at 110000 and 1700; earn_Ball 92 to 119, experience 129.
                boss_Con.Add_Ability_Boss(110000, 1700, slider_Boss_Health);

                bouns_Ball = 150; //default 
                earn_Ball = Random.Range(92, 120);

                earn_Point = 5;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 53 
            case 53:
                boss_Parfabs = Resources.Load(bossGameObject[27]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 53 at 120000 and 1800; earn_Ball 94 to 119, experience 131.
                boss_Con.Add_Ability_Boss(120000, 1800, slider_Boss_Health);

                bouns_Ball = 150; //default 
                earn_Ball = Random.Range(94, 120);

                earn_Point = 5;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 54
            case 54:
                boss_Parfabs = Resources.Load(bossGameObject[24]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 54, prefab 24 at 130000 and 1900; earn_Ball 96 to 119, experience 133.
                boss_Con.Add_Ability_Boss(130000, 1900, slider_Boss_Health);

                bouns_Ball = 150; //default 
                earn_Ball = Random.Range(96, 120);

                earn_Point = 5;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 55 
            case 55:
                boss_Parfabs = Resources.Load(bossGameObject[24]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 55, prefab 24 at 140000 and 2000; earn_Ball 98 to 119, experience 135.
                boss_Con.Add_Ability_Boss(140000, 2000, slider_Boss_Health);

                bouns_Ball = 150; //default 
                earn_Ball = Random.Range(98, 120);

                earn_Point = 5;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 56 
            case 56:
                boss_Parfabs = Resources.Load(bossGameObject[25]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 56, prefab 25 at 150000 and 2100; earn_Ball 100 to 119, experience 137.
                boss_Con.Add_Ability_Boss(150000, 2100, slider_Boss_Health);

                bouns_Ball = 150; //default 
                earn_Ball = Random.Range(100, 120);

                earn_Point = 5;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 57 
            case 57:
                boss_Parfabs = Resources.Load(bossGameObject[25]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 57, prefab 25 at 160000 and 2200; earn_Ball 103 to 119, experience 139.
                boss_Con.Add_Ability_Boss(160000, 2200, slider_Boss_Health);

                bouns_Ball = 150; //default 
                earn_Ball = Random.Range(103, 120);

                earn_Point = 5;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 58 
            case 58:
                boss_Parfabs = Resources.Load(bossGameObject[26]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 58, prefab 26 at 170000 and 2300; earn_Ball 106 to 119, experience 141.
                boss_Con.Add_Ability_Boss(170000, 2300, slider_Boss_Health);

                bouns_Ball = 150; //default 
                earn_Ball = Random.Range(106, 120);

                earn_Point = 5;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 59 
            case 59:
                boss_Parfabs = Resources.Load(bossGameObject[26]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 59, prefab 26 at 180000 and 2400; earn_Ball 110 to 119, experience 143.
                boss_Con.Add_Ability_Boss(180000, 2400, slider_Boss_Health);

                bouns_Ball = 150; //default 
                earn_Ball = Random.Range(110, 120);

                earn_Point = 5;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 60 
            case 60:
                boss_Parfabs = Resources.Load(bossGameObject[27]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 60, prefab 27 at 200000 and 2700; bonus 300 (600 on a first clear),
                // earn_Ball 115 to 119, experience 25 + 120 = 145.
                boss_Con.Add_Ability_Boss(200000, 2700, slider_Boss_Health);

                bouns_Ball = 300; //default 
                earn_Ball = Random.Range(115, 120);

                earn_Point = 5;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 61 
            case 61:
                boss_Parfabs = Resources.Load(bossGameObject[28]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 61, prefab 28 at 200000 and 2500; bonus 200, earn_Ball 120 to 139,
                // experience 25 + 122 = 147.
                boss_Con.Add_Ability_Boss(200000, 2500, slider_Boss_Health);

                bouns_Ball = 200; //default 
                earn_Ball = Random.Range(120, 140);

                earn_Point = 5;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 62 
            case 62:
                boss_Parfabs = Resources.Load(bossGameObject[28]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 62, prefab 28 at 212000 and 2650; earn_Ball 121 to 139, experience 149.
                boss_Con.Add_Ability_Boss(212000, 2650, slider_Boss_Health);

                bouns_Ball = 200; //default 
                earn_Ball = Random.Range(121, 140);

                earn_Point = 5;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 63
            case 63:
                boss_Parfabs = Resources.Load(bossGameObject[29]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 63, prefab 29 at 224000 and 2800; earn_Ball 122 to 139, experience 151.
                boss_Con.Add_Ability_Boss(224000, 2800, slider_Boss_Health);

                bouns_Ball = 200; //default 
                earn_Ball = Random.Range(122, 140);

                earn_Point = 5;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 64 
            case 64:
                boss_Parfabs = Resources.Load(bossGameObject[29]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 64, prefab 29 at 236000 and 2950; earn_Ball 123 to 139, experience 153.
                boss_Con.Add_Ability_Boss(236000, 2950, slider_Boss_Health);

                bouns_Ball = 200; //default 
                earn_Ball = Random.Range(123, 140);

                earn_Point = 5;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 65 
            case 65:
                boss_Parfabs = Resources.Load(bossGameObject[29]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 65, a third level on prefab 29, at 248000 and 3100; earn_Ball 124 to 139,
                // experience 155.
                boss_Con.Add_Ability_Boss(248000, 3100, slider_Boss_Health);

                bouns_Ball = 200; //default 
                earn_Ball = Random.Range(124, 140);

                earn_Point = 5;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 66 
            case 66:
                boss_Parfabs = Resources.Load(bossGameObject[30]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 66 raises earn_Point to 6 with earn_Dp still 60 to 69: prefab 30 at 260000
                // and 3250, earn_Ball 125 to 139, experience 30 + 132 = 162.
                boss_Con.Add_Ability_Boss(260000, 3250, slider_Boss_Health);

                bouns_Ball = 200; //default 
                earn_Ball = Random.Range(125, 140);

                earn_Point = 6;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 67 
            case 67:
                boss_Parfabs = Resources.Load(bossGameObject[30]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 67, prefab 30 at 272000 and 3400; earn_Ball 126 to 139, experience 164.
                boss_Con.Add_Ability_Boss(272000, 3400, slider_Boss_Health);

                bouns_Ball = 200; //default 
                earn_Ball = Random.Range(126, 140);

                earn_Point = 6;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 68 
            case 68:
                boss_Parfabs = Resources.Load(bossGameObject[31]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 68, prefab 31 at 284000 and 3550; earn_Ball 127 to 139, experience 166.
                boss_Con.Add_Ability_Boss(284000, 3550, slider_Boss_Health);

                bouns_Ball = 200; //default 
                earn_Ball = Random.Range(127, 140);

                earn_Point = 6;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 69 
            case 69:
                boss_Parfabs = Resources.Load(bossGameObject[31]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 69, prefab 31 at 296000 and 3700; earn_Ball 128 to 139, experience 168.
                boss_Con.Add_Ability_Boss(296000, 3700, slider_Boss_Health);

                bouns_Ball = 200; //default 
                earn_Ball = Random.Range(128, 140);

                earn_Point = 6;
                earn_Dp = Random.Range(60, 70);
                break;
            //LEVEL 70 
            case 70:
                // Level 70 goes back to index 30, the prefab of levels 66 and 67.
                boss_Parfabs = Resources.Load(bossGameObject[30]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 70 at 310000 and 4000; bonus 400 (800 on a first clear), earn_Ball 130 to
                // 139, earn_Dp rises to 70 to 79, experience 30 + 140 = 170.
                boss_Con.Add_Ability_Boss(310000, 4000, slider_Boss_Health);

                bouns_Ball = 400; //default 
                earn_Ball = Random.Range(130, 140);

                earn_Point = 6;
                earn_Dp = Random.Range(70, 80);
                break;
            //LEVEL 71 
            case 71:
                boss_Parfabs = Resources.Load(bossGameObject[32]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 71, prefab 32 at 300000 and 3800; bonus 250, earn_Ball 130 to 159, earn_Dp
                // 70 to 79, experience 30 + 142 = 172.
                boss_Con.Add_Ability_Boss(300000, 3800, slider_Boss_Health);

                bouns_Ball = 250; //default 
                earn_Ball = Random.Range(130, 160);

                earn_Point = 6;
                earn_Dp = Random.Range(70, 80);
                break;
            //LEVEL 72 
            case 72:
                boss_Parfabs = Resources.Load(bossGameObject[32]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 72, prefab 32 at 315000 and 4000; earn_Ball 132 to 159, experience 174.
                boss_Con.Add_Ability_Boss(315000, 4000, slider_Boss_Health);

                bouns_Ball = 250; //default 
                earn_Ball = Random.Range(132, 160);

                earn_Point = 6;
                earn_Dp = Random.Range(70, 80);
                break;
            //LEVEL 73 
            case 73:
                boss_Parfabs = Resources.Load(bossGameObject[33]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 73, prefab 33 at 330000 and 4200; earn_Ball 134 to 159, experience 176.
                boss_Con.Add_Ability_Boss(330000, 4200, slider_Boss_Health);

                bouns_Ball = 250; //default 
                earn_Ball = Random.Range(134, 160);

                earn_Point = 6;
                earn_Dp = Random.Range(70, 80);
                break;
            //LEVEL 74 
            case 74:
                boss_Parfabs = Resources.Load(bossGameObject[33]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 74, prefab 33 at 345000 and 4400; earn_Ball 136 to 159, experience 178.
                boss_Con.Add_Ability_Boss(345000, 4400, slider_Boss_Health);

                bouns_Ball = 250; //default 
                earn_Ball = Random.Range(136, 160);

                earn_Point = 6;
                earn_Dp = Random.Range(70, 80);
                break;
            //LEVEL 75 
            case 75:
                boss_Parfabs = Resources.Load(bossGameObject[33]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 75, a third level on prefab 33, at 360000 and 4600; earn_Ball 140 to 159,
                // experience 180.
                boss_Con.Add_Ability_Boss(360000, 4600, slider_Boss_Health);

                bouns_Ball = 250; //default 
                earn_Ball = Random.Range(140, 160);

                earn_Point = 6;
                earn_Dp = Random.Range(70, 80);
                break;
            //LEVEL 76 
            case 76:
                boss_Parfabs = Resources.Load(bossGameObject[34]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 76, prefab 34 at 375000 and 4800; earn_Ball 142 to 159, experience 182.
                boss_Con.Add_Ability_Boss(375000, 4800, slider_Boss_Health);

                bouns_Ball = 250; //default 
                earn_Ball = Random.Range(142, 160);

                earn_Point = 6;
                earn_Dp = Random.Range(70, 80);
                break;
            //LEVEL 77 
            case 77:
                boss_Parfabs = Resources.Load(bossGameObject[34]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 77, prefab 34 at 390000 and 5000; earn_Ball 144 to 159, experience 184.
                boss_Con.Add_Ability_Boss(390000, 5000, slider_Boss_Health);

                bouns_Ball = 250; //default 
                earn_Ball = Random.Range(144, 160);

                earn_Point = 6;
                earn_Dp = Random.Range(70, 80);
                break;
            //LEVEL 78 
            case 78:
                boss_Parfabs = Resources.Load(bossGameObject[35]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 78, prefab 35 at 405000 and 5200; earn_Ball 146 to 159, experience 186.
                boss_Con.Add_Ability_Boss(405000, 5200, slider_Boss_Health);

                bouns_Ball = 250; //default 
                earn_Ball = Random.Range(146, 160);

                earn_Point = 6;
                earn_Dp = Random.Range(70, 80);
                break;
            //LEVEL 79 
            case 79:
                boss_Parfabs = Resources.Load(bossGameObject[35]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 79, prefab 35 at 420000 and 5400; earn_Ball 148 to 159, experience 188.
                boss_Con.Add_Ability_Boss(420000, 5400, slider_Boss_Health);

                bouns_Ball = 250; //default 
                earn_Ball = Random.Range(148, 160);

                earn_Point = 6;
                earn_Dp = Random.Range(70, 80);
                break;
            //LEVEL 80 
            case 80:
                boss_Parfabs = Resources.Load(bossGameObject[35]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 80, prefab 35 at 450000 and 6000; bonus 500 (1000 on a first clear),
                // earn_Ball 150 to 179, experience 30 + 160 = 190.
                boss_Con.Add_Ability_Boss(450000, 6000, slider_Boss_Health);

                bouns_Ball = 500; //default 
                earn_Ball = Random.Range(150, 180);

                earn_Point = 6;
                earn_Dp = Random.Range(70, 80);
                break;
            //LEVEL 81 
            case 81:
                boss_Parfabs = Resources.Load(bossGameObject[36]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 81 raises earn_Point to 7 and earn_Dp to 85 to 89: prefab 36 at 440000 and
                // 5500, bonus 300, earn_Ball 152 to 179, experience 35 + 162 = 197.
                boss_Con.Add_Ability_Boss(440000, 5500, slider_Boss_Health);

                bouns_Ball = 300; //default 
                earn_Ball = Random.Range(152, 180);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 82 
            case 82:
                boss_Parfabs = Resources.Load(bossGameObject[36]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 82, prefab 36 at 460000 and 5750; earn_Ball 154 to 179, experience 199.
                boss_Con.Add_Ability_Boss(460000, 5750, slider_Boss_Health);

                bouns_Ball = 300; //default 
                earn_Ball = Random.Range(154, 180);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 83 
            case 83:
                boss_Parfabs = Resources.Load(bossGameObject[37]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 83, prefab 37 at 480000 and 6000; earn_Ball 156 to 179, experience 201.
                boss_Con.Add_Ability_Boss(480000, 6000, slider_Boss_Health);

                bouns_Ball = 300; //default 
                earn_Ball = Random.Range(156, 180);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 84
            case 84:
                boss_Parfabs = Resources.Load(bossGameObject[37]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 84, prefab 37 at 500000 and 6250; earn_Ball 158 to 179, experience 203.
                boss_Con.Add_Ability_Boss(500000, 6250, slider_Boss_Health);

                bouns_Ball = 300; //default 
                earn_Ball = Random.Range(158, 180);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 85 
            case 85:
                boss_Parfabs = Resources.Load(bossGameObject[38]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 85, prefab 38 at 520000 and 6500; earn_Ball 160 to 179, experience 205.
                boss_Con.Add_Ability_Boss(520000, 6500, slider_Boss_Health);

                bouns_Ball = 300; //default 
                earn_Ball = Random.Range(160, 180);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 86 
            case 86:
                boss_Parfabs = Resources.Load(bossGameObject[38]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 86, prefab 38 at 540000 and 6750; earn_Ball 162 to 179, experience 207.
                boss_Con.Add_Ability_Boss(540000, 6750, slider_Boss_Health);

                bouns_Ball = 300; //default 
                earn_Ball = Random.Range(162, 180);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 87 
            case 87:
                boss_Parfabs = Resources.Load(bossGameObject[39]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 87, prefab 39 at 560000 and 7000; earn_Ball 164 to 179, experience 209.
                boss_Con.Add_Ability_Boss(560000, 7000, slider_Boss_Health);

                bouns_Ball = 300; //default 
                earn_Ball = Random.Range(164, 180);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 88
            case 88:
                boss_Parfabs = Resources.Load(bossGameObject[39]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 88, prefab 39 at 580000 and 7250; earn_Ball 166 to 179, experience 211.
                boss_Con.Add_Ability_Boss(580000, 7250, slider_Boss_Health);

                bouns_Ball = 300; //default 
                earn_Ball = Random.Range(166, 180);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 89 
            case 89:
                boss_Parfabs = Resources.Load(bossGameObject[40]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 89, prefab 40 at 600000 and 7500; earn_Ball 168 to 179, experience 213.
                boss_Con.Add_Ability_Boss(600000, 7500, slider_Boss_Health);

                bouns_Ball = 300; //default 
                earn_Ball = Random.Range(168, 180);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 90 
            case 90:
                boss_Parfabs = Resources.Load(bossGameObject[40]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 90, prefab 40 at 650000 and 8000; bonus 600 (1200 on a first clear),
                // earn_Ball 170 to 179, experience 35 + 180 = 215.
                boss_Con.Add_Ability_Boss(650000, 8000, slider_Boss_Health);

                bouns_Ball = 600; //default 
                earn_Ball = Random.Range(170, 180);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 91 
            case 91:
                boss_Parfabs = Resources.Load(bossGameObject[41]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 91, prefab 41 at 625000 and 7750; bonus 350, earn_Ball 172 to 199,
                // experience 35 + 182 = 217.
                boss_Con.Add_Ability_Boss(625000, 7750, slider_Boss_Health);

                bouns_Ball = 350; //default 
                earn_Ball = Random.Range(172, 200);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 92 
            case 92:
                boss_Parfabs = Resources.Load(bossGameObject[41]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 92, prefab 41 at 650000 and 8000; earn_Ball 174 to 199, experience 219.
                boss_Con.Add_Ability_Boss(650000, 8000, slider_Boss_Health);

                bouns_Ball = 350; //default 
                earn_Ball = Random.Range(174, 200);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 93
            case 93:
                boss_Parfabs = Resources.Load(bossGameObject[42]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 93, prefab 42 at 675000 and 8300; earn_Ball 176 to 199, experience 221.
                boss_Con.Add_Ability_Boss(675000, 8300, slider_Boss_Health);

                bouns_Ball = 350; //default 
                earn_Ball = Random.Range(176, 200);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 94 
            case 94:
                boss_Parfabs = Resources.Load(bossGameObject[42]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 94, prefab 42 at 700000 and 8600; earn_Ball 178 to 199, experience 223.
                boss_Con.Add_Ability_Boss(700000, 8600, slider_Boss_Health);

                bouns_Ball = 350; //default 
                earn_Ball = Random.Range(178, 200);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 95 
            case 95:
                boss_Parfabs = Resources.Load(bossGameObject[43]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 95, prefab 43 at 725000 and 8900; earn_Ball 180 to 199, experience 225.
                boss_Con.Add_Ability_Boss(725000, 8900, slider_Boss_Health);

                bouns_Ball = 350; //default 
                earn_Ball = Random.Range(180, 200);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 96 
            case 96:
                boss_Parfabs = Resources.Load(bossGameObject[43]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 96, prefab 43 at 750000 and 9200; earn_Ball 182 to 199, experience 227.
                boss_Con.Add_Ability_Boss(750000, 9200, slider_Boss_Health);

                bouns_Ball = 350; //default 
                earn_Ball = Random.Range(182, 200);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 97 
            case 97:
                boss_Parfabs = Resources.Load(bossGameObject[44]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 97, prefab 44 at 775000 and 9500; earn_Ball 184 to 199, experience 229.
                boss_Con.Add_Ability_Boss(775000, 9500, slider_Boss_Health);

                bouns_Ball = 350; //default 
                earn_Ball = Random.Range(184, 200);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 98
            case 98:
                boss_Parfabs = Resources.Load(bossGameObject[44]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 98, prefab 44 at 800000 and 9800; earn_Ball 186 to 199, experience 231.
                boss_Con.Add_Ability_Boss(800000, 9800, slider_Boss_Health);

                bouns_Ball = 350; //default 
                earn_Ball = Random.Range(186, 200);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 99 
            case 99:
                boss_Parfabs = Resources.Load(bossGameObject[45]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 99, prefab 45 at 830000 and 10000; earn_Ball 188 to 199, experience 233.
                boss_Con.Add_Ability_Boss(830000, 10000, slider_Boss_Health);

                bouns_Ball = 350; //default 
                earn_Ball = Random.Range(188, 200);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 100 
            case 100:
                boss_Parfabs = Resources.Load(bossGameObject[45]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 100, prefab 45 at 1000000 and 11000; bonus 700 (1400 on a first clear),
                // earn_Ball 190 to 199, experience 35 + 200 = 235.
                boss_Con.Add_Ability_Boss(1000000, 11000, slider_Boss_Health);

                bouns_Ball = 700; //default 
                earn_Ball = Random.Range(190, 200);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 101 
            case 101:
                boss_Parfabs = Resources.Load(bossGameObject[46]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 101, prefab 46 at 850000 and 10000; bonus 400, earn_Ball 192 to 219,
                // earn_Dp still 85 to 89, experience 35 + 202 = 237.
                boss_Con.Add_Ability_Boss(850000, 10000, slider_Boss_Health);

                bouns_Ball = 400; //default 
                earn_Ball = Random.Range(192, 220);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 102 
            case 102:
                boss_Parfabs = Resources.Load(bossGameObject[46]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 102, prefab 46 at 880000 and 10200; earn_Ball 194 to 219, experience 239.
                boss_Con.Add_Ability_Boss(880000, 10200, slider_Boss_Health);

                bouns_Ball = 400; //default 
                earn_Ball = Random.Range(194, 220);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 103 
            case 103:
                boss_Parfabs = Resources.Load(bossGameObject[47]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 103, prefab 47 at 910000 and 10400; earn_Ball 196 to 219, experience 241.
                boss_Con.Add_Ability_Boss(910000, 10400, slider_Boss_Health);

                bouns_Ball = 400; //default 
                earn_Ball = Random.Range(196, 220);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 104
            case 104:
                boss_Parfabs = Resources.Load(bossGameObject[47]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 104, prefab 47 at 940000 and 10600; earn_Ball 198 to 219, experience 243.
                boss_Con.Add_Ability_Boss(940000, 10600, slider_Boss_Health);

                bouns_Ball = 400; //default 
                earn_Ball = Random.Range(198, 220);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 105 
            case 105:
                boss_Parfabs = Resources.Load(bossGameObject[47]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 105, a third level on prefab 47, at 970000 and 10800; earn_Ball 200 to
                // 219, experience 245.
                boss_Con.Add_Ability_Boss(970000, 10800, slider_Boss_Health);

                bouns_Ball = 400; //default 
                earn_Ball = Random.Range(200, 220);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 106 
            case 106:
                boss_Parfabs = Resources.Load(bossGameObject[48]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 106, prefab 48 at 1000000 and 11000, the same settings as level 100;
                // earn_Ball 202 to 219, experience 247.
                boss_Con.Add_Ability_Boss(1000000, 11000, slider_Boss_Health);

                bouns_Ball = 400; //default 
                earn_Ball = Random.Range(202, 220);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 107 
            case 107:
                boss_Parfabs = Resources.Load(bossGameObject[48]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 107, prefab 48 at 1030000 and 11200; earn_Ball 204 to 219, experience 249.
                boss_Con.Add_Ability_Boss(1030000, 11200, slider_Boss_Health);

                bouns_Ball = 400; //default 
                earn_Ball = Random.Range(204, 220);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 108
            case 108:
                boss_Parfabs = Resources.Load(bossGameObject[49]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 108, prefab 49 at 1070000 and 11400; earn_Ball 206 to 219, experience 251.
                boss_Con.Add_Ability_Boss(1070000, 11400, slider_Boss_Health);

                bouns_Ball = 400; //default 
                earn_Ball = Random.Range(206, 220);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 109 
            case 109:
                boss_Parfabs = Resources.Load(bossGameObject[49]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 109, prefab 49 at 1100000 and 11600; earn_Ball 208 to 219, experience 253.
                boss_Con.Add_Ability_Boss(1100000, 11600, slider_Boss_Health);

                bouns_Ball = 400; //default 
                earn_Ball = Random.Range(208, 220);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 110
            case 110:
                boss_Parfabs = Resources.Load(bossGameObject[49]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 110, prefab 49 at 1300000 and 12500; bonus 800 (1600 on a first clear),
                // earn_Ball 210 to 219, experience 35 + 220 = 255.
                boss_Con.Add_Ability_Boss(1300000, 12500, slider_Boss_Health);

                bouns_Ball = 800; //default 
                earn_Ball = Random.Range(210, 220);

                earn_Point = 7;
                earn_Dp = Random.Range(85, 90);
                break;
            //LEVEL 111 
            case 111:
                boss_Parfabs = Resources.Load(bossGameObject[50]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 111 raises earn_Point to 8 and earn_Dp to 95 to 99: prefab 50 at 1130000
                // and 12000, bonus 450, earn_Ball 212 to 239, experience 40 + 222 = 262.
                boss_Con.Add_Ability_Boss(1130000, 12000, slider_Boss_Health);

                bouns_Ball = 450; //default 
                earn_Ball = Random.Range(212, 240);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 112 
            case 112:
                boss_Parfabs = Resources.Load(bossGameObject[50]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 112, prefab 50 at 1160000 and 12200; earn_Ball 214 to 239, experience 264.
                boss_Con.Add_Ability_Boss(1160000, 12200, slider_Boss_Health);

                bouns_Ball = 450; //default 
                earn_Ball = Random.Range(214, 240);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 113 
            case 113:
                boss_Parfabs = Resources.Load(bossGameObject[51]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 113, prefab 51 at 1190000 and 12400; earn_Ball 216 to 239, experience 266.
                boss_Con.Add_Ability_Boss(1190000, 12400, slider_Boss_Health);

                bouns_Ball = 450; //default 
                earn_Ball = Random.Range(216, 240);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 114 
            case 114:
                boss_Parfabs = Resources.Load(bossGameObject[51]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 114, prefab 51 at 1220000 and 12600; earn_Ball 218 to 239, experience 268.
                boss_Con.Add_Ability_Boss(1220000, 12600, slider_Boss_Health);

                bouns_Ball = 450; //default 
                earn_Ball = Random.Range(218, 240);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 115 
            case 115:
                boss_Parfabs = Resources.Load(bossGameObject[51]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 115, a third level on prefab 51, at 1250000 and 12800; earn_Ball 220 to
                // 239, experience 270.
                boss_Con.Add_Ability_Boss(1250000, 12800, slider_Boss_Health);

                bouns_Ball = 450; //default 
                earn_Ball = Random.Range(220, 240);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 116
            case 116:
                boss_Parfabs = Resources.Load(bossGameObject[52]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 116, prefab 52 at 1280000 and 13000; earn_Ball 222 to 239, experience 272.
                boss_Con.Add_Ability_Boss(1280000, 13000, slider_Boss_Health);

                bouns_Ball = 450; //default 
                earn_Ball = Random.Range(222, 240);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 117 
            case 117:
                boss_Parfabs = Resources.Load(bossGameObject[52]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 117, prefab 52 at 1310000 and 13200; earn_Ball 224 to 239, experience 274.
                boss_Con.Add_Ability_Boss(1310000, 13200, slider_Boss_Health);

                bouns_Ball = 450; //default 
                earn_Ball = Random.Range(224, 240);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 118 
            case 118:
                boss_Parfabs = Resources.Load(bossGameObject[53]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 118, prefab 53 at 1340000 and 13400; earn_Ball 226 to 239, experience 276.
                boss_Con.Add_Ability_Boss(1340000, 13400, slider_Boss_Health);

                bouns_Ball = 450; //default 
                earn_Ball = Random.Range(226, 240);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 119
            case 119:
                boss_Parfabs = Resources.Load(bossGameObject[53]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 119, prefab 53 at 1370000 and 13600; earn_Ball 228 to 239, experience 278.
                boss_Con.Add_Ability_Boss(1370000, 13600, slider_Boss_Health);

                bouns_Ball = 450; //default 
                earn_Ball = Random.Range(228, 240);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 120 
            case 120:
                boss_Parfabs = Resources.Load(bossGameObject[53]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 120, prefab 53 at 1500000 and 15000; bonus 900 (1800 on a first clear),
                // earn_Ball 230 to 239, experience 40 + 240 = 280.
                boss_Con.Add_Ability_Boss(1500000, 15000, slider_Boss_Health);

                bouns_Ball = 900; //default 
                earn_Ball = Random.Range(230, 240);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 121 
            case 121:
                boss_Parfabs = Resources.Load(bossGameObject[54]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 121, prefab 54 at 1370000 and 13800; bonus 500, earn_Ball 232 to 259,
                // experience 40 + 242 = 282.
                boss_Con.Add_Ability_Boss(1370000, 13800, slider_Boss_Health);

                bouns_Ball = 500; //default 
                earn_Ball = Random.Range(232, 260);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 122 
            case 122:
                boss_Parfabs = Resources.Load(bossGameObject[54]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 122, prefab 54 at 1400000 and 14000; earn_Ball 234 to 259, experience 284.
                boss_Con.Add_Ability_Boss(1400000, 14000, slider_Boss_Health);

                bouns_Ball = 500; //default 
                earn_Ball = Random.Range(234, 260);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 123 
            case 123:
                boss_Parfabs = Resources.Load(bossGameObject[54]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 123, prefab 54 again at 1430000, with the second setting held at 14000;
                // earn_Ball 236 to 259, experience 286.
                boss_Con.Add_Ability_Boss(1430000, 14000, slider_Boss_Health);

                bouns_Ball = 500; //default 
                earn_Ball = Random.Range(236, 260);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 124
            case 124:
                boss_Parfabs = Resources.Load(bossGameObject[55]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 124, prefab 55 at 1460000 and 14200; earn_Ball 238 to 259, experience 288.
                boss_Con.Add_Ability_Boss(1460000, 14200, slider_Boss_Health);

                bouns_Ball = 500; //default 
                earn_Ball = Random.Range(238, 260);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 125 
            case 125:
                boss_Parfabs = Resources.Load(bossGameObject[55]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 125, prefab 55 at 1490000 and 14400; earn_Ball 240 to 259, experience 290.
                boss_Con.Add_Ability_Boss(1490000, 14400, slider_Boss_Health);

                bouns_Ball = 500; //default 
                earn_Ball = Random.Range(240, 260);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 126 
            case 126:
                boss_Parfabs = Resources.Load(bossGameObject[56]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 126, prefab 56 at 1520000 and 14600; earn_Ball 242 to 259, experience 292.
                boss_Con.Add_Ability_Boss(1520000, 14600, slider_Boss_Health);

                bouns_Ball = 500; //default 
                earn_Ball = Random.Range(242, 260);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 127
            case 127:
                boss_Parfabs = Resources.Load(bossGameObject[56]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 127, prefab 56 at 1550000 and 14800; earn_Ball 244 to 259, experience 294.
                boss_Con.Add_Ability_Boss(1550000, 14800, slider_Boss_Health);

                bouns_Ball = 500; //default 
                earn_Ball = Random.Range(244, 260);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 128 
            case 128:
                boss_Parfabs = Resources.Load(bossGameObject[57]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 128, prefab 57 at 1580000 and 15000; earn_Ball 246 to 259, experience 296.
                boss_Con.Add_Ability_Boss(1580000, 15000, slider_Boss_Health);

                bouns_Ball = 500; //default 
                earn_Ball = Random.Range(246, 260);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 129 
            case 129:
                boss_Parfabs = Resources.Load(bossGameObject[57]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 129, prefab 57 at 1610000, second setting still 15000; earn_Ball 248 to
                // 259, experience 298.
                boss_Con.Add_Ability_Boss(1610000, 15000, slider_Boss_Health);

                bouns_Ball = 500; //default 
                earn_Ball = Random.Range(248, 260);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 130  
            case 130:
                boss_Parfabs = Resources.Load(bossGameObject[57]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 130, prefab 57 at 1800000 and 16000; bonus 1000 (2000 on a first clear),
                // earn_Ball 250 to 259, experience 40 + 260 = 300.
                boss_Con.Add_Ability_Boss(1800000, 16000, slider_Boss_Health);

                bouns_Ball = 1000; //default 
                earn_Ball = Random.Range(250, 260);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 131 
            case 131:
                boss_Parfabs = Resources.Load(bossGameObject[58]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 131, prefab 58 at 1600000 and 15000; bonus 600, earn_Ball 252 to 279,
                // experience 40 + 262 = 302.
                boss_Con.Add_Ability_Boss(1600000, 15000, slider_Boss_Health);

                bouns_Ball = 600; //default 
                earn_Ball = Random.Range(252, 280);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 132 
            case 132:
                boss_Parfabs = Resources.Load(bossGameObject[58]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 132, prefab 58 at 1650000 and 15200; earn_Ball 254 to 279, experience 304.
                boss_Con.Add_Ability_Boss(1650000, 15200, slider_Boss_Health);

                bouns_Ball = 600; //default 
                earn_Ball = Random.Range(254, 280);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 133 
            case 133:
                boss_Parfabs = Resources.Load(bossGameObject[58]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 133, prefab 58 at 1700000 and 15400; earn_Ball 256 to 279, experience 306.
                boss_Con.Add_Ability_Boss(1700000, 15400, slider_Boss_Health);

                bouns_Ball = 600; //default 
                earn_Ball = Random.Range(256, 280);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 134
            case 134:
                boss_Parfabs = Resources.Load(bossGameObject[59]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 134, prefab 59 at 1750000 and 15600; earn_Ball 258 to 279, experience 308.
                boss_Con.Add_Ability_Boss(1750000, 15600, slider_Boss_Health);

                bouns_Ball = 600; //default 
                earn_Ball = Random.Range(258, 280);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 135 
            case 135:
                boss_Parfabs = Resources.Load(bossGameObject[59]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 135, prefab 59 at 1800000 and 15800; earn_Ball 260 to 279, experience 310.
                boss_Con.Add_Ability_Boss(1800000, 15800, slider_Boss_Health);

                bouns_Ball = 600; //default 
                earn_Ball = Random.Range(260, 280);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 136 
            case 136:
                boss_Parfabs = Resources.Load(bossGameObject[59]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 136, prefab 59 at 1850000 and 16000; earn_Ball 262 to 279, experience 312.
                boss_Con.Add_Ability_Boss(1850000, 16000, slider_Boss_Health);

                bouns_Ball = 600; //default 
                earn_Ball = Random.Range(262, 280);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 137 
            case 137:
                boss_Parfabs = Resources.Load(bossGameObject[60]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 137, prefab 60 at 1900000 and 16000; earn_Ball 264 to 279, experience 314.
                boss_Con.Add_Ability_Boss(1900000, 16000, slider_Boss_Health);

                bouns_Ball = 600; //default 
                earn_Ball = Random.Range(264, 280);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 138
            case 138:
                boss_Parfabs = Resources.Load(bossGameObject[60]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 138, prefab 60 at 1950000 and 16000; earn_Ball 266 to 279, experience 316.
                boss_Con.Add_Ability_Boss(1950000, 16000, slider_Boss_Health);

                bouns_Ball = 600; //default 
                earn_Ball = Random.Range(266, 280);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 139 
            case 139:
                boss_Parfabs = Resources.Load(bossGameObject[60]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 139, prefab 60 at 2000000 and 16000; earn_Ball 268 to 279, experience 318.
                boss_Con.Add_Ability_Boss(2000000, 16000, slider_Boss_Health);

                bouns_Ball = 600; //default 
                earn_Ball = Random.Range(268, 280);

                earn_Point = 8;
                earn_Dp = Random.Range(95, 100);
                break;
            //LEVEL 140 
            case 140:
                boss_Parfabs = Resources.Load(bossGameObject[60]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 140 is the fourth level on prefab 60, at 2500000 and 18000; bonus 1200
                // (2400 on a first clear), earn_Ball 268 to 279, earn_Point 10 and earn_Dp 115 to
                // 119, so experience is 50 + 280 = 330.
                boss_Con.Add_Ability_Boss(2500000, 18000, slider_Boss_Health);

                bouns_Ball = 1200; //default 
                earn_Ball = Random.Range(268, 280);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 141 
            case 141:
                boss_Parfabs = Resources.Load(bossGameObject[61]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 141, prefab 61 at 2300000 and 17000; bonus 700, earn_Ball 270 to 299,
                // earn_Dp 115 to 119, experience 50 + 282 = 332.
                boss_Con.Add_Ability_Boss(2300000, 17000, slider_Boss_Health);

                bouns_Ball = 700; //default 
                earn_Ball = Random.Range(270, 300);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 142 
            case 142:
                boss_Parfabs = Resources.Load(bossGameObject[61]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 142, prefab 61 at 2450000 and 17300; earn_Ball 272 to 299, experience 334.
                boss_Con.Add_Ability_Boss(2450000, 17300, slider_Boss_Health);

                bouns_Ball = 700; //default 
                earn_Ball = Random.Range(272, 300);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 143 
            case 143:
                boss_Parfabs = Resources.Load(bossGameObject[62]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 143, prefab 62 at 2600000 and 17600; earn_Ball 274 to 299, experience 336.
                boss_Con.Add_Ability_Boss(2600000, 17600, slider_Boss_Health);

                bouns_Ball = 700; //default 
                earn_Ball = Random.Range(274, 300);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 144
            case 144:
                boss_Parfabs = Resources.Load(bossGameObject[62]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 144, prefab 62 at 2750000 and 17900; earn_Ball 276 to 299, experience 338.
                boss_Con.Add_Ability_Boss(2750000, 17900, slider_Boss_Health);

                bouns_Ball = 700; //default 
                earn_Ball = Random.Range(276, 300);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 145 
            case 145:
                boss_Parfabs = Resources.Load(bossGameObject[63]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 145, prefab 63 at 2900000 and 18200; earn_Ball 278 to 299, experience 340.
                boss_Con.Add_Ability_Boss(2900000, 18200, slider_Boss_Health);

                bouns_Ball = 700; //default 
                earn_Ball = Random.Range(278, 300);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 146 
            case 146:
                boss_Parfabs = Resources.Load(bossGameObject[63]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 146, prefab 63 at 3000000 and 18500; earn_Ball 280 to 299, experience 342.
                boss_Con.Add_Ability_Boss(3000000, 18500, slider_Boss_Health);

                bouns_Ball = 700; //default 
                earn_Ball = Random.Range(280, 300);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 147 
            case 147:
                boss_Parfabs = Resources.Load(bossGameObject[64]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 147, prefab 64 at 3100000 and 18800; earn_Ball 282 to 299, experience 344.
                boss_Con.Add_Ability_Boss(3100000, 18800, slider_Boss_Health);

                bouns_Ball = 700; //default 
                earn_Ball = Random.Range(282, 300);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 148 
            case 148:
                boss_Parfabs = Resources.Load(bossGameObject[64]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 148, prefab 64 at 3200000 and 19100; earn_Ball 284 to 299, experience 346.
                boss_Con.Add_Ability_Boss(3200000, 19100, slider_Boss_Health);

                bouns_Ball = 700; //default 
                earn_Ball = Random.Range(284, 300);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 149 
            case 149:
                boss_Parfabs = Resources.Load(bossGameObject[65]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 149, prefab 65 at 3300000 and 19400; earn_Ball keeps level 148's 284 to
                // 299, experience 348.
                boss_Con.Add_Ability_Boss(3300000, 19400, slider_Boss_Health);

                bouns_Ball = 700; //default 
                earn_Ball = Random.Range(284, 300);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 150 
            case 150:
                // Level 150 loads index 62, the prefab of levels 143 and 144.
                boss_Parfabs = Resources.Load(bossGameObject[62]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 150 at 3500000 and 20000; bonus 1400 (2800 on a first clear), earn_Ball
                // 286 to 299, earn_Point 12, so experience is 12 * 5 + 150 * 2 = 360.
                boss_Con.Add_Ability_Boss(3500000, 20000, slider_Boss_Health);

                bouns_Ball = 1400; //default 
                earn_Ball = Random.Range(286, 300);

                earn_Point = 12;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 151 
            case 151:
                boss_Parfabs = Resources.Load(bossGameObject[65]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 151, prefab 65 at 3400000 and 19700; bonus 800, earn_Ball 290 to 319,
                // earn_Point back to 10, experience 50 + 302 = 352.
                boss_Con.Add_Ability_Boss(3400000, 19700, slider_Boss_Health);

                bouns_Ball = 800; //default 
                earn_Ball = Random.Range(290, 320);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 152 
            case 152:
                boss_Parfabs = Resources.Load(bossGameObject[66]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 152, prefab 66 at 3550000 and 20000; earn_Ball 292 to 319, experience 354.
                boss_Con.Add_Ability_Boss(3550000, 20000, slider_Boss_Health);

                bouns_Ball = 800; //default 
                earn_Ball = Random.Range(292, 320);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 153
            case 153:
                boss_Parfabs = Resources.Load(bossGameObject[66]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 153, prefab 66 at 3700000 and 20400; earn_Ball 294 to 319, experience 356.
                boss_Con.Add_Ability_Boss(3700000, 20400, slider_Boss_Health);

                bouns_Ball = 800; //default 
                earn_Ball = Random.Range(294, 320);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 154 
            case 154:
                boss_Parfabs = Resources.Load(bossGameObject[67]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 154, prefab 67 at 3850000 and 20800; earn_Ball 296 to 319, experience 358.
                boss_Con.Add_Ability_Boss(3850000, 20800, slider_Boss_Health);

                bouns_Ball = 800; //default 
                earn_Ball = Random.Range(296, 320);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 155
            case 155:
                boss_Parfabs = Resources.Load(bossGameObject[67]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 155, prefab 67 at 4000000 and 21200; earn_Ball 298 to 319, experience 360.
                boss_Con.Add_Ability_Boss(4000000, 21200, slider_Boss_Health);

                bouns_Ball = 800; //default 
                earn_Ball = Random.Range(298, 320);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 156 
            case 156:
                boss_Parfabs = Resources.Load(bossGameObject[67]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 156, a third level on prefab 67, at 4200000 and 21600; earn_Ball 300 to
                // 319, experience 362.
                boss_Con.Add_Ability_Boss(4200000, 21600, slider_Boss_Health);

                bouns_Ball = 800; //default 
                earn_Ball = Random.Range(300, 320);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 157 
            case 157:
                boss_Parfabs = Resources.Load(bossGameObject[68]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 157, prefab 68 at 4400000 and 22000; earn_Ball 302 to 319, experience 364.
                boss_Con.Add_Ability_Boss(4400000, 22000, slider_Boss_Health);

                bouns_Ball = 800; //default 
                earn_Ball = Random.Range(302, 320);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 158
            case 158:
                boss_Parfabs = Resources.Load(bossGameObject[68]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 158, prefab 68 at 4600000 and 22400; earn_Ball 304 to 319, experience 366.
                boss_Con.Add_Ability_Boss(4600000, 22400, slider_Boss_Health);

                bouns_Ball = 800; //default 
                earn_Ball = Random.Range(304, 320);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 159 
            case 159:
                boss_Parfabs = Resources.Load(bossGameObject[69]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 159, prefab 69 at 4800000 and 22800; earn_Ball 306 to 319, experience 368.
                boss_Con.Add_Ability_Boss(4800000, 22800, slider_Boss_Health);

                bouns_Ball = 800; //default 
                earn_Ball = Random.Range(306, 320);

                earn_Point = 10;
                earn_Dp = Random.Range(115, 120);
                break;
            //LEVEL 160 
            case 160:
                boss_Parfabs = Resources.Load(bossGameObject[69]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Level 160, the last numbered case, prefab 69 at 5500000 and 24000; bonus 1600
                // (3200 on a first clear), earn_Ball 350 to 449, earn_Point 15 and earn_Dp 165 to
                // 179, so experience is 75 + 320 = 395.
                boss_Con.Add_Ability_Boss(5500000, 24000, slider_Boss_Health);

                bouns_Ball = 1600; //default 
                earn_Ball = Random.Range(350, 450);

                earn_Point = 15;
                earn_Dp = Random.Range(165, 180);
                break;


            // Any level outside 1 to 160, including 0 when no level was set, lands here: prefab
            // index 69, settings 400000 and 50, bonus 20, earn_Ball 10 to 24, earn_Point 2 and
            // earn_Dp 65 to 79.
            default:
                boss_Parfabs = Resources.Load(bossGameObject[69]) as GameObject;
                boss_Object = Instantiate(boss_Parfabs, posSpawnBoss, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Experience then follows the raw level: level 0 gives 2 * 5 + 0 = 10, level 161
                // gives 10 + 322 = 332.
                boss_Con.Add_Ability_Boss(400000, 50, slider_Boss_Health);

                bouns_Ball = 20; //default 
                earn_Ball = Random.Range(10, 25);

                earn_Point = 2;
                earn_Dp = Random.Range(65, 80);
                break;
        }

        // Random.Range(0, Length) reaches every index; an empty backGround array makes Range
        // return 0, and the indexing throws.
        thisBackGround.sprite = backGround[Random.Range(0, backGround.Length)];

        // Example: level 1 gives 2 * 5 + 1 * 2 = 12; level 160 gives 15 * 5 + 160 * 2 = 395.
        // CheckWin doubles it on a first clear.
        earn_Exp_Boss = earn_Point * 5 + currentLevel * 2;


    }

    /// <summary>
    /// Maps lvl_Player to an absolute experience band: min_Exp is the total needed to enter the
    /// level and need_Exp_To_Lvl_Up the total that leaves it, so each case's min equals the
    /// previous case's need. Levels outside 0 to 71 match no case and leave both fields unchanged.
    /// </summary>
    private void Set_Exp_Player_Lvl_Up() {
        switch (lvl_Player) {
            // Example: a level 0 character with 30 experience sees a bar from 0 to 50 holding 30.
            case 0:
                need_Exp_To_Lvl_Up = 50; // exp         
                min_Exp = 0;
                break;
            // Level 1 spans 50 to 150, so a level 1 character at 100 experience is halfway along
            // the bar.
            case 1:
                need_Exp_To_Lvl_Up = 150;
                min_Exp = 50;
                break;
            case 2:
                need_Exp_To_Lvl_Up = 300;
                min_Exp = 150;
                break;
            case 3:
                need_Exp_To_Lvl_Up = 450;
                min_Exp = 300;
                break;
            case 4:
                need_Exp_To_Lvl_Up = 650;
                min_Exp = 450;
                break;
            case 5:
                need_Exp_To_Lvl_Up = 900;
                min_Exp = 650;
                break;
            // From here the gaps widen: 300 for levels 6 and 7, then 400 for levels 8 and 9.
            case 6:
                need_Exp_To_Lvl_Up = 1200;
                min_Exp = 900;
                break;
            case 7:
                need_Exp_To_Lvl_Up = 1500;
                min_Exp = 1200;
                break;

            case 8:
                need_Exp_To_Lvl_Up = 1900;
                min_Exp = 1500;
                break;

            case 9:
                need_Exp_To_Lvl_Up = 2300;
                min_Exp = 1900;
                break;

            case 10:
                need_Exp_To_Lvl_Up = 2800;
                min_Exp = 2300;
                break;

            case 11:
                need_Exp_To_Lvl_Up = 3400; //3400
                min_Exp = 2800;
                break;

            case 12:
                need_Exp_To_Lvl_Up = 4000;
                min_Exp = 3400;
                break;

            case 13:
                need_Exp_To_Lvl_Up = 4700;
                min_Exp = 4000;
                break;

            case 14:
                need_Exp_To_Lvl_Up = 5500;
                min_Exp = 4700;
                break;

            case 15:
                need_Exp_To_Lvl_Up = 6500;
                min_Exp = 5500;
                break;

            case 16:
                need_Exp_To_Lvl_Up = 7500;
                min_Exp = 6500;
                break;

            case 17:
                need_Exp_To_Lvl_Up = 8700;
                min_Exp = 7500;
                break;

            case 18:
                need_Exp_To_Lvl_Up = 10000;
                min_Exp = 8700;
                break;

            case 19:
                need_Exp_To_Lvl_Up = 11500;
                min_Exp = 10000;
                break;

            case 20:
                need_Exp_To_Lvl_Up = 13000;
                min_Exp = 11500;
                break;

            case 21:
                need_Exp_To_Lvl_Up = 14500;
                min_Exp = 13000;
                break;

            case 22:
                need_Exp_To_Lvl_Up = 16000;
                min_Exp = 14500;
                break;

            case 23:
                need_Exp_To_Lvl_Up = 17500;
                min_Exp = 16000;
                break;

            case 24:
                need_Exp_To_Lvl_Up = 19000;
                min_Exp = 17500;
                break;

            // The step between thresholds grows from 1500 to 2000 at this level.
            case 25:
                need_Exp_To_Lvl_Up = 21000;
                min_Exp = 19000;
                break;
            case 26:
                need_Exp_To_Lvl_Up = 23000;
                min_Exp = 21000;
                break;

            case 27:
                need_Exp_To_Lvl_Up = 25000;
                min_Exp = 23000;
                break;

            case 28:
                need_Exp_To_Lvl_Up = 27000;
                min_Exp = 25000;
                break;

            case 29:
                need_Exp_To_Lvl_Up = 29000;
                min_Exp = 27000;
                break;

            case 30:
                need_Exp_To_Lvl_Up = 31000;
                min_Exp = 29000;
                break;

            case 31:
                need_Exp_To_Lvl_Up = 33000; //33000
                min_Exp = 31000;
                break;

            case 32:
                need_Exp_To_Lvl_Up = 35000;
                min_Exp = 33000;
                break;

            // The step grows to 2500 from level 33 on.
            case 33:
                need_Exp_To_Lvl_Up = 37500;
                min_Exp = 35000;
                break;

            case 34:
                need_Exp_To_Lvl_Up = 40000;
                min_Exp = 37500;
                break;

            case 35:
                need_Exp_To_Lvl_Up = 42500;
                min_Exp = 40000;
                break;

            case 36:
                need_Exp_To_Lvl_Up = 45000;
                min_Exp = 42500;
                break;

            case 37:
                need_Exp_To_Lvl_Up = 47500;
                min_Exp = 45000;
                break;

            case 38:
                need_Exp_To_Lvl_Up = 50000;
                min_Exp = 47500;
                break;

            case 39:
                need_Exp_To_Lvl_Up = 52500;
                min_Exp = 50000;
                break;

            case 40:
                need_Exp_To_Lvl_Up = 55000; //55000
                min_Exp = 52500;
                break;
            // The step grows to 3000 from level 41 on.
            case 41:
                need_Exp_To_Lvl_Up = 58000;
                min_Exp = 55000;
                break;

            case 42:
                need_Exp_To_Lvl_Up = 61000;
                min_Exp = 58000;
                break;

            case 43:
                need_Exp_To_Lvl_Up = 64000;
                min_Exp = 61000;
                break;

            case 44:
                need_Exp_To_Lvl_Up = 67000;
                min_Exp = 64000;
                break;

            case 45:
                need_Exp_To_Lvl_Up = 70000;
                min_Exp = 67000;
                break;

            case 46:
                need_Exp_To_Lvl_Up = 73000;
                min_Exp = 70000;
                break;
            // The step grows to 3500 from level 47 on.
            case 47:
                need_Exp_To_Lvl_Up = 76500;
                min_Exp = 73000;
                break;

            case 48:
                need_Exp_To_Lvl_Up = 80000;
                min_Exp = 76500;
                break;

            case 49:
                need_Exp_To_Lvl_Up = 83500;
                min_Exp = 80000;
                break;

            case 50:
                need_Exp_To_Lvl_Up = 87000; //87000
                min_Exp = 83500;
                break;

            case 51:
                need_Exp_To_Lvl_Up = 90500;
                min_Exp = 87000;
                break;

            case 52:
                need_Exp_To_Lvl_Up = 94000;
                min_Exp = 90500;
                break;

            // The step grows to 4000 from level 53 on, then 5000 from level 57 on.
            case 53:
                need_Exp_To_Lvl_Up = 98000;
                min_Exp = 94000;
                break;

            case 54:
                need_Exp_To_Lvl_Up = 102000;
                min_Exp = 98000;
                break;

            case 55:
                need_Exp_To_Lvl_Up = 106000;
                min_Exp = 102000;
                break;

            case 56:
                need_Exp_To_Lvl_Up = 110000;
                min_Exp = 106000;
                break;
            case 57:
                need_Exp_To_Lvl_Up = 115000;
                min_Exp = 110000;
                break;

            case 58:
                need_Exp_To_Lvl_Up = 120000;
                min_Exp = 115000;
                break;

            case 59:
                need_Exp_To_Lvl_Up = 125000;
                min_Exp = 120000;
                break;

            case 60:
                need_Exp_To_Lvl_Up = 130000;
                min_Exp = 125000;
                break;

            case 61:
                need_Exp_To_Lvl_Up = 135000;
                min_Exp = 130000;
                break;

            case 62:
                need_Exp_To_Lvl_Up = 140000;
                min_Exp = 135000;
                break;

            case 63:
                need_Exp_To_Lvl_Up = 145000;
                min_Exp = 140000;
                break;

            case 64:
                need_Exp_To_Lvl_Up = 150000; //150000
                min_Exp = 145000;
                break;

            case 65:
                need_Exp_To_Lvl_Up = 155000;
                min_Exp = 150000;
                break;
            case 66:
                need_Exp_To_Lvl_Up = 160000;
                min_Exp = 155000;
                break;

            case 67:
                need_Exp_To_Lvl_Up = 165000;
                min_Exp = 160000;
                break;

            case 68:
                need_Exp_To_Lvl_Up = 170000;
                min_Exp = 165000;
                break;

            case 69:
                need_Exp_To_Lvl_Up = 175000;
                min_Exp = 170000;
                break;

            case 70:
                need_Exp_To_Lvl_Up = 180000;
                min_Exp = 175000;
                break;

            // Level 71 is the last row; its threshold jumps to 9800000 while its floor stays at
            // level 70's 180000.
            case 71:
                need_Exp_To_Lvl_Up = 9800000;
                min_Exp = 180000;
                break;
        }
    }

    /// <summary>
    /// Adds this win's experience, raises the level by one if the current threshold is reached,
    /// recomputes the band, and refreshes the level text and bar. It then writes the level and
    /// experience under the selected character's keys, which CheckWin saves afterwards.
    /// </summary>
    private void Check_Exp_To_Lvl_Up() {
        // Experience accumulates without subtracting the threshold, matching the absolute bands of
        // Set_Exp_Player_Lvl_Up.
        current_Exp_Player = current_Exp_Player + earn_Exp_Boss;

        // Compared against the band loaded for the old level. Example: level 0 with 40 experience
        // plus 24 gives 64, which reaches 50, so the level becomes 1 and the band becomes 50 to
        // 150. Only one level is added per call, even if several thresholds are passed.
        if (current_Exp_Player >= need_Exp_To_Lvl_Up) {
            lvl_Player = lvl_Player + 1;
            icon_Up_Level.SetActive(true);            
        }

        //UPDATE EXP BAR         
        Set_Exp_Player_Lvl_Up();
        
        // The label and bar are updated only here, so before the first win they keep their scene
        // values.
        lvl_Player_Text.text = "" + lvl_Player;
        exp_Player_Slider.maxValue = need_Exp_To_Lvl_Up;
        exp_Player_Slider.minValue = min_Exp;
        // Unity's Slider clamps its value into the new min to max range, so a total past the
        // threshold shows as a full bar.
        exp_Player_Slider.value = current_Exp_Player;
        

        // Uses the same per-character keys that Load_lvl_Player reads; a selection outside 1 to 7
        // writes nothing.
        switch (player_Character_Selected) {
            case 1:
                PlayerPrefs.SetInt("GOKU_LEVEL", lvl_Player);
                PlayerPrefs.SetInt("GOK_EXP", current_Exp_Player);
                break;
            case 2:
                PlayerPrefs.SetInt("VEGITA_LEVEL", lvl_Player);
                PlayerPrefs.SetInt("VETA_EXP", current_Exp_Player);
                break;
            case 3:
                PlayerPrefs.SetInt("TRUNKS_LEVEL", lvl_Player);
                PlayerPrefs.SetInt("TRUN_EXP", current_Exp_Player);
                break;
            case 4:
                PlayerPrefs.SetInt("GOHAN_LEVEL", lvl_Player);
                PlayerPrefs.SetInt("GOH_EXP", current_Exp_Player);
                break;
            case 5:
                PlayerPrefs.SetInt("B_GOK_LEVEL", lvl_Player);
                PlayerPrefs.SetInt("B_GOK_EXP", current_Exp_Player);
                break;
            case 6:
                PlayerPrefs.SetInt("JJREN_LEVEL", lvl_Player);
                PlayerPrefs.SetInt("JJREN_EXP", current_Exp_Player);
                break;
            case 7:
                PlayerPrefs.SetInt("VETO_LEVEL", lvl_Player);
                PlayerPrefs.SetInt("VETO_EXP", current_Exp_Player);
                break;
        }

    }

    /// <summary>
    /// Calls DesTroy_In_Ads on Show_Menu_Ads only when the roll made in Win_Lose_Game_Panel_Fun was
    /// 2 or more; until a result is announced the roll is 0 and this does nothing.
    /// </summary>
    public void OnDesTroy_Ads() {
        if (random_Show_Ads >= 2) {
            show_In_Ads.DesTroy_In_Ads();
        }
    }
}

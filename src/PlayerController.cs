/*
 * Drives the player fighter in a one-on-one boss fight. It builds the selected character's stats
 * from saved upgrade levels, moves the fighter from held on-screen buttons, and runs a buffered
 * four-hit attack chain, mana-costed skills with cooldown dials, a dash, a scripted special combo
 * on the boss and step-by-step transformations. Awake reads the character and its PlayerPrefs
 * levels, derives health, mana, damage, cooldowns and costs, and pre-spawns reusable projectiles.
 * Public methods start actions or end and advance them; each action entry point refuses to start
 * while isSkill, the hurt flag, the attack chain or GameController.isLost_Win is set. Long
 * sequences also borrow isLost_Win as a global lock and later restore it from the win/lose panel's
 * visibility, and Load_Boss_Tag must supply the boss before damage or combo methods run.
 */
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.Advertisements;

/// <summary>
/// Needs an Animator, Rigidbody2D and AudioSource on the same GameObject, a CameraShaker on the
/// main camera, and scene objects tagged GameController and Effect_Combo_Tag; Awake looks each one
/// up once and keeps the reference.
/// </summary>
public class PlayerController : MonoBehaviour {

	//Private
	//Shaker
	private CameraShaker camera_Shaker;
	/// <summary>
	/// Aura particles started at some transformation tiers; Check_Saiyan_Level_Up switches their
	/// start colour to blue or white at the higher tiers.
	/// </summary>
	public ParticleSystem partival_Effect;
	//
	private GameObject effect_Combo_Obj;
	private Effect_Controller effect_Combo_Control;
	public	Animator spect_Combo_Aura;
	/// <summary>
	/// Offsets for first-combo hit effects: x is mirrored by facing and y is subtracted from the
	/// player's position. Indices 0 to 2 are read, so at least three entries are needed.
	/// pos_Effect_Combo_2 has its y added instead and needs two entries.
	/// </summary>
	public Vector3[] pos_Effect_Combo_1;
	public Vector3[] pos_Effect_Combo_2;

	private AudioSource audi;
	/// <summary>
	/// Indexed by fixed slots 0 to 7 across the sound calls, for example 1 for the dash, 6 for a
	/// projectile and 7 for transformation, so the array must hold at least eight clips.
	/// </summary>
	public AudioClip[] clip_Audi;
	//Local
	private Animator ani;
	private Rigidbody2D rb;
	private float moveSpeed;
	//
	private GameObject game_Object;
	private GameController gameControll;
	//
	private GameObject boss_Object;
	private Boss_Controller boss_Comtroll;
	private Animator boss_Ani;
	//
	public	int number_Ball_Skill;
	private	GameObject ball_Skill_Peafabs;
	private	GameObject[] ball_Object;
	private	Ball_Skill_Controller[] ball_Con;
	/// <summary>
	/// Index of the next pooled projectile to fire. It wraps to 0 after the last one, so with a
	/// pool of 3 the fourth shot reuses ball 0 even if that ball is still in flight.
	/// </summary>
	private	int score_Ball;
	//
	private	GameObject jren_Boom_Peafabs;
	/// <summary>
	/// Single large projectile, created only when character 6 is selected; for the other characters
	/// it stays unset, so Add_Jren_Boom works with character 6 only.
	/// </summary>
	private	GameObject jren_Boom_Object;
	private	Ball_Skill_Controller jren_Boom_Contro;
	//
	//Skill Player
	private int character_Selected;
	private	int character_Level;
	private int combat_power_Value;
	public	Text combat_power_Text;

	private	int current_Health_Level;
	private	int current_Mana_Level;
	private	int current_Dame_Level;
	private	int current_Skill_1_Level;
	private	int current_Skill_2_Level;
	private	int current_Skill_3_Level;
	private	int current_Combo_Level;
	/// <summary>
	/// Number of transformations the save unlocks; for characters 5 to 7 the saved value is reduced
	/// by 1 on load.
	/// </summary>
	private	int current_Saiya_Level;
	/// <summary>
	/// Next transformation tier that Check_Saiyan_Level_Up will apply, and the count compared
	/// against current_Saiya_Level to stop further transformations.
	/// </summary>
	private	int score_Level_Saiyan;
	//Health
	public	int current_Player_Health;
	int start_Health;
	public	Slider slider_Player_Health;
	//mana
	public	int current_Player_mana;
	int start_Mana;
	public	Slider slider_Player_mana;
	//
	public	Button[] skill_2_3_Button;
	public	Image[] skill_2_3_Image;
	/// <summary>
	/// General action lock. It is set when a skill, dash, defence, transformation or special combo
	/// starts, or when the attack chain stops, and every action entry point checks it. Update skips
	/// movement while it is set, and types 4 and 5 of incoming damage skip knockback. Within this
	/// class it is cleared by EndSkill, End_Dash, End_Attack_4, EndCombo, Player_End_Hurt_Combo and
	/// Add_Idle_New_Saiyan.
	/// </summary>
	public	bool isSkill;
	//Skill
	public	Image skill_1_Image;
	public	Image skill_2_Image;
	public	Image skill_3_Image;
	//
	public	Image dash_Image;
	//
	public	Image spect_Combo_Image;
	//
	bool isTime_Skill_1;
	bool isTime_Skill_2;
	bool isTime_Skill_3;
	bool isTime_Dash;
	bool isTime_Spect_Combo;
	//
	float time_Skill_1;
	float time_Skill_2;
	float time_Skill_3;
	float time_Dash;
	//
	float Time_Spect_Combo;
	public	bool is_Combo_Active;
	//
	float[] time_Skill_for_Active;
	public Text[] text_Time_Skill_For_Active ;
	int[] int_Time_Skill_For_Active ;
	//
	int mana_Need_For_Skill_1;
	int mana_Need_For_Skill_2;
	int mana_Need_For_Skill_3;
	int mana_Need_For_Spect_Combo;
	//
	bool isDash_Active;
	//
	int score_Attack;
	bool isAttack_Combo;
	bool isAttack_NextCombo;
	bool isAttack_LastCombo;
	//
	bool isMove_Right;
	bool isMove_Left;
	//
	int start_Dame_Player;
	/// <summary>
	/// Static, so one value is shared by every PlayerController and can be read through the class
	/// name; Get_Ability_Player and Check_Saiyan_Level_Up overwrite it.
	/// </summary>
	public	static	int current_Dame_Player;

	public	int player_Combo;
	//
	Vector3 combo_Position;
	/// <summary>
	/// Position saved when the special combo starts; EndCombo moves the player back here.
	/// </summary>
	Vector3 this_Player_Current_Pos;
	bool is_Player_Hurt;
	bool is_Player_Death;
	/// <summary>
	/// Stays false until Load_Begin_Player_Active runs. Until then Update still clamps the position
	/// and runs the cooldowns, but every action and all movement is refused.
	/// </summary>
	bool is_Player_Begin;
	//
    public	GameObject saiyan_Object;
    public	Button saiyan_Button;
    public	Image saiyan_Image;
    public	Sprite saiyan_Unlock_Image;
    public	Text saiyan_Text;

	/// <summary>
	/// The component and scene lookups come first because Get_Ability_Player, called further down,
	/// writes to the animator and the UI.
	/// </summary>
	void Awake () {
		
		ani = GetComponent<Animator> ();
		rb = GetComponent<Rigidbody2D> ();
		game_Object = GameObject.FindGameObjectWithTag ("GameController");
		gameControll = game_Object.GetComponent<GameController> ();
		//
		audi = GetComponent<AudioSource> ();
		//
		camera_Shaker = Camera.main.GetComponent<CameraShaker> ();
		//
		effect_Combo_Obj = GameObject.FindGameObjectWithTag ("Effect_Combo_Tag");
		effect_Combo_Control = effect_Combo_Obj.GetComponent<Effect_Controller> ();
		//Get Character Selected
		character_Selected = PlayerPrefs.GetInt ("CHARACTER_SELECT");
		//
		switch (character_Selected) { 
		// Values 1 to 7 pick the pooled projectile prefab and the combo distance. Character 6 also
		// pre-spawns its single large projectile at (100, 100). Any other value leaves the prefabs
		// and combo_Position unset.
		case 1:
			ball_Skill_Peafabs = Resources.Load ("Ball") as GameObject;
			combo_Position = new Vector3 (6f,0f,0f);
			break;
		case 2:
			ball_Skill_Peafabs = Resources.Load ("Ball") as GameObject;
			combo_Position = new Vector3 (6f,0f,0f);
			break;
		case 3:
			ball_Skill_Peafabs = Resources.Load ("Ball") as GameObject;
			combo_Position = new Vector3 (1.5f,0f,0f);
			break;
		case 4:
			ball_Skill_Peafabs = Resources.Load ("Ball") as GameObject;
			combo_Position = new Vector3 (6f,0f,0f);
			break;
		case 5:
			ball_Skill_Peafabs = Resources.Load ("Ball") as GameObject;
			combo_Position = new Vector3 (1.5f,0f,0f);
			break;
		case 6:
			ball_Skill_Peafabs = Resources.Load ("Jjren_Ball") as GameObject;
			combo_Position = new Vector3 (6f,0f,0f);
			jren_Boom_Peafabs = Resources.Load ("Jjren_Big_Boom") as GameObject;
			jren_Boom_Object = Instantiate (jren_Boom_Peafabs,new Vector3(100,100,0),Quaternion.identity) as GameObject;
			jren_Boom_Contro = jren_Boom_Object.GetComponent<Ball_Skill_Controller> ();
			break;
		case 7:
			ball_Skill_Peafabs = Resources.Load ("Ball") as GameObject;
			combo_Position = new Vector3 (6f,0f,0f);
			break;
		}
		//
		ball_Object = new GameObject[number_Ball_Skill];
		ball_Con = new Ball_Skill_Controller[number_Ball_Skill];
		for (int i = 0; i < number_Ball_Skill; i++) {
			ball_Object[i] = Instantiate (ball_Skill_Peafabs,new Vector3 (100f,100f,0f),Quaternion.identity) as GameObject;
			ball_Con [i] = ball_Object [i].GetComponent<Ball_Skill_Controller> ();
		}
		//
		isDash_Active = false;
		//
		isTime_Skill_1 = false;
		isTime_Skill_2 = false;
		isTime_Skill_3 = false;
		isTime_Dash = false ;
		// The special combo starts out on cooldown, so it can't be used until its dial first
		// fills; the other actions start ready.
		isTime_Spect_Combo = true;
		//
		is_Combo_Active = false;
		//
		isAttack_Combo = false;
		isAttack_NextCombo = false;
		isAttack_LastCombo = false;
		score_Attack = 0;

		//
		time_Skill_1 = 8f;
		time_Skill_2 = 12f;
		time_Skill_3 = 20f;
		time_Dash = 5f;
		Time_Spect_Combo = 10f;
		//
		moveSpeed = 7f;
		//
		score_Ball = 0;
		//
		Get_Ability_Player ();
		//
		int_Time_Skill_For_Active = new int[5];
		time_Skill_for_Active = new float[5];
		time_Skill_for_Active [0] = time_Skill_1;
		time_Skill_for_Active [1] = time_Skill_2;
		time_Skill_for_Active [2] = time_Skill_3;
		time_Skill_for_Active [3] = time_Dash;
		time_Skill_for_Active [4] = Time_Spect_Combo;
		//
		isMove_Right = false;
		isMove_Left = false;
		//
		player_Combo = 0;
		//
		isSkill = false;
		//
		is_Player_Hurt = false;
		is_Player_Death = false;
		is_Player_Begin = false;
	}

	/// <summary>
	/// Public wrappers over the main camera's CameraShaker; each passes its own fixed set of three
	/// arguments.
	/// </summary>
	public	void Add_Camera_Shaker_Small(){
		camera_Shaker.Begin_Camera_Shaker (0.1f,0.1f,3f);
	}

	public	void Add_Camera_Shaker_Laght(){
		camera_Shaker.Begin_Camera_Shaker (0.2f,0.1f,3f);
	}

	public void Add_SY_Shaker_Laght(){
		camera_Shaker.Begin_Camera_Shaker (0.2f, 5f, 0.1f);
	}

	public void Add_Endless_Shaker_Small(){
		camera_Shaker.Begin_Camera_Shaker (0.1f, 5f, 0.1f);
	}

	public	void End_Camera_Shaker_Laght(){
		camera_Shaker.End_Camera_Shaker ();
	}


	/// <summary>
	/// Must run before any boss-related method, because damage knockback, the special combo and
	/// every combo step read boss_Object, boss_Comtroll or boss_Ani.
	/// </summary>
	public	void Load_Boss_Tag(GameObject boss){
		boss_Object = boss;
		boss_Comtroll = boss_Object.GetComponent<Boss_Controller> ();
		boss_Ani = boss_Object.GetComponent<Animator> ();
	}


	/// <summary>
	/// The order matters. Saved levels are read first, then the base animator is loaded, then the
	/// Add_Level_* methods derive stats, cooldowns and costs, and only after that are the current
	/// values and sliders set from them.
	/// </summary>
	void Get_Ability_Player(){
		//
		Load_Level_Ablity ();
		//
		Load_Saiyan_Animation ();
		//
		Add_Level_Health ();
		Add_Level_Mana ();
		Add_Level_Dame ();
		Add_Level_Skill_1 ();
		Add_Level_Skill_2 ();
		Add_Level_Skill_3 ();
		Add_Level_Spect_Skill ();
		//
		if (current_Saiya_Level>=1) {
			saiyan_Button.enabled = true;
			saiyan_Image.sprite = saiyan_Unlock_Image;
		}
		current_Player_Health = start_Health;
		//
		current_Player_mana = start_Mana;
		//
		current_Dame_Player = start_Dame_Player;
		// Characters 5 to 7 start above the base stats; for example, character 6 with start_Health
		// 910 begins with 5910 health and triple damage. Other characters use the base values as
		// they are.
		switch (character_Selected) { 
		case 5:
			saiyan_Text.text = "Black";
			current_Player_Health = start_Health + 500;
			current_Player_mana = start_Mana + 100;
			current_Dame_Player = start_Dame_Player*2;
			break;
		case 6:
			saiyan_Text.text = "30% Power";
			current_Player_Health = start_Health + 5000;
			current_Player_mana = start_Mana + 600;
			current_Dame_Player = start_Dame_Player*3;
			break;
		case 7:
			saiyan_Text.text = "Veto";
			current_Player_Health = start_Health + 2000;
			current_Player_mana = start_Mana + 300;
			current_Dame_Player = start_Dame_Player*2;
			break;
		}
		//
		score_Level_Saiyan = current_Saiya_Level-4;
		if (score_Level_Saiyan < 0) {
			score_Level_Saiyan = 0;
		}
		//
		slider_Player_Health.maxValue = current_Player_Health;
		slider_Player_Health.value = current_Player_Health;
		slider_Player_mana.maxValue = current_Player_mana;
		slider_Player_mana.value = current_Player_mana;
		//
		Set_Total_Combat_Power ();
	}

	/// <summary>
	/// Replaces the Animator's controller with the base-form controller of the selected character;
	/// any other value keeps the controller already assigned.
	/// </summary>
	void Load_Saiyan_Animation(){
		switch (character_Selected) {
		case 1:
			ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Goku_Base/G_Base_Player_Controller") as RuntimeAnimatorController;
			break;
		case 2:
			ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Vegita_Base/V_Base_Player_Controller") as RuntimeAnimatorController;
			break;
		case 3:
			ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Trunks_Base/T_Base_Player_Controller") as RuntimeAnimatorController;
			break;
		case 4:
			ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Gohan_Base/GH_B_Player_Controller") as RuntimeAnimatorController;
			break;
		case 5:
			ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Black_Gok_Base/BGO_B_Player_Controller") as RuntimeAnimatorController;
			break;
		case 6:
			ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Jireen_Base/J_B_Player_Controller") as RuntimeAnimatorController;
			break;
		case 7:
			ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Veto_Base/VT_B_Player_Controller") as RuntimeAnimatorController;
			break;		
		default:
			break;
		}
	}

	/// <summary>
	/// Reads the selected character's upgrade levels from PlayerPrefs keys with a per-character
	/// prefix. GetInt returns 0 for a missing key, so a fresh save starts at level 0 everywhere.
	/// </summary>
	void Load_Level_Ablity(){
		switch (character_Selected) {

		case 1:

			current_Health_Level = PlayerPrefs.GetInt ("GOKU_HEALTH");
			current_Mana_Level = PlayerPrefs.GetInt ("GOKU_MANA");

			current_Dame_Level = PlayerPrefs.GetInt ("GOKU_DAME");
			current_Skill_1_Level = PlayerPrefs.GetInt ("GOKU_SKILL_1");
			current_Skill_2_Level = PlayerPrefs.GetInt ("GOKU_SKILL_2");
			current_Skill_3_Level = PlayerPrefs.GetInt ("GOKU_SKILL_3");
			current_Combo_Level = PlayerPrefs.GetInt ("GOKU_COMBO");

			current_Saiya_Level = PlayerPrefs.GetInt ("GOKU_SAIYA_LEVEL");

			character_Level = PlayerPrefs.GetInt ("GOKU_LEVEL");

			break;
		

		case 2:

			current_Health_Level = PlayerPrefs.GetInt ("VEGITA_HEALTH");
			current_Mana_Level = PlayerPrefs.GetInt ("VEGITA_MANA");

			current_Dame_Level = PlayerPrefs.GetInt ("VEGITA_DAME");
			current_Skill_1_Level = PlayerPrefs.GetInt ("VEGITA_SKILL_1");
			current_Skill_2_Level = PlayerPrefs.GetInt ("VEGITA_SKILL_2");
			current_Skill_3_Level = PlayerPrefs.GetInt ("VEGITA_SKILL_3");
			current_Combo_Level = PlayerPrefs.GetInt ("VEGITA_COMBO");

			current_Saiya_Level = PlayerPrefs.GetInt ("VEGITA_SAIYA_LEVEL");

			character_Level = PlayerPrefs.GetInt ("VEGITA_LEVEL");

			break;
		

		case 3:

			current_Health_Level = PlayerPrefs.GetInt ("TRUNKS_HEALTH");
			current_Mana_Level = PlayerPrefs.GetInt ("TRUNKS_MANA");

			current_Dame_Level = PlayerPrefs.GetInt ("TRUNKS_DAME");
			current_Skill_1_Level = PlayerPrefs.GetInt ("TRUNKS_SKILL_1");
			current_Skill_2_Level = PlayerPrefs.GetInt ("TRUNKS_SKILL_2");
			current_Skill_3_Level = PlayerPrefs.GetInt ("TRUNKS_SKILL_3");
			current_Combo_Level = PlayerPrefs.GetInt ("TRUNKS_COMBO");

			current_Saiya_Level = PlayerPrefs.GetInt ("TRUNKS_SAIYA_LEVEL");
			character_Level = PlayerPrefs.GetInt ("TRUNKS_LEVEL");

			break;
		case 4:

			current_Health_Level = PlayerPrefs.GetInt ("GOHAN_HEALTH");
			current_Mana_Level = PlayerPrefs.GetInt ("GOHAN_MANA");

			current_Dame_Level = PlayerPrefs.GetInt ("GOHAN_DAME");
			current_Skill_1_Level = PlayerPrefs.GetInt ("GOHAN_SKILL_1");
			current_Skill_2_Level = PlayerPrefs.GetInt ("GOHAN_SKILL_2");
			current_Skill_3_Level = PlayerPrefs.GetInt ("GOHAN_SKILL_3");
			current_Combo_Level = PlayerPrefs.GetInt ("GOHAN_COMBO");

			current_Saiya_Level = PlayerPrefs.GetInt ("GOHAN_SAIYA_LEVEL");
			character_Level = PlayerPrefs.GetInt ("GOHAN_LEVEL");

			break;
		case 5:

			current_Health_Level = PlayerPrefs.GetInt ("B_GOK_HEALTH");
			current_Mana_Level = PlayerPrefs.GetInt ("B_GOK_MANA");

			current_Dame_Level = PlayerPrefs.GetInt ("B_GOK_DAME");
			current_Skill_1_Level = PlayerPrefs.GetInt ("B_GOK_SKILL_1");
			current_Skill_2_Level = PlayerPrefs.GetInt ("B_GOK_SKILL_2");
			current_Skill_3_Level = PlayerPrefs.GetInt ("B_GOK_SKILL_3");
			current_Combo_Level = PlayerPrefs.GetInt ("B_GOK_COMBO");

			current_Saiya_Level = PlayerPrefs.GetInt ("B_GOK_SAIYA_LEVEL");
			// A saved 0 becomes -1 here. Get_Ability_Player then clamps score_Level_Saiyan to 0,
			// and Saiyan_Power_Level_Up refuses because 0 ≥ -1.
			current_Saiya_Level = current_Saiya_Level - 1;

			character_Level = PlayerPrefs.GetInt ("B_GOK_LEVEL");

			break;
		case 6:

			current_Health_Level = PlayerPrefs.GetInt ("JJREN_HEALTH");
			current_Mana_Level = PlayerPrefs.GetInt ("JJREN_MANA");

			current_Dame_Level = PlayerPrefs.GetInt ("JJREN_DAME");
			current_Skill_1_Level = PlayerPrefs.GetInt ("JJREN_SKILL_1");
			current_Skill_2_Level = PlayerPrefs.GetInt ("JJREN_SKILL_2");
			current_Skill_3_Level = PlayerPrefs.GetInt ("JJREN_SKILL_3");
			current_Combo_Level = PlayerPrefs.GetInt ("JJREN_COMBO");

			current_Saiya_Level = PlayerPrefs.GetInt ("JJREN_SAIYA_LEVEL");
			current_Saiya_Level = current_Saiya_Level - 1;

			character_Level = PlayerPrefs.GetInt ("JJREN_LEVEL");

			break;
		case 7:

			current_Health_Level = PlayerPrefs.GetInt ("VETO_HEALTH");
			current_Mana_Level = PlayerPrefs.GetInt ("VETO_MANA");

			current_Dame_Level = PlayerPrefs.GetInt ("VETO_DAME");
			current_Skill_1_Level = PlayerPrefs.GetInt ("VETO_SKILL_1");
			current_Skill_2_Level = PlayerPrefs.GetInt ("VETO_SKILL_2");
			current_Skill_3_Level = PlayerPrefs.GetInt ("VETO_SKILL_3");
			current_Combo_Level = PlayerPrefs.GetInt ("VETO_COMBO");

			current_Saiya_Level = PlayerPrefs.GetInt ("VETO_SAIYA_LEVEL");
			current_Saiya_Level = current_Saiya_Level - 1;

			character_Level = PlayerPrefs.GetInt ("VETO_LEVEL");

			break;	
		default:
			break;
		}
	}

	/// <summary>
	/// Summary number shown before any transformation. For example, health level 2, mana 1, damage
	/// 3 and character level 1 give 300 + 180 + 780 + 1550 = 2810. Check_Saiyan_Level_Up later
	/// replaces it with a formula over the live stats.
	/// </summary>
	void Set_Total_Combat_Power(){
		combat_power_Value = current_Health_Level * 150 + current_Mana_Level * 180 + current_Dame_Level * 260 + character_Level*1550;
		combat_power_Text.text = "" + combat_power_Value;
	}

	void Add_Level_Health(){
		// For example, health level 2 at character level 1 gives 700 + 60 + 150 = 910.
		start_Health = 700 + current_Health_Level * 30 + character_Level*150;
	}

	void Add_Level_Mana(){
		// For example, mana level 4 at character level 2 gives 100 + 20 + 40 = 160.
		start_Mana = 100 + current_Mana_Level * 5+ character_Level*20;
	}

	void Add_Level_Dame(){
		// Base for current_Dame_Player; for example, damage level 3 at character level 1 gives 30
		// + 6 + 40 = 76.
		start_Dame_Player = 30 + current_Dame_Level * 2+ character_Level*40;
	}

	/// <summary>
	/// Each level shortens the cooldown by 3 s and raises the mana cost. Levels outside 1 to 6,
	/// including 0, keep the defaults from Awake.
	/// </summary>
	void Add_Level_Skill_1(){
		switch (current_Skill_1_Level) { 
		case 1:
			time_Skill_1 = 25;
			mana_Need_For_Skill_1 = 20;
			break;
		case 2:
			time_Skill_1 = 22;
			mana_Need_For_Skill_1 = 40;
			break;
		case 3:
			time_Skill_1 = 19;
			mana_Need_For_Skill_1 = 60;
			break;
		case 4:
			time_Skill_1 = 16;
			mana_Need_For_Skill_1 = 80;
			break;
		case 5:
			time_Skill_1 = 13;
			mana_Need_For_Skill_1 = 100;
			break;
		case 6:
			time_Skill_1 = 10;
			mana_Need_For_Skill_1 = 130;
			break;
		default:
			break;
		}
	}

	/// <summary>
	/// Level 0 sets the cost and cooldown but leaves skill 2's button and image as they are; levels
	/// 1 to 6 enable them. Values above 6 change nothing.
	/// </summary>
	void Add_Level_Skill_2(){
		switch (current_Skill_2_Level) { 
		case 0:
			time_Skill_2 = 25;
			mana_Need_For_Skill_2 = 20;
			break;
		case 1:
			skill_2_3_Button [0].enabled = true;
			skill_2_3_Image [0].enabled = true;

			time_Skill_2 = 23;
			mana_Need_For_Skill_2 = 40;
			break;
		case 2:
			skill_2_3_Button [0].enabled = true;
			skill_2_3_Image [0].enabled = true;

			time_Skill_2 = 21;
			mana_Need_For_Skill_2 = 60;
			break;
		case 3:
			skill_2_3_Button [0].enabled = true;
			skill_2_3_Image [0].enabled = true;

			time_Skill_2 = 18;
			mana_Need_For_Skill_2 = 80;
			break;
		case 4:
			skill_2_3_Button [0].enabled = true;
			skill_2_3_Image [0].enabled = true;

			time_Skill_2 = 15;
			mana_Need_For_Skill_2 = 100;
			break;
		case 5:
			skill_2_3_Button [0].enabled = true;
			skill_2_3_Image [0].enabled = true;

			time_Skill_2 = 12;
			mana_Need_For_Skill_2 = 120;
			break;
		case 6:
			skill_2_3_Button [0].enabled = true;
			skill_2_3_Image [0].enabled = true;

			time_Skill_2 = 9;
			mana_Need_For_Skill_2 = 150;
			break;
		default:
			break;
		}
	}

	/// <summary>
	/// Same pattern as skill 2, but with element 1 of the button and image arrays and longer
	/// cooldowns.
	/// </summary>
	void Add_Level_Skill_3(){
		switch (current_Skill_3_Level) { 
		case 0:
			time_Skill_3 = 35;
			mana_Need_For_Skill_3 = 30;
			break;
		case 1:
			skill_2_3_Button [1].enabled = true;
			skill_2_3_Image [1].enabled = true;

			time_Skill_3 = 32;
			mana_Need_For_Skill_3 = 50;
			break;
		case 2:
			skill_2_3_Button [1].enabled = true;
			skill_2_3_Image [1].enabled = true;

			time_Skill_3 = 29;
			mana_Need_For_Skill_3 = 75;
			break;
		case 3:
			skill_2_3_Button [1].enabled = true;
			skill_2_3_Image [1].enabled = true;

			time_Skill_3 = 26;
			mana_Need_For_Skill_3 = 100;
			break;
		case 4:
			skill_2_3_Button [1].enabled = true;
			skill_2_3_Image [1].enabled = true;

			time_Skill_3 = 23;
			mana_Need_For_Skill_3 = 130;
			break;
		case 5:
			skill_2_3_Button [1].enabled = true;
			skill_2_3_Image [1].enabled = true;

			time_Skill_3 = 19;
			mana_Need_For_Skill_3 = 160;
			break;
		case 6:
			skill_2_3_Button [1].enabled = true;
			skill_2_3_Image [1].enabled = true;
 
			time_Skill_3 = 15;
			mana_Need_For_Skill_3 = 200;
			break;
		default:
			break;
		}
	}

	/// <summary>
	/// The special combo's cooldown falls by 4 s per level from 40 s. Level 0 and values above 6
	/// keep the Awake default of 10 s, and level 0 keeps a mana cost of 0.
	/// </summary>
	void Add_Level_Spect_Skill(){
		switch (current_Combo_Level) { 
		case 1:
			Time_Spect_Combo = 40;
			mana_Need_For_Spect_Combo = 50;
			break;
		case 2:
			Time_Spect_Combo = 36;
			mana_Need_For_Spect_Combo = 80;
			break;
		case 3:
			Time_Spect_Combo = 32;
			mana_Need_For_Spect_Combo = 110;
			break;
		case 4:
			Time_Spect_Combo = 28;
			mana_Need_For_Spect_Combo = 150;
			break;
		case 5:
			Time_Spect_Combo = 24;
			mana_Need_For_Spect_Combo = 200;
			break;
		case 6:
			Time_Spect_Combo = 20;
			mana_Need_For_Spect_Combo = 250;
			break;
		default:
			break;
		}
	}

	/// <summary>
	/// Applies damage to the player. Nothing is taken after the fight is decided, after death or
	/// during a dash. Type 3 only lowers health and reacts on death. Types 4 and 5 also knock a
	/// living player back, unless the player is already hurt or busy with an action. Other types
	/// are ignored.
	/// </summary>
	public	void Add_Dame_Player_Hit_Dame(int attack_Type,int dame){
		// 3 - boss attack 1 ; 4 - boss attack 2
		//Seft
		if (gameControll.isLost_Win) {
			return;
		}
		//Seft
		if (is_Player_Death) {
			return;
		}
		//Seft
		if (isDash_Active) {
			return;
		}

		switch (attack_Type) {
		case 3:
			current_Player_Health = current_Player_Health - dame;
			slider_Player_Health.value = current_Player_Health;
			//
			if (current_Player_Health <= 0) {
				current_Player_Health = 0;
				slider_Player_Health.value = current_Player_Health;
				//
				ani.SetTrigger ("Fall_Hit_Dame");
				//Fask
				if (boss_Object.transform.localScale.x<0) {
					transform.localScale = new Vector3 (1f,1f,1f);
					rb.velocity = Vector2.right * 10;
				}else{
					transform.localScale = new Vector3 (-1f,1f,1f);
					rb.velocity = Vector2.left *10;
				}
				//
				is_Player_Death = true;
				// Setting isLost_Win stops Update's processing and every action entry point.
				// Check_Health_Player then calls Win_Lose_Game_Panel_Fun with false, because
				// is_Player_Death is set.
				gameControll.isLost_Win = true;
			}
			break;
		case 4:
			current_Player_Health = current_Player_Health - dame;
			slider_Player_Health.value = current_Player_Health;
			//
			//Location
			if (current_Player_Health <= 0) {
				current_Player_Health = 0;
				slider_Player_Health.value = current_Player_Health;
				//
				is_Player_Death = true;
				gameControll.isLost_Win = true;
				//
				ani.SetTrigger ("Fall_Hit_Dame");
				//Fask
				if (boss_Object.transform.localScale.x<0) {
					transform.localScale = new Vector3 (1f,1f,1f);
					rb.velocity = Vector2.right * 10;
				}else{
					transform.localScale = new Vector3 (-1f,1f,1f);
					rb.velocity = Vector2.left *10;
				}
				//
				return;
			}
			//Seft
			if (!is_Player_Death && is_Player_Hurt) {
				return;
			}
			//Seft
			if (isSkill) {
				return;
			}
			//
			ani.SetTrigger ("Fall_Hit_Dame");
			//Fask
			if (boss_Object.transform.localScale.x<0) {
				transform.localScale = new Vector3 (1f,1f,1f);
				rb.velocity = Vector2.right * 10;
			}else{
				transform.localScale = new Vector3 (-1f,1f,1f);
				rb.velocity = Vector2.left *10;
			}
			//
			is_Player_Hurt = true;
			isMove_Left = false;
			isMove_Right = false;
			break;
		// Handled the same way as type 4.
		case 5:
			current_Player_Health = current_Player_Health - dame;
			slider_Player_Health.value = current_Player_Health;
			//
			//Location
			if (current_Player_Health <= 0) {
				current_Player_Health = 0;
				slider_Player_Health.value = current_Player_Health;
				//
				is_Player_Death = true;
				gameControll.isLost_Win = true;
				//
				ani.SetTrigger ("Fall_Hit_Dame");
				//Fask
				if (boss_Object.transform.localScale.x<0) {
					transform.localScale = new Vector3 (1f,1f,1f);
					rb.velocity = Vector2.right * 10;
				}else{
					transform.localScale = new Vector3 (-1f,1f,1f);
					rb.velocity = Vector2.left *10;
				}
				//
				return;
			}

			//Seft
			if (!is_Player_Death && is_Player_Hurt) {
				return;
			}
			//Seft
			if (isSkill) {
				return;
			}
			//
			ani.SetTrigger ("Fall_Hit_Dame");
			//Fask
			if (boss_Object.transform.localScale.x<0) {
				transform.localScale = new Vector3 (1f,1f,1f);
				rb.velocity = Vector2.right * 10;
			}else{
				transform.localScale = new Vector3 (-1f,1f,1f);
				rb.velocity = Vector2.left *10;
			}
			//
			is_Player_Hurt = true;
			isMove_Left = false;
			isMove_Right = false;
			break;
		default:
			break;
		}

	}
	
	// Update is called once per frame
	void Update () {

		// The position is clamped even after the fight is decided or the player has died, so
		// knockback velocity can't carry the body out of the arena.
		Make_Player_In_Zone ();

		// While isLost_Win is set, including during the locks taken by Skill_3, the special combo
		// and transformation, the cooldown dials below freeze too.
		if (gameControll.isLost_Win) {
			return;
		}
		//Seft
		if (is_Player_Death) {
			return;
		}
		Make_Player_In_Zone ();
		//Follow Skill
		//>>>>>>>>>>>>>>>>>>>>>>>>>>>>>SKILL 1<<<<<<<<<<<<<<<<<<<<<<<<<<<<<<<<
		if (isTime_Skill_1 == true) {
			// The dial fills at 1/cooldown per second, so a 25 s cooldown adds 0.04 per second.
			// Image.fillAmount is clamped to 1, so the equality check below is eventually met. The
			// text shows the remaining seconds truncated, so 24.9 is shown as 24.
			skill_1_Image.fillAmount = skill_1_Image.fillAmount + (1 / time_Skill_1) * Time.deltaTime;
			time_Skill_for_Active [0] = time_Skill_for_Active [0] - Time.deltaTime;
			int_Time_Skill_For_Active [0] = (int)time_Skill_for_Active [0];
			text_Time_Skill_For_Active [0].text = "" + int_Time_Skill_For_Active [0];
			//
			if (skill_1_Image.fillAmount == 1) {
				isTime_Skill_1 = false;
				text_Time_Skill_For_Active [0].enabled = false;
			}
		}
		//>>>>>>>>>>>>>>>>>>>>>>>>>>>>>SKILL 2<<<<<<<<<<<<<<<<<<<<<<<<<<<<<<<<
		if (isTime_Skill_2 == true) {
			skill_2_Image.fillAmount = skill_2_Image.fillAmount + (1 / time_Skill_2) * Time.deltaTime;
			time_Skill_for_Active [1] = time_Skill_for_Active [1] - Time.deltaTime;
			int_Time_Skill_For_Active [1] = (int)time_Skill_for_Active [1];
			text_Time_Skill_For_Active [1].text = "" + int_Time_Skill_For_Active [1];
			//
			if (skill_2_Image.fillAmount == 1) {
				isTime_Skill_2 = false;
				text_Time_Skill_For_Active [1].enabled = false;
			}
		}
		//>>>>>>>>>>>>>>>>>>>>>>>>>>>>>SKILL 3<<<<<<<<<<<<<<<<<<<<<<<<<<<<<<<<
		if (isTime_Skill_3 == true) {
			skill_3_Image.fillAmount = skill_3_Image.fillAmount + (1 / time_Skill_3) * Time.deltaTime;
			time_Skill_for_Active [2] = time_Skill_for_Active [2] - Time.deltaTime;
			int_Time_Skill_For_Active [2] = (int)time_Skill_for_Active [2];
			text_Time_Skill_For_Active [2].text = "" + int_Time_Skill_For_Active [2];
			//
			if (skill_3_Image.fillAmount == 1) {
				isTime_Skill_3 = false;
				text_Time_Skill_For_Active [2].enabled = false;
			}
		}
		//>>>>>>>>>>>>>>>>>>>>>>>>>>>>>DASH<<<<<<<<<<<<<<<<<<<<<<<<<<<<<<<<
		if (isTime_Dash == true) {
			dash_Image.fillAmount = dash_Image.fillAmount + (1 / time_Dash) * Time.deltaTime;
			time_Skill_for_Active [3] = time_Skill_for_Active [3] - Time.deltaTime;
			int_Time_Skill_For_Active [3] = (int)time_Skill_for_Active [3];
			text_Time_Skill_For_Active [3].text = "" + int_Time_Skill_For_Active [3];
			//
			if (dash_Image.fillAmount == 1) {
				isTime_Dash = false;
				text_Time_Skill_For_Active [3].enabled = false;
			}
		}
		//>>>>>>>>>>>>>>>>>>>>>>>>>>>>>Spect Combo<<<<<<<<<<<<<<<<<<<<<<<<<<<<<<<<
		if (isTime_Spect_Combo == true) {
			spect_Combo_Image.fillAmount = spect_Combo_Image.fillAmount + (1 / Time_Spect_Combo) * Time.deltaTime;
			time_Skill_for_Active [4] = time_Skill_for_Active [4] - Time.deltaTime;
			int_Time_Skill_For_Active [4] = (int)time_Skill_for_Active [4];
			text_Time_Skill_For_Active [4].text = "" + int_Time_Skill_For_Active [4];
			//
			if (spect_Combo_Image.fillAmount == 1) {
				isTime_Spect_Combo = false;
				text_Time_Skill_For_Active [4].enabled = false;
				//
				spect_Combo_Aura.SetTrigger ("Level_2");
			}
		}



		//Seft
		if (!is_Player_Begin) {
			return;
		}
		//Seft
		if (is_Player_Hurt){
			return;
		}
		//Seft
		if (isSkill) {
			return;
		}
		//Seft
		if (isAttack_Combo) {
			return;
		}

		//Move Button
		if (isMove_Right && isMove_Left == false) {
			transform.localScale = new Vector3 (-1, 1, 1);
			transform.position = transform.position + Vector3.right * moveSpeed * Time.deltaTime;
		}
		//
		if (isMove_Right == false && isMove_Left) {
			transform.localScale = new Vector3 (1, 1, 1);
			transform.position = transform.position + Vector3.left * moveSpeed * Time.deltaTime;
		}
		//
		if (isMove_Left || isMove_Right) {
			ani.SetBool ("Run",true);
		}
		if (isMove_Left ==false && isMove_Right == false) {
			ani.SetBool ("Run",false);
		}

		// Clamped again after moving, so movement done here can't end the frame outside x -9.5 to
		// 9.5 and y -7.85 to 30; z is forced to 0.
		Make_Player_In_Zone ();
	}

	void Make_Player_In_Zone(){
		transform.position = new Vector3 (Mathf.Clamp (transform.position.x,-9.5f,9.5f),Mathf.Clamp (transform.position.y,-7.85f,30f),0);
	}

	/// <summary>
	/// Zeroes velocity, then launches the player at five times moveSpeed (35 units/s) in the facing
	/// direction. isDash_Active makes Add_Dame_Player_Hit_Dame ignore all hits. The velocity lasts
	/// until End_Dash, and Update's clamp holds the player at the arena edge.
	/// </summary>
	public	void Dash_Player(){
		//Seft
		if (gameControll.isLost_Win) {
			return;
		}
		//Seft
		if (is_Player_Death) {
			return;
		}
		//Seft
		if (!is_Player_Begin) {
			return;
		}
		//Seft
		if (is_Player_Hurt){
			return;
		}
		//Seft
		if (isSkill) {
			return;
		}
		//Seft
		if (isAttack_Combo) {
			return;
		}
		//Seft/
		if (isTime_Dash) {
			// is not active
			return;
		}
		//Dung lai ngay lap tuc
		rb.velocity = Vector3.zero;
		//
		isSkill = true;
		isTime_Dash = true;
		dash_Image.fillAmount = 0;
		//
		ani.SetTrigger ("Dash");
		//
		isDash_Active = true;
		//
		time_Skill_for_Active [3] = time_Dash;
		text_Time_Skill_For_Active [3].enabled = true;
		//
		if (transform.localScale.x < 0) {
			rb.velocity = Vector2.right * moveSpeed*5;
		}
		if (transform.localScale.x > 0) {
			rb.velocity = Vector2.left * moveSpeed*5;
		}
		//Sond
		audi.clip = clip_Audi [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Clears the dash lock and the immunity together; the 5 s cooldown dial keeps running
	/// separately.
	/// </summary>
	public	void End_Dash(){
		rb.velocity = Vector2.zero;
		isSkill = false;
		isDash_Active = false;
		//anim dung yen
		ani.SetTrigger ("Idle");
	}

	/// <summary>
	/// Press and release handlers for the movement buttons; Update reads the two flags each frame.
	/// </summary>
	public	void Down_Move_Left(){
		isMove_Left = true;
	}

	public	void Up_Move_Left(){
		isMove_Left = false;
	}


	public	void Down_Move_Right(){
		isMove_Right = true;
	}

	public	void Up_Move_Right(){
		isMove_Right = false;
	}

	/// <summary>
	/// The first press starts Attack 1, and later presses only buffer the next hit. Each stage
	/// accepts one buffered press: score_Attack can reach 1 before Check_Combo_2 sets
	/// isAttack_NextCombo, 2 before Check_Combo_3 sets isAttack_LastCombo, and 3 after that. Extra
	/// presses at the same stage change nothing.
	/// </summary>
	public	void Attack_Combo_Player(){
		//Seft
		if (gameControll.isLost_Win) {
			return;
		}
		//Seft
		if (is_Player_Death) {
			return;
		}
		//Seft
		if (!is_Player_Begin) {
			return;
		}
		//Seft
		if (is_Player_Hurt){
			return;
		}
		//Seft
		if (isSkill) {
			return;
		}
		//
		rb.velocity = Vector3.zero;
		//
		isMove_Left = false;
		isMove_Right = false;
		//
		if (isAttack_Combo == false) {
			isAttack_Combo = true;
			// isAttack_Combo also makes Update skip movement and blocks every other action until
			// End_Attack_4 or Player_End_Hurt_Combo clears it.
			ani.SetTrigger ("Attack 1");
		} else {
			if (isAttack_NextCombo == false) {
				if (score_Attack == 0) {
					score_Attack = 1;
				}
			} else {
				if (isAttack_LastCombo == false) {
					if (score_Attack == 1) {
						score_Attack = 2;
					}
				} else {
					if (score_Attack == 2) {
						score_Attack = 3;
					}
				}
			}
		}



	}

	/// <summary>
	/// Decides whether the chain goes on. With no buffered press (0) it sets isSkill, which refuses
	/// further presses until the chain is reset; with one press it plays Attack 2. Example: press,
	/// press, then no third press; Check_Combo_2 sees 1 and continues, then Check_Combo_3 sees 1
	/// and stops.
	/// </summary>
	public	void Check_Combo_2(){
		switch (score_Attack) { 
		case 0:
			isSkill = true; 
			break;
		case 1:
			ani.SetTrigger ("Attack 2");
			isAttack_NextCombo = true;
			break;
		default:
			break;
		}
	}

	/// <summary>
	/// Same check one stage later: 1 means there was no press since Attack 2, so the chain stops; 2
	/// plays Attack 3.
	/// </summary>
	public	void Check_Combo_3(){
		switch (score_Attack) { 
		case 1:
			isSkill = true; 
			break;
		case 2:
			ani.SetTrigger ("Attack 3");
			isAttack_LastCombo = true;
			break;
		default:
			break;
		}
	}

	/// <summary>
	/// Last stage: 2 stops the chain and 3 plays Attack 4.
	/// </summary>
	public void Check_Combo_4(){
		switch (score_Attack) { 
		case 2:
			isSkill = true; 
			break;
		case 3:
			ani.SetTrigger ("Attack 4");
			break;
		default:
			break;
		}
	}

	/// <summary>
	/// Resets every chain flag and the buffer, so the next press starts again at Attack 1.
	/// </summary>
	public void End_Attack_4(){
		//
		isSkill = false;
		isAttack_Combo = false;
		isAttack_NextCombo = false;
		isAttack_LastCombo = false;
		ani.SetTrigger ("Idle");
		score_Attack = 0;
	}

	/// <summary>
	/// isSkill stays set until EndSkill runs from the clip.
	/// </summary>
	public	void Defen_Player(){
		//Seft
		if (gameControll.isLost_Win) {
			return;
		}
		//Seft
		if (is_Player_Death) {
			return;
		}
		//Seft
		if (!is_Player_Begin) {
			return;
		}
		//Seft
		if (is_Player_Hurt){
			return;
		}
		//Seft
		if (isSkill) {
			return;
		}
		//Seft
		if (isAttack_Combo) {
			return;
		}
		//
		rb.velocity = Vector3.zero;
		isSkill = true;
		ani.SetTrigger ("Defe");
	}

	/// <summary>
	/// Refused while another action, hurt, the attack chain or the cooldown is active, or when mana
	/// is short. Otherwise it pays the mana, restarts the dial from empty and resets the countdown.
	/// Within this class, only a transformation refills the mana spent here.
	/// </summary>
	public	void Skill_1(){
		//Seft
		if (gameControll.isLost_Win) {
			return;
		}
		//Seft
		if (is_Player_Death) {
			return;
		}
		//Seft
		if (!is_Player_Begin) {
			return;
		}
		//Seft
		if (is_Player_Hurt){
			return;
		}
		//Seft
		if (isSkill) {
			return;
		}
		//Seft
		if (isAttack_Combo) {
			return;
		}
		//Seft
		if (isTime_Skill_1) {
			// is not active
			return;
		}
		//
		if (current_Player_mana < mana_Need_For_Skill_1) {
			return;
		}
		//
		current_Player_mana = current_Player_mana - mana_Need_For_Skill_1;
		slider_Player_mana.value = current_Player_mana;
		//
		rb.velocity = Vector3.zero;
		//
		isSkill = true;
		isTime_Skill_1 = true;
		skill_1_Image.fillAmount = 0;
		//
		ani.SetTrigger ("Skill_1");
		//
		time_Skill_for_Active [0] = time_Skill_1;
		text_Time_Skill_For_Active [0].enabled = true;
	}

	/// <summary>
	/// Same flow as Skill_1, using dial and countdown slot 1.
	/// </summary>
	public	void Skill_2(){
		//Seft
		if (gameControll.isLost_Win) {
			return;
		}
		//Seft
		if (is_Player_Death) {
			return;
		}
		//Seft
		if (!is_Player_Begin) {
			return;
		}
		//Seft
		if (is_Player_Hurt){
			return;
		}
		//Seft
		if (isSkill) {
			return;
		}
		//Seft
		if (isAttack_Combo) {
			return;
		}
		//Seft
		if (isTime_Skill_2) {
			// is not active
			return;
		}
		//
		if (current_Player_mana < mana_Need_For_Skill_2) {
			return;
		}
		//
		current_Player_mana = current_Player_mana - mana_Need_For_Skill_2;
		slider_Player_mana.value = current_Player_mana;
		//
		rb.velocity = Vector3.zero;
		//
		isSkill = true;
		isTime_Skill_2 = true;
		skill_2_Image.fillAmount = 0;
		//
		ani.SetTrigger ("Skill_2");
		//
		time_Skill_for_Active [1] = time_Skill_2;
		text_Time_Skill_For_Active [1].enabled = true;
	}

	/// <summary>
	/// Same flow as Skill_1 with slot 2, plus a camera shake. It also sets isLost_Win, which blocks
	/// damage, input and cooldowns until Add_Sound_Kame, EndCombo or Add_Idle_New_Saiyan restores
	/// it.
	/// </summary>
	public	void Skill_3(){
		//Seft
		if (gameControll.isLost_Win) {
			return;
		}
		//Seft
		if (is_Player_Death) {
			return;
		}
		//Seft
		if (!is_Player_Begin) {
			return;
		}
		//Seft
		if (is_Player_Hurt){
			return;
		}
		//Seft
		if (isSkill) {
			return;
		}
		//Seft
		if (isAttack_Combo) {
			return;
		}
		//Seft
		if (isTime_Skill_3) {
			// is not active
			return;
		}
		//
		if (current_Player_mana < mana_Need_For_Skill_3) {
			return;
		}
		//
		current_Player_mana = current_Player_mana - mana_Need_For_Skill_3;
		slider_Player_mana.value = current_Player_mana;
		//
		rb.velocity = Vector3.zero;
		//
		isSkill = true;
		isTime_Skill_3 = true;
		skill_3_Image.fillAmount = 0;
		//
		ani.SetTrigger ("Skill_3");
		//
		time_Skill_for_Active [2] = time_Skill_3;
		text_Time_Skill_For_Active [2].enabled = true;
		//
		camera_Shaker.Begin_Camera_Shaker (0.15f,0.2f,0.15f);
		//
		gameControll.isLost_Win = true;
	}

	/// <summary>
	/// Starts the special combo. It pays the mana, restarts the dial, takes the isLost_Win lock,
	/// tells the boss to begin its part and saves the position for EndCombo. boss_Comtroll must
	/// already be set by Load_Boss_Tag.
	/// </summary>
	public	void Add_Spect_Combo_Player_Boss(){
		//Seft
		if (gameControll.isLost_Win) {
			return;
		}
		//Seft
		if (is_Player_Death) {
			return;
		}
		//Seft
		if (!is_Player_Begin) {
			return;
		}
		//Seft
		if (is_Player_Hurt){
			return;
		}
		//Seft
		if (isSkill) {
			return;
		}
		//Seft
		if (isAttack_Combo) {
			return;
		}
		//Seft
		if (isTime_Spect_Combo) {
			// is not active
			return;
		}

		//
		if (current_Player_mana < mana_Need_For_Spect_Combo) {
			return;
		}
		//
		current_Player_mana = current_Player_mana - mana_Need_For_Spect_Combo;
		slider_Player_mana.value = current_Player_mana;
		//
		rb.velocity = Vector3.zero;
		//
		isSkill = true;
		isTime_Spect_Combo = true;
		is_Combo_Active = true;
		spect_Combo_Aura.SetTrigger ("Idle");
		spect_Combo_Image.fillAmount = 0;
		//
		gameControll.isLost_Win = true;
		//
		ani.SetTrigger ("Begin_Spect_Combo");
		//
		boss_Comtroll.Add_Begin_Boss_Spect_Combo ();
		this_Player_Current_Pos = transform.position;
		//
		time_Skill_for_Active [4] = Time_Spect_Combo;
		text_Time_Skill_For_Active [4].enabled = true;
	}

	/// <summary>
	/// The incoming value of side is discarded. Random.Range with int arguments excludes the upper
	/// bound, so side is 1 or 2. The player appears 1.5 units to one side of the boss and both turn
	/// to face each other. Which combo clip plays depends on the side and on which half of the
	/// arena the boss is in.
	/// </summary>
	public	void Check_Spect_Combo_Player_Boss(int side=0){
		// On the right half of the arena (x ≥ 0), side 1 plays Combo_1 and side 2 plays Combo_2_1;
		// on the left half the pairing is swapped.
		if (boss_Object.transform.position.x >= 0) {
			side = Random.Range (1,3);
			if (side == 1) {
				transform.position = new Vector3(boss_Object.transform.position.x + 1.5f,transform.position.y,0f);
				transform.localScale = new Vector3 (1f,1f,1f);
				boss_Object.transform.localScale = new Vector3 (-1f,1f,1f);
				//
				ani.SetTrigger ("Combo_1");
			}
			if (side == 2) {
				transform.position = new Vector3(boss_Object.transform.position.x - 1.5f,transform.position.y,0f);
				transform.localScale = new Vector3 (-1f,1f,1f);
				boss_Object.transform.localScale = new Vector3 (1f,1f,1f);
				//
				ani.SetTrigger ("Combo_2_1");
			}
		}else{
			side = Random.Range (1,3);
			if (side == 1) {
				transform.position = new Vector3(boss_Object.transform.position.x + 1.5f,transform.position.y,0f);
				transform.localScale = new Vector3 (1f,1f,1f);
				boss_Object.transform.localScale = new Vector3 (-1f,1f,1f);
				//
				ani.SetTrigger ("Combo_2_1");
			}
			if (side == 2) {
				transform.position = new Vector3(boss_Object.transform.position.x - 1.5f,transform.position.y,0f);
				transform.localScale = new Vector3 (-1f,1f,1f);
				boss_Object.transform.localScale = new Vector3 (1f,1f,1f);
				//
				ani.SetTrigger ("Combo_1");
			}
		}
		boss_Ani.SetTrigger ("Hurt_Combo");
	}

	/// <summary>
	/// Refused once score_Level_Saiyan has caught up with current_Saiya_Level; for example, an
	/// unlocked level of 2 allows two transformations. The isLost_Win lock keeps damage and other
	/// input out during the change, and Add_Idle_New_Saiyan releases both it and isSkill.
	/// </summary>
	public	void Saiyan_Power_Level_Up(){
		//Seft
		if (gameControll.isLost_Win) {
			return;
		}
		//Seft
		if (is_Player_Death) {
			return;
		}
		//Seft
		if (!is_Player_Begin) {
			return;
		}
		//Seft
		if (is_Player_Hurt){
			return;
		}
		//Seft
		if (isSkill) {
			return;
		}
		//Seft
		if (isAttack_Combo) {
			return;
		}



		//More than possobolity
		if (score_Level_Saiyan >= current_Saiya_Level) {
			return;
		}


		//
		isSkill = true;
		rb.velocity = Vector3.zero;
		ani.SetTrigger ("Saiyan_Level_Up");
		//Sond
		audi.clip = clip_Audi [7];
		audi.Stop ();
		audi.Play ();
		//
		gameControll.isLost_Win = true;
	}

	/// <summary>
	/// Applies the tier in score_Level_Saiyan and advances it by one. Stats are rebuilt from the
	/// start values rather than added to the current ones, so every transformation also refills
	/// health and mana. Characters 1 to 4 share one stat table per tier, while 5 to 7 set their own
	/// in the inner switch. Character 6 has entries only for tiers 0 and 1, so higher tiers change
	/// only its counter. Tiers above 7 leave the counter unchanged.
	/// </summary>
	public	void Check_Saiyan_Level_Up(){
		//Seft
		switch (score_Level_Saiyan) { 
		//Ready Level SSJ-1
		case 0:
			//Except for Goky

			if (character_Selected < 5) {
				// For example, character 1 with start_Health 910 gets 1910 health and double
				// damage at this tier.
				saiyan_Text.text = "SSJ-1";
				current_Player_Health = start_Health + 1000;
				current_Player_mana = start_Mana + 200;
				current_Dame_Player = start_Dame_Player*2;
			}

			switch (character_Selected) {
			case 1:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Goku_SS1/G_1_Player_Controller") as RuntimeAnimatorController;
				break;
			case 2:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Vegita_SS1/V_1_Player_Controller") as RuntimeAnimatorController;
				break;
			case 3:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Trunks_SS1/T_1_Player_Controller") as RuntimeAnimatorController;
				break;
			case 4:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Gohan_SS1/GH_1_Player_Controller") as RuntimeAnimatorController;
				break;
			case 5:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Black_Gok_SS1/BGO_1_Player_Controller") as RuntimeAnimatorController;
				//
				saiyan_Text.text = "SSJ-1";
				current_Player_Health = start_Health + 1500;
				current_Player_mana = start_Mana + 200;
				current_Dame_Player = start_Dame_Player*3;
				break;
			case 6:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Jireen_2/J_2_Player_Controller") as RuntimeAnimatorController;
				//
				saiyan_Text.text = "60% Power";
				current_Player_Health = start_Health + 20000;
				current_Player_mana = start_Mana + 2500;
				current_Dame_Player = start_Dame_Player*7;
				partival_Effect.Play ();
				break;
			case 7:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Veto_SS_1/VT_1_Player_Controller") as RuntimeAnimatorController;
				//
				saiyan_Text.text = "SSJ-1";
				current_Player_Health = start_Health + 3000;
				current_Player_mana = start_Mana + 400;
				current_Dame_Player = start_Dame_Player*3;
				break;
			}
			//
			score_Level_Saiyan = 1;
			break;
		//Ready Level SSJ-2
		case 1:
			//Except for Goky
			if (character_Selected < 5) {
				saiyan_Text.text = "SSJ-2";
				current_Player_Health = start_Health + 2500;
				current_Player_mana = start_Mana + 350;
				current_Dame_Player = start_Dame_Player*3;
			}
			//
			switch (character_Selected) {
			case 1:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Goku_SS2/G_2_Player_Controller") as RuntimeAnimatorController;
				break;
			case 2:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Vegita_SS2/V_2_Player_Controller") as RuntimeAnimatorController;
				break;
			case 3:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Trunks_SS2/T_2_Player_Controller") as RuntimeAnimatorController;
				break;
			case 4:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Gohan_SS2/GH_2_Player_Controller") as RuntimeAnimatorController;
				break;
			case 5:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Black_Gok_SS2/BGO_2_Player_Controller") as RuntimeAnimatorController;
				//
				saiyan_Text.text = "SS-Rose 1";
				current_Player_Health = start_Health + 3500;
				current_Player_mana = start_Mana + 400;
				current_Dame_Player = start_Dame_Player*4;
				break;
			case 6:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Jireen_3/J_3_Player_Controller") as RuntimeAnimatorController;
			
				saiyan_Text.text = "Full Power";
				current_Player_Health = start_Health + 45000;
				current_Player_mana = start_Mana + 5000;
				current_Dame_Player = start_Dame_Player*12;
				break;
			case 7:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Veto_SS_2/VT_2_Player_Controller") as RuntimeAnimatorController;
				//
				saiyan_Text.text = "SSJ-2";
				current_Player_Health = start_Health + 5000;
				current_Player_mana = start_Mana + 500;
				current_Dame_Player = start_Dame_Player*4;
				break;
			}
			//
			score_Level_Saiyan = 2;
			break;
		//Ready Level SSJ-3
		case 2:
			//Except for Goky
			if (character_Selected < 5) {
				saiyan_Text.text = "SSJ-3";
				current_Player_Health = start_Health + 4000;
				current_Player_mana = start_Mana + 500;
				current_Dame_Player = start_Dame_Player*4;
			}
			//
			switch (character_Selected) {
			case 1:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Goku_SS3/G_3_Player_Controller") as RuntimeAnimatorController;
				break;
			case 2:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Vegita_SS3/V_3_Player_Controller") as RuntimeAnimatorController;
				break;
			case 3:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Trunks_SS3/T_3_Player_Controller") as RuntimeAnimatorController;
				break;
			case 4:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Gohan_SS3/GH_3_Player_Controller") as RuntimeAnimatorController;
				break;
			case 5:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Black_Gok_SS3/BGO_3_Player_Controller") as RuntimeAnimatorController;
				//
				saiyan_Text.text = "SS-Rose_2";
				current_Player_Health = start_Health + 5000;
				current_Player_mana = start_Mana + 600;
				current_Dame_Player = start_Dame_Player*5;
				break;
			case 7:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Veto_SS_3/VT_3_Player_Controller") as RuntimeAnimatorController;
				//
				saiyan_Text.text = "SSJ-3";
				current_Player_Health = start_Health + 8000;
				current_Player_mana = start_Mana + 900;
				current_Dame_Player = start_Dame_Player*5;
				break;
			}
			//
			score_Level_Saiyan = 3;
			break;
		//Ready Level SSJ-4
		case 3:
			//Except for Goky
			if (character_Selected < 5) {
				saiyan_Text.text = "SSJ-4";
				current_Player_Health = start_Health + 7000;
				current_Player_mana = start_Mana + 800;
				current_Dame_Player = start_Dame_Player*5;
			}
			//
			switch (character_Selected) {
			case 1:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Goku_SS4/G_4_Player_Controller") as RuntimeAnimatorController;
				break;
			case 2:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Vegita_SS4/V_4_Player_Controller") as RuntimeAnimatorController;
				break;
			case 3:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Trunks_SS4/T_4_Player_Controller") as RuntimeAnimatorController;
				break;
			case 4:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Gohan_SS4/GH_4_Player_Controller") as RuntimeAnimatorController;
				break;
			case 5:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Black_Gok_SS4/BGO_4_Player_Controller") as RuntimeAnimatorController;
				//
				saiyan_Text.text = "SS-Rose 3";
				current_Player_Health = start_Health + 8000;
				current_Player_mana = start_Mana + 1000;
				current_Dame_Player = start_Dame_Player*6;
				break;
			case 7:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Veto_God/VT_God_Player_Controller") as RuntimeAnimatorController;
				//
				saiyan_Text.text = "SSJ-God";
				current_Player_Health = start_Health + 14000;
				current_Player_mana = start_Mana + 1500;
				current_Dame_Player = start_Dame_Player*7;
				partival_Effect.Play ();
				break;
			}
			//
			score_Level_Saiyan = 4;
			break;
		//Ready Level SSJ-Ressurecter
		case 4:
			//Except for Goky
			if (character_Selected < 5) {
				saiyan_Text.text = "SSJ-God";
				current_Player_Health = start_Health + 11000;
				current_Player_mana = start_Mana + 1200;
				current_Dame_Player = start_Dame_Player*6;
				partival_Effect.Play ();
			}
			//
			switch (character_Selected) {
			case 1:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Goku_God/G_G_Player_Controller") as RuntimeAnimatorController;
				break;
			case 2:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Vegita_God/V_G_Player_Controller") as RuntimeAnimatorController;
				break;
			case 3:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Trunks_God/T_G_Player_Controller") as RuntimeAnimatorController;
				break;
			case 4:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Gohan_God/GH_G_Player_Controller") as RuntimeAnimatorController;
				break;
			case 5:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Black_Gok_God/BGO_God_Player_Controller") as RuntimeAnimatorController;
				//
				saiyan_Text.text = "SSJ-God";
				current_Player_Health = start_Health + 13000;
				current_Player_mana = start_Mana + 1500;
				current_Dame_Player = start_Dame_Player*7;
				partival_Effect.Play ();
				break;
			case 7:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Veto_Blue/VT_Blue_Player_Controller") as RuntimeAnimatorController;
				//
				saiyan_Text.text = "SSJ-Blue";
				current_Player_Health = start_Health + 20000;
				current_Player_mana = start_Mana + 2500;
				current_Dame_Player = start_Dame_Player*9;
				// Character 7 switches the aura to blue here, one tier earlier than characters 1
				// to 5.
				partival_Effect.startColor = new Color (0f,0.5f,1f,1f);
				break;
			}
			//
			score_Level_Saiyan = 5;
			break;
		//Ready Level SSJ-Blue
		case 5:
			//Except for Goky
			if (character_Selected < 5) {
				saiyan_Text.text = "SSJ-Blue";
				current_Player_Health = start_Health + 15000;
				current_Player_mana = start_Mana + 1800;
				current_Dame_Player = start_Dame_Player*7;
				partival_Effect.startColor = new Color (0f,0.5f,1f,1f);
			}
			//
			switch (character_Selected) {
			case 1:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Goku_Blue/G_B_Player_Controller") as RuntimeAnimatorController;
				break;
			case 2:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Vegita_Blue/V_B_Player_Controller") as RuntimeAnimatorController;
				break;
			case 3:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Trunks_Blue/T_B_Player_Controller") as RuntimeAnimatorController;
				break;
			case 4:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Gohan_Blue/GH_Blue_Player_Controller") as RuntimeAnimatorController;
				break;
			case 5:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Black_Gok_Blue/BGO_Blue_Player_Controller") as RuntimeAnimatorController;
				//
				saiyan_Text.text = "SSJ-Blue";
				current_Player_Health = start_Health + 18000;
				current_Player_mana = start_Mana + 2000;
				current_Dame_Player = start_Dame_Player*8;
				partival_Effect.startColor = new Color (0f,0.5f,1f,1f);
				break;
			case 7:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Veto_U/VT_U_Player_Controller") as RuntimeAnimatorController;
				//
				saiyan_Text.text = "SSJ-UI";
				current_Player_Health = start_Health + 35000;
				current_Player_mana = start_Mana + 4000;
				current_Dame_Player = start_Dame_Player*12;
				partival_Effect.startColor = new Color (1f,1f,1f,1f);
				break;
			}
			score_Level_Saiyan = 6;
			break;
		//Ready Level SSJ-Untra
		case 6:
			//Except for Goky
			if (character_Selected < 5) {
				saiyan_Text.text = "SSJ-UI";
				current_Player_Health = start_Health + 20000;
				current_Player_mana = start_Mana + 2400;
				current_Dame_Player = start_Dame_Player*8;
				partival_Effect.startColor = new Color (1f,1f,1f,1f);

			}
			//
			switch (character_Selected) {
			case 1:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Goku_U_1/G_U1_Player_Controller") as RuntimeAnimatorController;
				break;
			case 2:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Vegita_U_1/V_U1_Player_Controller") as RuntimeAnimatorController;
				break;
			case 3:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Trunks_U_1/T_U1_Player_Controller") as RuntimeAnimatorController;
				break;
			case 4:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Gohan_U_1/GH_U_1_Player_Controller") as RuntimeAnimatorController;
				break;
			case 5:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Black_Gok_Untra/BGO_U_Player_Controller") as RuntimeAnimatorController;
				//
				saiyan_Text.text = "SSJ-UI";
				current_Player_Health = start_Health + 25000;
				current_Player_mana = start_Mana + 3000;
				current_Dame_Player = start_Dame_Player*10;
				partival_Effect.startColor = new Color (1f,1f,1f,1f);
				break;
			case 7:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Veto_MU/VT_MU_Player_Controller") as RuntimeAnimatorController;
				//
				saiyan_Text.text = "SSJ-MUI";
				current_Player_Health = start_Health + 50000;
				current_Player_mana = start_Mana + 6000;
				current_Dame_Player = start_Dame_Player*15;
				break;
			}

			//
			score_Level_Saiyan = 7;

			break;
		//Ready Level SSJ-Mastered Untra
		case 7:
			//Except for Goky
			if (character_Selected < 5) {
				saiyan_Text.text = "SSJ-MUI";
				current_Player_Health = start_Health + 25000;
				current_Player_mana = start_Mana + 3000;
				current_Dame_Player = start_Dame_Player*10;
			}
			//
			switch (character_Selected) {
			case 1:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Goku_U_2/G_U2_Player_Controller") as RuntimeAnimatorController;
				break;
			case 2:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Vegita_U_2/V_U2_Player_Controller") as RuntimeAnimatorController;
				break;
			case 3:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Trunks_U_2/T_U2_Player_Controller") as RuntimeAnimatorController;
				break;
			case 4:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Gohan_U_2/GH_U_2_Player_Controller") as RuntimeAnimatorController;
				break;
			case 5:
				ani.runtimeAnimatorController = Resources.Load ("Player_Animation/Z_Black_Gok_M_Untra/BGO_MU_Player_Controller") as RuntimeAnimatorController;
				//
				saiyan_Text.text = "SSJ-MUI";
				current_Player_Health = start_Health + 30000;
				current_Player_mana = start_Mana + 4000;
				current_Dame_Player = start_Dame_Player*12;
				break;
			}
			//
			score_Level_Saiyan = 8;
			break;
		default:
			break;
		}
		//
		ani.SetTrigger ("End_Saiyan");
		//
		slider_Player_Health.maxValue = current_Player_Health;
		slider_Player_Health.value = current_Player_Health;
		slider_Player_mana.maxValue = current_Player_mana;
		slider_Player_mana.value = current_Player_mana;
		//
		combat_power_Value = current_Player_Health * 5 + current_Player_mana * 36 + current_Dame_Player * 130 + character_Level*1550;
		combat_power_Text.text = "" + combat_power_Value;
		//
		if (score_Level_Saiyan >= current_Saiya_Level) {
			saiyan_Button.enabled = false;
			saiyan_Image.enabled = false;
			//No Saiyan Anymore
			return;
		}
	}
		
	/// <summary>
	/// Clears the general action lock and returns the animator to Idle. It doesn't touch
	/// isLost_Win, the attack chain flags or the cooldowns.
	/// </summary>
	public	void EndSkill(){
		ani.SetTrigger ("Idle");
		//
		isSkill = false;
	}

	//1-Add Ball Skill Object

	public	void Add_Ball_Skill(){

		// Fires the next pooled projectile from just in front of the player, with up to 0.5 units
		// of random forward and vertical offset. Speed takes the opposite sign to the x scale, so
		// a player at scale +1 (facing left) fires at -25.
		if (transform.localScale.x > 0) {
			ball_Object [score_Ball].transform.position = new Vector3 (transform.position.x + Random.Range(0f,0.5f),transform.position.y + Random.Range(-0.5f,0.5f),0f);
			ball_Object [score_Ball].transform.localScale = new Vector3 (1f,1f,1f);
			ball_Con [score_Ball].speed = -25;
			ball_Object [score_Ball].SetActive (true);
			score_Ball++;
		}else{
			ball_Object [score_Ball].transform.position = new Vector3 (transform.position.x - Random.Range(0f,0.5f),transform.position.y + Random.Range(-0.5f,0.5f),0f);
			ball_Object [score_Ball].transform.localScale = new Vector3 (-1f,1f,1f);
			ball_Con [score_Ball].speed = 25;
			ball_Object [score_Ball].SetActive (true);
			score_Ball++;
		}
		//
		if (score_Ball >= ball_Object.Length) {
			score_Ball = 0;
		}
		//Sond
		audi.clip = clip_Audi [6];
		audi.Stop ();
		audi.Play ();	

	}
	//
	public	void Add_Jren_Boom(){
		// Places the single large projectile 2 units in front of the player at four times scale;
		// firing again moves that same object.
		if (transform.localScale.x > 0) {
			jren_Boom_Object.transform.position = new Vector3 (transform.position.x - 2,transform.position.y + 0.5f,0f);
			jren_Boom_Object.transform.localScale = new Vector3 (4f,4f,4f);
			jren_Boom_Contro.speed = -20;
			jren_Boom_Object.SetActive (true);
		}else{
			jren_Boom_Object.transform.position = new Vector3 (transform.position.x + 2,transform.position.y + 0.5f,0f);
			jren_Boom_Object.transform.localScale = new Vector3 (-4f,4f,4f);
			jren_Boom_Contro.speed = 20;
			jren_Boom_Object.SetActive (true);
		}
		//Sond
		audi.clip = clip_Audi [2];
		audi.Stop ();
		audi.Play ();	
	}

	/// <summary>
	/// First hit of the first special combo: it damages the boss and plays the punch sound. If the
	/// boss already has a player combo running, it stops there. Otherwise it resets the boss's step
	/// counter and calls Add_Combo with true when the player's x scale is negative. It then spawns
	/// effect 0, mirrored by facing.
	/// </summary>
	public	void Add_Combo_1_Animation(){
		//
		boss_Comtroll.isHurt_Boss = true;
		//
		//Attack Hit
		boss_Comtroll.Add_Dame_Player_Hit_Boss(8);
		//Sond
		audi.clip = clip_Audi [4];
		audi.Stop ();
		audi.Play ();

		if (boss_Comtroll.is_Get_Combo_Player_Active) {
			return;
		}
		//
		boss_Comtroll.number_Boss_Vector_Combo = 0;


		if (transform.localScale.x < 0) {
			//Add New List
			boss_Comtroll.Add_Combo(true);
			player_Combo = 1;
			//
			effect_Combo_Control.Add_Effect_Combo (new Vector3(transform.position.x-pos_Effect_Combo_1[0].x,transform.position.y-pos_Effect_Combo_1[0].y));
		}else{
			//Add New List
			boss_Comtroll.Add_Combo(false);
			player_Combo = 1;
			//
			effect_Combo_Control.Add_Effect_Combo (new Vector3(transform.position.x+pos_Effect_Combo_1[0].x,transform.position.y-pos_Effect_Combo_1[0].y));
		}
	}
	//Spect__Combo_1____
	public	void Add_next_Step_Combo(){
		// Advances the first combo by the boss's step counter. Steps 2 and 3 play launch reactions
		// with hit effect 1 or 2. Step 4 plays the fall-down, calls Add_Combo_1_Vector and uses
		// the heavier sound. Any other count only plays the fall-down and deals no damage. Each
		// step sets is_Next_Combo on the boss.
		switch (boss_Comtroll.number_Boss_Vector_Combo) { 
		case 2:
			boss_Ani.SetTrigger ("Hit_Dame_Fly_Line");
			boss_Comtroll.is_Next_Combo = true;
			boss_Comtroll.Add_Dame_Player_Hit_Boss(8);
			//Sond
			audi.clip = clip_Audi [4];
			audi.Stop ();
			audi.Play ();
			//
			if (transform.localScale.x < 0) {
				effect_Combo_Control.Add_Effect_Combo (new Vector3(transform.position.x-pos_Effect_Combo_1[1].x,transform.position.y-pos_Effect_Combo_1[1].y));
			}else{
				effect_Combo_Control.Add_Effect_Combo (new Vector3(transform.position.x+pos_Effect_Combo_1[1].x,transform.position.y-pos_Effect_Combo_1[1].y));
			}
			break;
		case 3:
			boss_Ani.SetTrigger ("Hit_Dame_Fall_Cheo_Tren");
			boss_Comtroll.is_Next_Combo = true;
			boss_Comtroll.Add_Dame_Player_Hit_Boss(8);
			//Sond
			audi.clip = clip_Audi [4];
			audi.Stop ();
			audi.Play ();
			//
			if (transform.localScale.x < 0) {
				effect_Combo_Control.Add_Effect_Combo (new Vector3(transform.position.x-pos_Effect_Combo_1[2].x,transform.position.y-pos_Effect_Combo_1[2].y));
			}else{
				effect_Combo_Control.Add_Effect_Combo (new Vector3(transform.position.x+pos_Effect_Combo_1[2].x,transform.position.y-pos_Effect_Combo_1[2].y));
			}
			break;
		case 4:
			boss_Ani.SetTrigger ("Hit_Dame_Fall_Down");
			boss_Comtroll.Add_Combo_1_Vector ();
			boss_Comtroll.is_Next_Combo = true;		
			boss_Comtroll.Add_Dame_Player_Hit_Boss(8);
			//Sond
			audi.clip = clip_Audi [2];
			audi.Stop ();
			audi.Play ();		
			break;
		default:
			boss_Ani.SetTrigger ("Hit_Dame_Fall_Down");
			boss_Comtroll.is_Next_Combo = true;
			break;
		}
	}
	//Spect__Combo_2____
	public	void Add_Combo_2_Animation(){
		//
		boss_Comtroll.isHurt_Boss = true;
		//
		//Attack Hit
		boss_Comtroll.Add_Dame_Player_Hit_Boss(8);
		//Sond
		audi.clip = clip_Audi [4];
		audi.Stop ();
		audi.Play ();
		// Both outer branches do the same work; the inner facing test mirrors effect offset 0.
		// Unlike the first combo, the y offsets here are added to the player's position.
		if (transform.localScale.x < 0) {
			ani.SetTrigger ("Combo_2_2");
			player_Combo = 2;
			boss_Comtroll.Add_Combo_2_Step_0 ();

			//
			if (transform.localScale.x < 0) {
				effect_Combo_Control.Add_Effect_Combo (new Vector3(transform.position.x-pos_Effect_Combo_2[0].x,transform.position.y+pos_Effect_Combo_2[0].y));
			}else{
				effect_Combo_Control.Add_Effect_Combo (new Vector3(transform.position.x+pos_Effect_Combo_2[0].x,transform.position.y+pos_Effect_Combo_2[0].y));
			}

			//Add anim
		} else {
			ani.SetTrigger ("Combo_2_2");
			player_Combo = 2;
			boss_Comtroll.Add_Combo_2_Step_0 ();

			if (transform.localScale.x < 0) {
				effect_Combo_Control.Add_Effect_Combo (new Vector3(transform.position.x-pos_Effect_Combo_2[0].x,transform.position.y+pos_Effect_Combo_2[0].y));
			}else{
				effect_Combo_Control.Add_Effect_Combo (new Vector3(transform.position.x+pos_Effect_Combo_2[0].x,transform.position.y+pos_Effect_Combo_2[0].y));
			}
		}
	}

	public	void Combo_2_Add_Player_poss(){
		// Turns the player around mid-combo by negating the x scale; the y and z scale are reset
		// to 1.
		transform.localScale = new Vector3 (transform.localScale.x*-1f,1f,1f);
	}

	public	void Combo_2_Boss_Hit(){
		// Second boss hit of the second combo, with effect offset 1 mirrored by facing.
		boss_Comtroll.Add_Combo_2_Step_2 ();
		boss_Ani.SetTrigger ("Hit_Dame_Fall_Cheo_Tren");
		if (transform.localScale.x < 0) {
			effect_Combo_Control.Add_Effect_Combo (new Vector3(transform.position.x-pos_Effect_Combo_2[1].x,transform.position.y+pos_Effect_Combo_2[1].y));
		}else{
			effect_Combo_Control.Add_Effect_Combo (new Vector3(transform.position.x+pos_Effect_Combo_2[1].x,transform.position.y+pos_Effect_Combo_2[1].y));
		}
	}

	//Skill_SSD
	public	void Add_Punch_Effect(){
		// Punch effect at the player's x and facing, followed by one boss hit and the punch sound.
		effect_Combo_Control.Add_Punch_Effect (transform.position.x,transform.localScale.x);
		//Attack Hit
		boss_Comtroll.Add_Dame_Player_Hit_Boss(8);
	//Sond
	audi.clip = clip_Audi [4];
	audi.Stop ();
	audi.Play ();	
	}

	//Shine_Breack
	public	void Add_Exploy_Effect(){
		boss_Comtroll.Add_Dame_Player_Hit_Boss (8);
		//Sond
		audi.clip = clip_Audi [2];
		audi.Stop ();
		audi.Play ();	
	}
	//Truck ______

	public	void Add_Sword_Trunks_Effect_Combo_1(){
	// The sword effect is placed on the boss rather than on the player.
	effect_Combo_Control.Add_Trunks_Sword_Effect (boss_Object.transform.position);
	}


	/// <summary>
	/// Restores the position saved when the combo began and releases the input and cooldown lock,
	/// unless the combo ended the fight.
	/// </summary>
	public	void EndCombo(){
		ani.SetTrigger ("End_Combo");
		transform.position = this_Player_Current_Pos;
		isSkill = false;
		//
		is_Combo_Active = false;
		gameControll.isLost_Win = gameControll.win_Lose_Panel.activeSelf;

	}

	public	void Combo_1_4_TranSlate(){
		// Moves the player combo_Position.x away from the boss, on the side from which the player
		// faces it. A player facing right (negative scale) lands to the boss's left; for example,
		// a boss at x 2 with offset 6 puts the player at -4. The y is taken from the boss, and
		// Update's clamp can pull the player back inside the arena.
		if (transform.localScale.x < 0) {
			transform.position = new Vector3(boss_Object.transform.position.x-combo_Position.x,boss_Object.transform.position.y+combo_Position.y,0);
			}else{
			transform.position = new Vector3(boss_Object.transform.position.x+combo_Position.x,boss_Object.transform.position.y+combo_Position.y,0);
		}
	}


	//____.

	public	void Check_Health_Player(){
		// A player who is still alive gets up; for a dead one,
		// GameController.Win_Lose_Game_Panel_Fun is called with false.
		if (!is_Player_Death) {
			ani.SetTrigger ("Wake_Up");
		}else{
			gameControll.Win_Lose_Game_Panel_Fun(false);
		}
	}

	public	void Add_velocity_Zero_Death(){
		rb.velocity = Vector2.zero;
	}

	public	void Player_End_Hurt_Combo(){
		// Ends the hurt state and cancels everything that could have been in progress: held
		// movement, the attack chain and its buffer, the combo marker and the action lock.
		ani.SetTrigger ("Idle");
		//
		isMove_Left = false;
		isMove_Right = false;
		//
		is_Player_Hurt = false;
		player_Combo = 0;
		isAttack_Combo = false;
		//
		isAttack_NextCombo = false;
		isAttack_LastCombo = false;
		score_Attack = 0;
		//
		isSkill = false;
	}

	//
	public	void Load_Begin_Player_Active(){
		// Opens the is_Player_Begin gate that every action entry point and Update's movement code
		// check.
		ani.SetTrigger ("Summon_Player");
		//Next Begin Start
		is_Player_Begin = true;
	}

	//
	public	void Add_Sound_Summon_Player(){
		//Sond
		audi.clip = clip_Audi [0];
		audi.Stop ();
		audi.Play ();	
	}
	//
	public	void Add_Sound_Sword_Hit(){
		//Sond
		audi.clip = clip_Audi [5];
		audi.Stop ();
		audi.Play ();	
	}
	//
	public	void Add_Sound_Punch_Hit(){
		//Sond
		audi.clip = clip_Audi [4];
		audi.Stop ();
		audi.Play ();	
	}
	//
	public	void Add_Sound_Skill_2(){
		//Sond
		audi.clip = clip_Audi [2];
		audi.Stop ();
		audi.Play ();	
	}
	//
	public	void Add_Sound_Kame(){
		//Sond
		audi.clip = clip_Audi [3];
		audi.Stop ();
		audi.Play ();	
		//
		gameControll.isLost_Win = gameControll.win_Lose_Panel.activeSelf;
	}
	//
	public	void Add_Idle_New_Saiyan(){
		//
		saiyan_Object.SetActive (false);
		//
		ani.SetTrigger ("Set_Idle_New_Animation");
		//
		isSkill = false;
		//
		camera_Shaker.End_Camera_Shaker ();
		//
		gameControll.isLost_Win = gameControll.win_Lose_Panel.activeSelf;
	}
}

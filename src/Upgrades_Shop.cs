/*
 * Runs the menu's character upgrade, shop and fusion screens for seven characters, and keeps
 * balances and per-character levels in PlayerPrefs. Awake reads the saved selection and calls the
 * matching Add_*_Abbility method. That method loads the character's keys into shared level fields,
 * prices each next step into need_Ball_Value and need_Point_Value, and then enables or disables
 * buttons by comparing those prices with the balances. Each purchase handler subtracts the stored
 * price, raises a level, reruns the matching AddLevel_ method to price the next step, relocks
 * buttons and saves. Further paths handle money-tier rewards, currency conversions and a fusion
 * unlock, and the Open_ methods choose which canvas is active.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Many fields below are inspector arrays read at fixed slots, so their scene sizes must cover the
/// highest index used. For example, the character button and effect arrays need 7 entries, the
/// cheap reward arrays 4, the skill and combo star arrays 6, sprite_BlackGo_Icon 10 and the other
/// transformation icon arrays 9; sprite_Jjren_Icon needs only 4.
/// </summary>
public class Upgrades_Shop : MonoBehaviour {
	private AudioSource audi;
	public AudioClip[] audio_Clip;
	/// <summary>
	/// False while Awake runs, so the Add_*_Abbility call made from Awake returns before playing
	/// the click sound. Awake sets it true at its end, and every later character switch plays the
	/// sound.
	/// </summary>
	private bool is_Load_Audio;

	public GameObject[] skill_Stats_Object;

	public GameObject shop_Canvas;
	public GameObject character_Canvas;
	public GameObject fusion_Canvas;
	public GameObject play_Game_Canvas;
	public GameObject panel_Menu;

	/// <summary>
	/// The choice saved under CHARACTER_SELECT, as opposed to number_Character, which is the
	/// character currently shown. Both use 1 to 7. A value of 0 matches no case in any switch, so
	/// nothing is loaded for it.
	/// </summary>
	private int number_Character_Selected;
	/// <summary>
	/// Picks the PlayerPrefs key prefix in every per-character switch and the slot n-1 in
	/// selec_Character_Button and character_Selected_Effect. Characters 1 to 4 share one
	/// transformation ladder in AddLevel_Saiya, and characters 5, 6 and 7 each have their own.
	/// </summary>
	private int number_Character;
	public Text[] character_Name;
	/// <summary>
	/// Unlock flag of the shown character, read from its *_UNLOCK key: 0 is locked and 1 is
	/// unlocked. Set_Upgrades_Selected_SY has cases for these two values only.
	/// </summary>
	private int set_Is_Character_Unlock;
	/// <summary>
	/// Slot n-1 holds the unlock flag of character n. Set_Character_Unlocked refreshes it from
	/// PlayerPrefs each time it runs.
	/// </summary>
	private int[] number_Character_Unlocked;
	public Button button_Character_Select_Unlock;
	public Image image_Character_Select_Unlock;
	public Text text_Unlock_Character;
	public GameObject[] panel_Lock_This_Character;
	public Image[] character_Selected_Effect;
	public Sprite[] button_Sprite_Unlock;
	public Button upgrades_character_Button;
	public Image upgrades_character_image;
	public Button[] selec_Character_Button;
	public Image[] selec_Character_Image;

	public Image[] increase_Ability_Image;
	public Button[] increase_Ability_Button;
	public Image[] increase_Skill_Image;
	public Button[] increase_Skill_Button;
	public Sprite lockSprite;
	public Sprite unLockSprite;

	public Sprite[] sprite_Saiyan_Goku_Icon;
	public Sprite[] sprite_Saiyan_Vegita_Icon;
	public Sprite[] sprite_Saiyan_Trunks_Icon;
	public Sprite[] sprite_Saiyan_Gohan_Icon;
	public Sprite[] sprite_BlackGo_Icon;
	public Sprite[] sprite_Jjren_Icon;
	public Sprite[] sprite_Veto_Icon;

	public Image up_Saiyan_Image;
	public Image[] saiyan_Effect;
	public GameObject saiyan_Lightning;
	public Text[] lvl_Character_Text;
	private int character_Level;

	public Text[] increase_Ability_Text;
	public GameObject[] increase_Ability_Object;
	public Text[] current_Level_Ability_Text;
	private int current_Health_Level;
	private int current_Mana_Level;
	private int current_Dame_Level;
	private int character_Combat_Power;
	public Text combat_Power_Text;
	/// <summary>
	/// Gains added since the last character switch, shown on a badge above each stat.
	/// Add_Incre_Ability_Value_Fun raises them and End_Incre_Ability_Fun sets them back to zero.
	/// </summary>
	private int incre_Health_Level;
	private int incre_Mana_Level;
	private int incre_Dame_Level;

	private int current_Skill_1_Level;
	private int current_Skill_2_Level;
	private int current_Skill_3_Level;
	private int current_Combo_Level;
	public Sprite[] starts_Sprite;
	private int current_Saiya_Level;
	public Image[] Skill_1_Image;
	public Image[] Skill_2_Image;
	public Image[] Skill_3_Image;
	public Image[] Combo_Image;
	public Text[] need_Ball_Text;
	/// <summary>
	/// Ball price of the next step for each upgrade. Slots 0 to 2 are the three skills and slot 3
	/// is the transformation or unlock step. The AddLevel_ methods write 99999999 alongside the
	/// "Max" label, and the lock checks compare balances against it like any other price.
	/// </summary>
	private int[] need_Ball_Value;
	public Text need_Point_Text;
	/// <summary>
	/// Slots 0 to 2 hold the point cost of health, mana and damage, which is 5 each. Slot 3 holds
	/// the combo price. Both point lock checks walk all four slots in step with
	/// increase_Ability_Button.
	/// </summary>
	private int[] need_Point_Value;
	public Text need_DP_Text;
	private int[] need_DP_Value;

	public Text total_Ball;
	// The one ball count of the Menu, which the video reward adds to as well.
	private int total_Ball_Value { get { return Buy_Ball_Text.total_Ball; } set { Buy_Ball_Text.total_Ball = value; } }
	public Text total_Point;
	/// <summary>
	/// Loaded from TOTAL_POINT in Load_Player_Charater and written back after each change.
	/// </summary>
	private int total_Point_Value;
	public Text total_DP;
	/// <summary>
	/// Loaded from TOTAL_DP in Load_Player_Charater. Trans_500_Duel and Active_Fusion change it,
	/// and Check_Fusion compares it with the fusion price.
	/// </summary>
	private int total_DP_Value;
	public Text[] saiyan_Ability_Text;

	/// <summary>
	/// Running sum of money spent, saved as TOTAL_DOLLA. Resert_Got_Cheap picks the reward tier
	/// from it.
	/// </summary>
	public int dollar_Buoght;
	/// <summary>
	/// Number of tier rewards already claimed, saved as GET_CHEAP. It is also the index of the
	/// reward button that Resert_Got_Cheap switches on next. For example, 2 means rewards 0 and 1
	/// are used and reward 2 is offered if the tier allows it.
	/// </summary>
	private int number_Cheap;
	public Image[] set_Cheap_Image;
	public Animator[] cheap_Animator;
	public Button[] cheap_Button;
	public Slider dollar_Bought_Slider_1;
	public Slider dollar_Bought_Slider_2;
	public Slider dollar_Bought_Slider_3;

	public Animator[] notice_Text_Ani;
	public Text[] notice_Text_Text;
	/// <summary>
	/// Next slot in the notice ring. Each notice writes its text into this slot, fires the slot's
	/// animator and advances, wrapping to 0 at notice_Text_Text.Length. With three slots the
	/// sequence is 0, 1, 2, 0, so quick notices play on different labels instead of overwriting
	/// one.
	/// </summary>
	private int score_notice_Text;

	public GameObject fusion_Animator_Object;
	private int level_Fusion_1;
	private int level_Fusion_2;
	/// <summary>
	/// Mirrors VETO_UNLOCK, the same key that marks character 7 unlocked. Fusion and unlocking
	/// character 7 are therefore one flag.
	/// </summary>
	private int is_Fusion_Unlock;
	private int need_Dp_To_Fusion;
	private int need_Balls_To_Fusion;
	public Button fusion_Button;
	public Image fusion_Image;
	public Text fusion_Text;
	public GameObject button_Fusion_Object;
	public GameObject panel_Complete;

	/// <summary>
	/// Read from LIKE. A value above 0 means the one-time 1500-ball bonus in Like_1500_Balls has
	/// already been paid.
	/// </summary>
	private int like_Score;
	public Text like_Text;
	/// <summary>
	/// Runs before any button handler. Forces the camera aspect to 500/300 (about 1.667) and sets
	/// timeScale back to 1, because Time.timeScale keeps its value across scene loads.
	/// </summary>
	void Awake()
	{
		Camera.main.aspect = 500.0f / 300.0f;
		Time.timeScale = 1.0f;
		audi = GetComponent <AudioSource> ();
		is_Load_Audio = false;
		// Allocated before the character switch below, because the AddLevel_ methods it reaches
		// write into these arrays.
		need_Ball_Value = new int[4];
		need_Point_Value = new int[4];
		number_Character_Unlocked = new int[7];

		// PlayerPrefs.GetInt returns 0 for a missing key, so on a first run this reaches the
		// default case. In that case no character is loaded and every level field stays 0.
		number_Character_Selected = PlayerPrefs.GetInt ("CHARACTER_SELECT");
		number_Character = number_Character_Selected;
		// Each Add_ method both loads the character and sets up the whole upgrade screen. Calling
		// it here fills the screen before the first frame.
		switch (number_Character) {
		case 1:
			Add_Goku_Abbility ();
			break;

		case 2:
			Add_Vegita_Abbility ();
			break;

		case 3:
			Add_Futune_Trunks_Abbility ();
			break;

		case 4:
			Add_Gohan_Abbility ();
			break;
		
		case 5:
			Add_Black_Gok_Abbility ();
			break;

		case 6:
			Add_Jjren_Abbility ();
			break;

		case 7:
			Add_Veto_Abbility ();
			break;

		default:
			break;
		}


		// Reads the money total and the claimed-reward count. The reward widgets are laid out
		// later, when Open_Shop_Game calls Resert_Got_Cheap.
		Set_Shop_Store ();
		like_Score = PlayerPrefs.GetInt ("LIKE");
		// The two conditions cover every value of LIKE: 0 or below offers the bonus, and anything
		// above shows thanks.
		if (like_Score <= 0) {
			like_Text.text = "+1500";
		}
		if (like_Score > 0) {
			like_Text.text = "Thanks";
		}


		// From here on, each character switch plays the click sound.
		is_Load_Audio = true;
	}

	/// <summary>
	/// Copies the saved state of number_Character into the shared level fields. Any missing key
	/// reads as 0. For characters 1 to 4 the unlock keys use different spellings from their stat
	/// keys (for example GOK_UNLOCK beside GOKU_HEALTH). The same spellings appear in
	/// Set_Character_Unlocked, Saiya_Level and Check_Fusion, so all of them must be kept in step.
	/// For number_Character 0 the switch loads nothing and the previous values stay.
	/// </summary>
	private void Load_Player_Charater()
	{
		switch(number_Character)
		{
		case 1:
			set_Is_Character_Unlock = PlayerPrefs.GetInt ("GOK_UNLOCK");
			current_Health_Level = PlayerPrefs.GetInt ("GOKU_HEALTH");
			current_Mana_Level = PlayerPrefs.GetInt ("GOKU_MANA");
			current_Dame_Level = PlayerPrefs.GetInt ("GOKU_DAME");
			current_Skill_1_Level = PlayerPrefs.GetInt ("GOKU_SKILL_1");
			current_Skill_2_Level = PlayerPrefs.GetInt ("GOKU_SKILL_2");
			current_Skill_3_Level = PlayerPrefs.GetInt ("GOKU_SKILL_3");
			current_Combo_Level = PlayerPrefs.GetInt ("GOKU_COMBO");
			current_Saiya_Level = PlayerPrefs.GetInt ("GOKU_SAIYA_LEVEL");
			character_Level = PlayerPrefs.GetInt ("GOKU_LEVEL");
			character_Name[0].text = "GOK";
			character_Name[1].text = "GOK";
			break;

		case 2:
			set_Is_Character_Unlock = PlayerPrefs.GetInt ("VETA_UNLOCK");
			current_Health_Level = PlayerPrefs.GetInt ("VEGITA_HEALTH");
			current_Mana_Level = PlayerPrefs.GetInt ("VEGITA_MANA");
			current_Dame_Level = PlayerPrefs.GetInt ("VEGITA_DAME");
			current_Skill_1_Level = PlayerPrefs.GetInt ("VEGITA_SKILL_1");
			current_Skill_2_Level = PlayerPrefs.GetInt ("VEGITA_SKILL_2");
			current_Skill_3_Level = PlayerPrefs.GetInt ("VEGITA_SKILL_3");
			current_Combo_Level = PlayerPrefs.GetInt ("VEGITA_COMBO");
			current_Saiya_Level = PlayerPrefs.GetInt ("VEGITA_SAIYA_LEVEL");
			character_Level = PlayerPrefs.GetInt ("VEGITA_LEVEL");
			character_Name[0].text = "VETA";
			character_Name[1].text = "VETA";
			break;

		case 3:
			set_Is_Character_Unlock = PlayerPrefs.GetInt ("TRUN_UNLOCK");
			current_Health_Level = PlayerPrefs.GetInt ("TRUNKS_HEALTH");
			current_Mana_Level = PlayerPrefs.GetInt ("TRUNKS_MANA");
			current_Dame_Level = PlayerPrefs.GetInt ("TRUNKS_DAME");
			current_Skill_1_Level = PlayerPrefs.GetInt ("TRUNKS_SKILL_1");
			current_Skill_2_Level = PlayerPrefs.GetInt ("TRUNKS_SKILL_2");
			current_Skill_3_Level = PlayerPrefs.GetInt ("TRUNKS_SKILL_3");
			current_Combo_Level = PlayerPrefs.GetInt ("TRUNKS_COMBO");
			current_Saiya_Level = PlayerPrefs.GetInt ("TRUNKS_SAIYA_LEVEL");
			character_Level = PlayerPrefs.GetInt ("TRUNKS_LEVEL");
			character_Name[0].text = "TRUK";
			character_Name[1].text = "TRUK";
			break;

		case 4:
			set_Is_Character_Unlock = PlayerPrefs.GetInt ("GOHA_UNLOCK");
			current_Health_Level = PlayerPrefs.GetInt ("GOHAN_HEALTH");
			current_Mana_Level = PlayerPrefs.GetInt ("GOHAN_MANA");
			current_Dame_Level = PlayerPrefs.GetInt ("GOHAN_DAME");
			current_Skill_1_Level = PlayerPrefs.GetInt ("GOHAN_SKILL_1");
			current_Skill_2_Level = PlayerPrefs.GetInt ("GOHAN_SKILL_2");
			current_Skill_3_Level = PlayerPrefs.GetInt ("GOHAN_SKILL_3");
			current_Combo_Level = PlayerPrefs.GetInt ("GOHAN_COMBO");
			current_Saiya_Level = PlayerPrefs.GetInt ("GOHAN_SAIYA_LEVEL");
			character_Level = PlayerPrefs.GetInt ("GOHAN_LEVEL");
			character_Name[0].text = "GOH";
			character_Name[1].text = "GOH";
			break;

		case 5:
			set_Is_Character_Unlock = PlayerPrefs.GetInt ("B_GOK_UNLOCK");
			current_Health_Level = PlayerPrefs.GetInt ("B_GOK_HEALTH");
			current_Mana_Level = PlayerPrefs.GetInt ("B_GOK_MANA");
			current_Dame_Level = PlayerPrefs.GetInt ("B_GOK_DAME");
			current_Skill_1_Level = PlayerPrefs.GetInt ("B_GOK_SKILL_1");
			current_Skill_2_Level = PlayerPrefs.GetInt ("B_GOK_SKILL_2");
			current_Skill_3_Level = PlayerPrefs.GetInt ("B_GOK_SKILL_3");
			current_Combo_Level = PlayerPrefs.GetInt ("B_GOK_COMBO");
			current_Saiya_Level = PlayerPrefs.GetInt ("B_GOK_SAIYA_LEVEL");
			character_Level = PlayerPrefs.GetInt ("B_GOK_LEVEL");
			character_Name[0].text = "B-GOK";
			character_Name[1].text = "B-GOK";
			break;

		case 6:
			set_Is_Character_Unlock = PlayerPrefs.GetInt ("JJREN_UNLOCK");
			current_Health_Level = PlayerPrefs.GetInt ("JJREN_HEALTH");
			current_Mana_Level = PlayerPrefs.GetInt ("JJREN_MANA");
			current_Dame_Level = PlayerPrefs.GetInt ("JJREN_DAME");
			current_Skill_1_Level = PlayerPrefs.GetInt ("JJREN_SKILL_1");
			current_Skill_2_Level = PlayerPrefs.GetInt ("JJREN_SKILL_2");
			current_Skill_3_Level = PlayerPrefs.GetInt ("JJREN_SKILL_3");
			current_Combo_Level = PlayerPrefs.GetInt ("JJREN_COMBO");
			current_Saiya_Level = PlayerPrefs.GetInt ("JJREN_SAIYA_LEVEL");
			character_Level = PlayerPrefs.GetInt ("JJREN_LEVEL");
			character_Name[0].text = "JREN";
			character_Name[1].text = "JREN";
			break;

		case 7:
			set_Is_Character_Unlock = PlayerPrefs.GetInt ("VETO_UNLOCK");
			current_Health_Level = PlayerPrefs.GetInt ("VETO_HEALTH");
			current_Mana_Level = PlayerPrefs.GetInt ("VETO_MANA");
			current_Dame_Level = PlayerPrefs.GetInt ("VETO_DAME");
			current_Skill_1_Level = PlayerPrefs.GetInt ("VETO_SKILL_1");
			current_Skill_2_Level = PlayerPrefs.GetInt ("VETO_SKILL_2");
			current_Skill_3_Level = PlayerPrefs.GetInt ("VETO_SKILL_3");
			current_Combo_Level = PlayerPrefs.GetInt ("VETO_COMBO");
			current_Saiya_Level = PlayerPrefs.GetInt ("VETO_SAIYA_LEVEL");
			character_Level = PlayerPrefs.GetInt ("VETO_LEVEL");
			character_Name[0].text = "VE-TO";
			character_Name[1].text = "VE-TO";
			break;
		
		default:
			break;
		}

		// Both level labels show the same loaded value, for example "Lv:3".
		lvl_Character_Text [0].text = "Lv:" + character_Level;
		lvl_Character_Text [1].text = "Lv:" + character_Level;

		// The balances are reloaded on every character switch. Values held only in memory are
		// therefore replaced by the saved ones, which is why each purchase handler saves straight
		// after changing a total.
		total_Ball_Value = PlayerPrefs.GetInt ("TOTAL_BALL");
		total_Ball.text = string.Empty + total_Ball_Value;
		total_Point_Value = PlayerPrefs.GetInt ("TOTAL_POINT");
		total_Point.text = string.Empty + total_Point_Value;
		total_DP_Value = PlayerPrefs.GetInt ("TOTAL_DP");
		total_DP.text = string.Empty + total_DP_Value;
	}

	/// <summary>
	/// The order matters. The eight AddLevel_ calls fill need_Ball_Value and need_Point_Value
	/// first, and Set_Upgrades_Selected_SY and the unlock checks then read those prices. Run in the
	/// other order, the buttons would be judged against the previous character's prices. The unlock
	/// checks here only enable buttons, and each Add_ method follows with the lock checks, which
	/// only disable them.
	/// </summary>
	private void Start_SetUp_Ability()
	{
		AddLevel_Health ();
		AddLevel_Mana ();
		AddLevel_Dame ();
		AddLevel_Skill_1 ();
		AddLevel_Skill_2 ();
		AddLevel_Skill_3 ();
		AddLevel_Combo ();
		AddLevel_Saiya ();
		Set_Upgrades_Selected_SY ();
		Check_UnLockButton_TotalGold ();
		Check_UnLockButton_Tota_Point ();
		Set_Total_Combat_Power ();
	}

	/// <summary>
	/// Brightens the select button of each unlocked character to opaque white. Buttons of locked
	/// characters are left untouched, so they keep the color set in the scene.
	/// </summary>
	private void Set_Character_Unlocked()
	{
		number_Character_Unlocked [0] = PlayerPrefs.GetInt ("GOK_UNLOCK");
		number_Character_Unlocked [1] = PlayerPrefs.GetInt ("VETA_UNLOCK");
		number_Character_Unlocked [2] = PlayerPrefs.GetInt ("TRUN_UNLOCK");
		number_Character_Unlocked [3] = PlayerPrefs.GetInt ("GOHA_UNLOCK");
		number_Character_Unlocked [4] = PlayerPrefs.GetInt ("B_GOK_UNLOCK");
		number_Character_Unlocked [5] = PlayerPrefs.GetInt ("JJREN_UNLOCK");
		number_Character_Unlocked [6] = PlayerPrefs.GetInt ("VETO_UNLOCK");
		// Slot n-1 belongs to character n. For example, slot 4 is read from B_GOK_UNLOCK and
		// brightens selec_Character_Image[4].
		if (number_Character_Unlocked [0] == 1) {
			selec_Character_Image [0].color = new Color (1, 1, 1, 1);
		}
		if (number_Character_Unlocked [1] == 1) {
			selec_Character_Image [1].color = new Color (1, 1, 1, 1);
		}
		if (number_Character_Unlocked [2] == 1) {
			selec_Character_Image [2].color = new Color (1, 1, 1, 1);
		}
		if (number_Character_Unlocked [3] == 1) {
			selec_Character_Image [3].color = new Color (1, 1, 1, 1);
		}
		if (number_Character_Unlocked [4] == 1) {
			selec_Character_Image [4].color = new Color (1, 1, 1, 1);
		}
		if (number_Character_Unlocked [5] == 1) {
			selec_Character_Image [5].color = new Color (1, 1, 1, 1);
		}
		if (number_Character_Unlocked [6] == 1) {
			selec_Character_Image [6].color = new Color (1, 1, 1, 1);
		}
	}

	/// <summary>
	/// Sets the state of the select button and of the transformation or unlock button for the shown
	/// character. It refreshes the unlock flags first and then branches on set_Is_Character_Unlock.
	/// It relies on need_Ball_Value[3] already holding the current price from AddLevel_Saiya.
	/// </summary>
	private void Set_Upgrades_Selected_SY()
	{
		Set_Character_Unlocked ();
		switch (set_Is_Character_Unlock) {

		// Locked character: selecting it is disabled and both lock panels are shown. The upgrade
		// button becomes an "Unlock" button that pays need_Ball_Value[3] through Saiya_Level.
		case 0:
			button_Character_Select_Unlock.enabled = false;
			image_Character_Select_Unlock.sprite = button_Sprite_Unlock [1];
			panel_Lock_This_Character [0].SetActive (true);
			panel_Lock_This_Character [1].SetActive (true);
			upgrades_character_image.sprite = button_Sprite_Unlock [3];
			text_Unlock_Character.text = "Unlock";
			// The two opposite comparisons cover every balance. For example, 19000 balls against a
			// price of 20000 greys the button and disables it, while 20000 or more enables it with
			// blue text.
			if (total_Ball_Value < need_Ball_Value[3]) {
				upgrades_character_image.color = new Color (0.7f, 0.7f, 0.7f, 1);
				text_Unlock_Character.color = new Color (0, 0, 0, 1);
				upgrades_character_Button.enabled = false;
			}
			if (total_Ball_Value >= need_Ball_Value[3]) {
				upgrades_character_image.color = new Color (1, 1, 1, 1);
				text_Unlock_Character.color = new Color (0, 0, 1, 1);
				upgrades_character_Button.enabled = true;
			}
			break;

		// Unlocked character: the lock panels are hidden and the same button now buys the next
		// transformation.
		case 1:
			panel_Lock_This_Character [0].SetActive (false);
			panel_Lock_This_Character [1].SetActive (false);
			// If the shown character is already the saved one, the select button is disabled and
			// shows sprite 0. Otherwise it is enabled with sprite 1, so tapping it calls
			// Add_Selected_Character.
			if (number_Character == number_Character_Selected) {
				button_Character_Select_Unlock.enabled = false;
				image_Character_Select_Unlock.sprite = button_Sprite_Unlock [0];
			} else {
				button_Character_Select_Unlock.enabled = true;
				image_Character_Select_Unlock.sprite = button_Sprite_Unlock [1];
			}
			upgrades_character_image.sprite = button_Sprite_Unlock [2];
			text_Unlock_Character.text = "Upgrade";
			if (total_Ball_Value < need_Ball_Value[3]) {
				upgrades_character_image.color = new Color (0.7f, 0.7f, 0.7f, 1);
				text_Unlock_Character.color = new Color (0, 0, 0, 1);
				upgrades_character_Button.enabled = false;
			}
			if (total_Ball_Value >= need_Ball_Value[3]) {
				upgrades_character_image.color = new Color (1, 1, 1, 1);
				text_Unlock_Character.color = new Color (0,0,1,1);
				upgrades_character_Button.enabled = true;
			}
			// Cap checks run after the affordability checks so that they override them. Characters
			// 1 to 4 stop at level 8, character 5 at 9, character 6 at 3 and character 7 at 8. For
			// example, character 6 at level 3 shows "Max" and stays disabled even with enough
			// balls.
			if (number_Character < 5 && current_Saiya_Level >= 8) {
				upgrades_character_Button.enabled = false;
				text_Unlock_Character.text = "Max";
				upgrades_character_image.sprite = button_Sprite_Unlock [4];
			}
			switch (number_Character) {
			case 5:
				if (current_Saiya_Level >= 9) {
					upgrades_character_Button.enabled = false;
					text_Unlock_Character.text = "Max";
					upgrades_character_image.sprite = button_Sprite_Unlock [4];
				}
				break;
			
			case 6:
				if (current_Saiya_Level >= 3) {
					upgrades_character_Button.enabled = false;
					text_Unlock_Character.text = "Max";
					upgrades_character_image.sprite = button_Sprite_Unlock [4];
				}
				break;

			case 7:
				if (current_Saiya_Level >= 8) {
					upgrades_character_Button.enabled = false;
					text_Unlock_Character.text = "Max";
					upgrades_character_image.sprite = button_Sprite_Unlock [4];
				}
				break;


			default:
				break;
			}
			break;
		}
	}

	/// <summary>
	/// Adds 5 to the gain counter of one stat and shows it as the displayed increase. The
	/// multipliers match the AddLevel_ formulas: health 30 per level, mana 5 and damage 2. For
	/// example, two health purchases make the counter 10, shown as "+300".
	/// </summary>
	private void Add_Incre_Ability_Value_Fun(int ability)
	{
		switch (ability) {

		case 1:
			increase_Ability_Object [0].SetActive (true);
			incre_Health_Level = incre_Health_Level + 5;
			increase_Ability_Text [0].text = "+" + incre_Health_Level * 30;
			break;

		case 2:
			increase_Ability_Object [1].SetActive (true);
			incre_Mana_Level = incre_Mana_Level + 5;
			increase_Ability_Text [1].text = "+" + incre_Mana_Level * 5;
			break;

		case 3:
			increase_Ability_Object [2].SetActive (true);
			incre_Dame_Level = incre_Dame_Level + 5;
			increase_Ability_Text [2].text = "+" + incre_Dame_Level * 2;
			break;
		}
	}

	/// <summary>
	/// Clears the three gain counters and hides their badges. Each Add_ method calls it, so gains
	/// shown for one character do not carry over to the next.
	/// </summary>
	private void End_Incre_Ability_Fun()
	{
		incre_Health_Level = 0;
		incre_Mana_Level = 0;
		incre_Dame_Level = 0;
		increase_Ability_Object [0].SetActive (false);
		increase_Ability_Object [1].SetActive (false);
		increase_Ability_Object [2].SetActive (false);
	}

	/// <summary>
	/// Combat power is health×150 + mana×180 + damage×260 + character level×1550. For example,
	/// health 10, mana 5, damage 0 and level 2 give 1500 + 900 + 0 + 3100 = 5500.
	/// </summary>
	private void Set_Total_Combat_Power()
	{
		character_Combat_Power = current_Health_Level * 150 + current_Mana_Level * 180 + current_Dame_Level * 260+ character_Level * 1550;
		combat_Power_Text.text = "CP. " + character_Combat_Power;
	}

	/// <summary>
	/// Shows the health value as 700 + health level×30 + character level×150. For example, health
	/// level 10 at character level 2 gives 700 + 300 + 300 = 1300. It also fixes the point cost at
	/// 5.
	/// </summary>
	private void AddLevel_Health()
	{
		current_Level_Ability_Text [0].text = "" + (700 + current_Health_Level * 30 + character_Level * 150);
		need_Point_Value [0] = 5;
	}

	/// <summary>
	/// Shows the mana value as 100 + mana level×5 + character level×20. For example, 10 and 2 give
	/// 100 + 50 + 40 = 190.
	/// </summary>
	private void AddLevel_Mana()
	{
		current_Level_Ability_Text [1].text = "" + (100 + current_Mana_Level*5 + character_Level * 20);
		need_Point_Value [1] = 5;
	}

	/// <summary>
	/// Shows the damage value as 30 + damage level×2 + character level×40. For example, 10 and 2
	/// give 30 + 20 + 80 = 130.
	/// </summary>
	private void AddLevel_Dame()
	{
		current_Level_Ability_Text [2].text = "" + (30 + current_Dame_Level * 2 + character_Level * 40);
		need_Point_Value [2] = 5;
	}

	/// <summary>
	/// Maps skill 1's level (0 to 6) to its next price and a six-star row. The first `level` stars
	/// get sprite 0 and the rest sprite 1. The price is level×1000, so level 0 costs nothing and
	/// level 3 costs 3000. A level outside 0 to 6 matches no case and leaves the previous price and
	/// stars as they were.
	/// </summary>
	private void AddLevel_Skill_1()
	{
		switch(current_Skill_1_Level)
		{
		case 0:
			need_Ball_Text [0].text = "-0";
			need_Ball_Value [0] = 0;
			Skill_1_Image [0].sprite = starts_Sprite [1];
			Skill_1_Image [1].sprite = starts_Sprite [1];
			Skill_1_Image [2].sprite = starts_Sprite [1];
			Skill_1_Image [3].sprite = starts_Sprite [1];
			Skill_1_Image [4].sprite = starts_Sprite [1];
			Skill_1_Image [5].sprite = starts_Sprite [1];
			break;

		case 1:
			need_Ball_Text [0].text = "-1000";
			need_Ball_Value [0] = 1000;
			Skill_1_Image [0].sprite = starts_Sprite [0];
			Skill_1_Image [1].sprite = starts_Sprite [1];
			Skill_1_Image [2].sprite = starts_Sprite [1];
			Skill_1_Image [3].sprite = starts_Sprite [1];
			Skill_1_Image [4].sprite = starts_Sprite [1];
			Skill_1_Image [5].sprite = starts_Sprite [1];
			break;

		case 2:
			need_Ball_Text [0].text = "-2000";
			need_Ball_Value [0] = 2000;
			Skill_1_Image [0].sprite = starts_Sprite [0];
			Skill_1_Image [1].sprite = starts_Sprite [0];
			Skill_1_Image [2].sprite = starts_Sprite [1];
			Skill_1_Image [3].sprite = starts_Sprite [1];
			Skill_1_Image [4].sprite = starts_Sprite [1];
			Skill_1_Image [5].sprite = starts_Sprite [1];
			break;

		case 3:
			need_Ball_Text [0].text = "-3000";
			need_Ball_Value [0] = 3000;
			Skill_1_Image [0].sprite = starts_Sprite [0];
			Skill_1_Image [1].sprite = starts_Sprite [0];
			Skill_1_Image [2].sprite = starts_Sprite [0];
			Skill_1_Image [3].sprite = starts_Sprite [1];
			Skill_1_Image [4].sprite = starts_Sprite [1];
			Skill_1_Image [5].sprite = starts_Sprite [1];
			break;

		case 4:
			need_Ball_Text [0].text = "-4000";
			need_Ball_Value [0] = 4000;
			Skill_1_Image [0].sprite = starts_Sprite [0];
			Skill_1_Image [1].sprite = starts_Sprite [0];
			Skill_1_Image [2].sprite = starts_Sprite [0];
			Skill_1_Image [3].sprite = starts_Sprite [0];
			Skill_1_Image [4].sprite = starts_Sprite [1];
			Skill_1_Image [5].sprite = starts_Sprite [1];
			break;

		case 5:
			need_Ball_Text [0].text = "-5000";
			need_Ball_Value [0] = 5000;
			Skill_1_Image [0].sprite = starts_Sprite [0];
			Skill_1_Image [1].sprite = starts_Sprite [0];
			Skill_1_Image [2].sprite = starts_Sprite [0];
			Skill_1_Image [3].sprite = starts_Sprite [0];
			Skill_1_Image [4].sprite = starts_Sprite [0];
			Skill_1_Image [5].sprite = starts_Sprite [1];
			break;

		case 6:
			// Level 6 fills all six stars and marks the end. No case exists beyond it, and the
			// huge price keeps the lock check from re-enabling the button.
			need_Ball_Text [0].text = "Max";
			need_Ball_Value [0] = 99999999;
			Skill_1_Image [0].sprite = starts_Sprite [0];
			Skill_1_Image [1].sprite = starts_Sprite [0];
			Skill_1_Image [2].sprite = starts_Sprite [0];
			Skill_1_Image [3].sprite = starts_Sprite [0];
			Skill_1_Image [4].sprite = starts_Sprite [0];
			Skill_1_Image [5].sprite = starts_Sprite [0];
			break;

		default:
			break;
		}
	}

	/// <summary>
	/// Same star layout as skill 1, with its own price ladder. Level 0 costs 500, and levels 1 to 5
	/// cost (level+1)×1000, for example 4000 at level 3. Level 6 is the end.
	/// </summary>
	private void AddLevel_Skill_2()
	{
		switch(current_Skill_2_Level)
		{
		case 0:
			need_Ball_Text [1].text = "-500";
			need_Ball_Value [1] = 500;
			Skill_2_Image [0].sprite = starts_Sprite [1];
			Skill_2_Image [1].sprite = starts_Sprite [1];
			Skill_2_Image [2].sprite = starts_Sprite [1];
			Skill_2_Image [3].sprite = starts_Sprite [1];
			Skill_2_Image [4].sprite = starts_Sprite [1];
			Skill_2_Image [5].sprite = starts_Sprite [1];
			break;

		case 1:
			need_Ball_Text [1].text = "-2000";
			need_Ball_Value [1] = 2000;
			Skill_2_Image [0].sprite = starts_Sprite [0];
			Skill_2_Image [1].sprite = starts_Sprite [1];
			Skill_2_Image [2].sprite = starts_Sprite [1];
			Skill_2_Image [3].sprite = starts_Sprite [1];
			Skill_2_Image [4].sprite = starts_Sprite [1];
			Skill_2_Image [5].sprite = starts_Sprite [1];
			break;

		case 2:
			need_Ball_Text [1].text = "-3000";
			need_Ball_Value [1] = 3000;
			Skill_2_Image [0].sprite = starts_Sprite [0];
			Skill_2_Image [1].sprite = starts_Sprite [0];
			Skill_2_Image [2].sprite = starts_Sprite [1];
			Skill_2_Image [3].sprite = starts_Sprite [1];
			Skill_2_Image [4].sprite = starts_Sprite [1];
			Skill_2_Image [5].sprite = starts_Sprite [1];
			break;

		case 3:
			need_Ball_Text [1].text = "-4000";
			need_Ball_Value [1] = 4000;
			Skill_2_Image [0].sprite = starts_Sprite [0];
			Skill_2_Image [1].sprite = starts_Sprite [0];
			Skill_2_Image [2].sprite = starts_Sprite [0];
			Skill_2_Image [3].sprite = starts_Sprite [1];
			Skill_2_Image [4].sprite = starts_Sprite [1];
			Skill_2_Image [5].sprite = starts_Sprite [1];
			break;

		case 4:
			need_Ball_Text [1].text = "-5000";
			need_Ball_Value [1] = 5000;
			Skill_2_Image [0].sprite = starts_Sprite [0];
			Skill_2_Image [1].sprite = starts_Sprite [0];
			Skill_2_Image [2].sprite = starts_Sprite [0];
			Skill_2_Image [3].sprite = starts_Sprite [0];
			Skill_2_Image [4].sprite = starts_Sprite [1];
			Skill_2_Image [5].sprite = starts_Sprite [1];
			break;

		case 5:
			need_Ball_Text [1].text = "-6000";
			need_Ball_Value [1] = 6000;
			Skill_2_Image [0].sprite = starts_Sprite [0];
			Skill_2_Image [1].sprite = starts_Sprite [0];
			Skill_2_Image [2].sprite = starts_Sprite [0];
			Skill_2_Image [3].sprite = starts_Sprite [0];
			Skill_2_Image [4].sprite = starts_Sprite [0];
			Skill_2_Image [5].sprite = starts_Sprite [1];
			break;

		case 6:
			need_Ball_Text [1].text = "Max";
			need_Ball_Value [1] = 99999999;
			Skill_2_Image [0].sprite = starts_Sprite [0];
			Skill_2_Image [1].sprite = starts_Sprite [0];
			Skill_2_Image [2].sprite = starts_Sprite [0];
			Skill_2_Image [3].sprite = starts_Sprite [0];
			Skill_2_Image [4].sprite = starts_Sprite [0];
			Skill_2_Image [5].sprite = starts_Sprite [0];
			break;

		default:
			break;
		}
	}

	/// <summary>
	/// Same star layout, with prices of 1000 at level 0 and (level+2)×1000 at levels 1 to 5, for
	/// example 5000 at level 3. Level 6 is the end.
	/// </summary>
	private void AddLevel_Skill_3()
	{
		switch(current_Skill_3_Level)
		{
		case 0:
			need_Ball_Text [2].text = "-1000";
			need_Ball_Value [2] = 1000;
			Skill_3_Image [0].sprite = starts_Sprite [1];
			Skill_3_Image [1].sprite = starts_Sprite [1];
			Skill_3_Image [2].sprite = starts_Sprite [1];
			Skill_3_Image [3].sprite = starts_Sprite [1];
			Skill_3_Image [4].sprite = starts_Sprite [1];
			Skill_3_Image [5].sprite = starts_Sprite [1];
			break;

		case 1:
			need_Ball_Text [2].text = "-3000";
			need_Ball_Value [2] = 3000;
			Skill_3_Image [0].sprite = starts_Sprite [0];
			Skill_3_Image [1].sprite = starts_Sprite [1];
			Skill_3_Image [2].sprite = starts_Sprite [1];
			Skill_3_Image [3].sprite = starts_Sprite [1];
			Skill_3_Image [4].sprite = starts_Sprite [1];
			Skill_3_Image [5].sprite = starts_Sprite [1];
			break;

		case 2:
			need_Ball_Text [2].text = "-4000";
			need_Ball_Value [2] = 4000;
			Skill_3_Image [0].sprite = starts_Sprite [0];
			Skill_3_Image [1].sprite = starts_Sprite [0];
			Skill_3_Image [2].sprite = starts_Sprite [1];
			Skill_3_Image [3].sprite = starts_Sprite [1];
			Skill_3_Image [4].sprite = starts_Sprite [1];
			Skill_3_Image [5].sprite = starts_Sprite [1];
			break;

		case 3:
			need_Ball_Text [2].text = "-5000";
			need_Ball_Value [2] = 5000;
			Skill_3_Image [0].sprite = starts_Sprite [0];
			Skill_3_Image [1].sprite = starts_Sprite [0];
			Skill_3_Image [2].sprite = starts_Sprite [0];
			Skill_3_Image [3].sprite = starts_Sprite [1];
			Skill_3_Image [4].sprite = starts_Sprite [1];
			Skill_3_Image [5].sprite = starts_Sprite [1];
			break;

		case 4:
			need_Ball_Text [2].text = "-6000";
			need_Ball_Value [2] = 6000;
			Skill_3_Image [0].sprite = starts_Sprite [0];
			Skill_3_Image [1].sprite = starts_Sprite [0];
			Skill_3_Image [2].sprite = starts_Sprite [0];
			Skill_3_Image [3].sprite = starts_Sprite [0];
			Skill_3_Image [4].sprite = starts_Sprite [1];
			Skill_3_Image [5].sprite = starts_Sprite [1];
			break;

		case 5:
			need_Ball_Text [2].text = "-7000";
			need_Ball_Value [2] = 7000;
			Skill_3_Image [0].sprite = starts_Sprite [0];
			Skill_3_Image [1].sprite = starts_Sprite [0];
			Skill_3_Image [2].sprite = starts_Sprite [0];
			Skill_3_Image [3].sprite = starts_Sprite [0];
			Skill_3_Image [4].sprite = starts_Sprite [0];
			Skill_3_Image [5].sprite = starts_Sprite [1];
			break;

		case 6:
			need_Ball_Text [2].text = "Max";
			need_Ball_Value [2] = 99999999;
			Skill_3_Image [0].sprite = starts_Sprite [0];
			Skill_3_Image [1].sprite = starts_Sprite [0];
			Skill_3_Image [2].sprite = starts_Sprite [0];
			Skill_3_Image [3].sprite = starts_Sprite [0];
			Skill_3_Image [4].sprite = starts_Sprite [0];
			Skill_3_Image [5].sprite = starts_Sprite [0];
			break;

		default:
			break;
		}
	}

	/// <summary>
	/// Same star layout, but combo is paid in points and the price goes into need_Point_Value[3].
	/// Levels 1 to 5 cost 25×(level+1), for example 100 at level 3, and level 0 costs nothing.
	/// </summary>
	private void AddLevel_Combo()
	{
		switch(current_Combo_Level)
		{
		case 0:
			need_Point_Text.text = "-0";
			need_Point_Value [3] = 0;
			Combo_Image [0].sprite = starts_Sprite [1];
			Combo_Image [1].sprite = starts_Sprite [1];
			Combo_Image [2].sprite = starts_Sprite [1];
			Combo_Image [3].sprite = starts_Sprite [1];
			Combo_Image [4].sprite = starts_Sprite [1];
			Combo_Image [5].sprite = starts_Sprite [1];
			break;

		case 1:
			need_Point_Text.text = "-50";
			need_Point_Value [3] = 50;
			Combo_Image [0].sprite = starts_Sprite [0];
			Combo_Image [1].sprite = starts_Sprite [1];
			Combo_Image [2].sprite = starts_Sprite [1];
			Combo_Image [3].sprite = starts_Sprite [1];
			Combo_Image [4].sprite = starts_Sprite [1];
			Combo_Image [5].sprite = starts_Sprite [1];
			break;

		case 2:
			need_Point_Text.text = "-75";
			need_Point_Value [3] = 75;
			Combo_Image [0].sprite = starts_Sprite [0];
			Combo_Image [1].sprite = starts_Sprite [0];
			Combo_Image [2].sprite = starts_Sprite [1];
			Combo_Image [3].sprite = starts_Sprite [1];
			Combo_Image [4].sprite = starts_Sprite [1];
			Combo_Image [5].sprite = starts_Sprite [1];
			break;

		case 3:
			need_Point_Text.text = "-100";
			need_Point_Value [3] = 100;
			Combo_Image [0].sprite = starts_Sprite [0];
			Combo_Image [1].sprite = starts_Sprite [0];
			Combo_Image [2].sprite = starts_Sprite [0];
			Combo_Image [3].sprite = starts_Sprite [1];
			Combo_Image [4].sprite = starts_Sprite [1];
			Combo_Image [5].sprite = starts_Sprite [1];
			break;

		case 4:
			need_Point_Text.text = "-125";
			need_Point_Value [3] = 125;
			Combo_Image [0].sprite = starts_Sprite [0];
			Combo_Image [1].sprite = starts_Sprite [0];
			Combo_Image [2].sprite = starts_Sprite [0];
			Combo_Image [3].sprite = starts_Sprite [0];
			Combo_Image [4].sprite = starts_Sprite [1];
			Combo_Image [5].sprite = starts_Sprite [1];
			break;

		case 5:
			need_Point_Text.text = "-150";
			need_Point_Value [3] = 150;
			Combo_Image [0].sprite = starts_Sprite [0];
			Combo_Image [1].sprite = starts_Sprite [0];
			Combo_Image [2].sprite = starts_Sprite [0];
			Combo_Image [3].sprite = starts_Sprite [0];
			Combo_Image [4].sprite = starts_Sprite [0];
			Combo_Image [5].sprite = starts_Sprite [1];
			break;

		case 6:
			need_Point_Text.text = "Max";
			need_Point_Value [3] = 99999999;
			Combo_Image [0].sprite = starts_Sprite [0];
			Combo_Image [1].sprite = starts_Sprite [0];
			Combo_Image [2].sprite = starts_Sprite [0];
			Combo_Image [3].sprite = starts_Sprite [0];
			Combo_Image [4].sprite = starts_Sprite [0];
			Combo_Image [5].sprite = starts_Sprite [0];
			break;

		default:
			break;
		}
	}

	/// <summary>
	/// Sets the transformation label, the next price, three stat labels, the aura colors, the
	/// lightning and the portrait for the current transformation level. Characters below 5 share
	/// one ladder, with the icon index equal to the level. Characters 5 to 7 use level 0 as their
	/// locked state and start their ladder at 1.
	/// </summary>
	private void AddLevel_Saiya()
	{
		// Also taken when number_Character is 0. The labels and price are still set, but no
		// portrait case matches.
		if (number_Character < 5) {
			switch (current_Saiya_Level) {
			// Each tier shows the price of the next tier, for example 4000 balls at level 1 to
			// reach the next one. The aura stays yellow up to level 4, turns red at 5 (God), blue
			// at 6 and white at 7 and 8. The lightning is off only at levels 0 and 1.
			case 0:
				increase_Ability_Text [3].text = "Base";
				need_Ball_Text [3].text = "-500";
				need_Ball_Value [3] = 500;
				saiyan_Ability_Text [0].text = "Dmg: X1";
				saiyan_Ability_Text [1].text = "HP: +0";
				saiyan_Ability_Text [2].text = "Ki: +0";
				saiyan_Effect [0].color = new Color (1, 1, 0, 1);
				saiyan_Effect [1].color = new Color (1, 1, 0, 0.5f);
				saiyan_Lightning.SetActive (false);
				switch (number_Character) {
				case 1:
					up_Saiyan_Image.sprite = sprite_Saiyan_Goku_Icon [0];
					break;

				case 2:
					up_Saiyan_Image.sprite = sprite_Saiyan_Vegita_Icon [0];
					break;

				case 3:
					up_Saiyan_Image.sprite = sprite_Saiyan_Trunks_Icon [0];
					break;

				case 4:
					up_Saiyan_Image.sprite = sprite_Saiyan_Gohan_Icon [0];
					break;

				default:
					break;
				}
				break;

			case 1:
				increase_Ability_Text [3].text = "SSJ-1";
				need_Ball_Text [3].text = "-4000";
				need_Ball_Value [3] = 4000;
				saiyan_Ability_Text [0].text = "Dmg: X2";
				saiyan_Ability_Text [1].text = "HP: +1000";
				saiyan_Ability_Text [2].text = "Ki: +200";
				saiyan_Effect [0].color = new Color (1, 1, 0, 1);
				saiyan_Effect [1].color = new Color (1, 1, 0, 0.5f);
				saiyan_Lightning.SetActive (false);
				switch (number_Character) {
				case 1:
					up_Saiyan_Image.sprite = sprite_Saiyan_Goku_Icon [1];
					break;

				case 2:
					up_Saiyan_Image.sprite = sprite_Saiyan_Vegita_Icon [1];
					break;

				case 3:
					up_Saiyan_Image.sprite = sprite_Saiyan_Trunks_Icon [1];
					break;

				case 4:
					up_Saiyan_Image.sprite = sprite_Saiyan_Gohan_Icon [1];
					break;

				default:
					break;
				}
				break;

			case 2:
				increase_Ability_Text [3].text = "SSJ-2";
				need_Ball_Text [3].text = "-8000";
				need_Ball_Value [3] = 8000;
				saiyan_Ability_Text [0].text = "Dmg: X3";
				saiyan_Ability_Text [1].text = "HP: +2500";
				saiyan_Ability_Text [2].text = "Ki: +350";
				saiyan_Effect [0].color = new Color (1, 1, 0, 1);
				saiyan_Effect [1].color = new Color (1, 1, 0, 0.5f);
				saiyan_Lightning.SetActive (true);
				switch (number_Character) {
				case 1:
					up_Saiyan_Image.sprite = sprite_Saiyan_Goku_Icon [2];
					break;

				case 2:
					up_Saiyan_Image.sprite = sprite_Saiyan_Vegita_Icon [2];
					break;

				case 3:
					up_Saiyan_Image.sprite = sprite_Saiyan_Trunks_Icon [2];
					break;

				case 4:
					up_Saiyan_Image.sprite = sprite_Saiyan_Gohan_Icon [2];
					break;

				default:
					break;
				}
				break;

			case 3:
				increase_Ability_Text [3].text = "SSJ-3";
				need_Ball_Text [3].text = "-13000";
				need_Ball_Value [3] = 13000;
				saiyan_Ability_Text [0].text = "Dmg: X4";
				saiyan_Ability_Text [1].text = "HP: +4000";
				saiyan_Ability_Text [2].text = "Ki: +500";
				saiyan_Effect [0].color = new Color (1, 1, 0, 1);
				saiyan_Effect [1].color = new Color (1, 1, 0, 0.5f);
				saiyan_Lightning.SetActive (true);
				switch (number_Character) {
				case 1:
					up_Saiyan_Image.sprite = sprite_Saiyan_Goku_Icon [3];
					break;

				case 2:
					up_Saiyan_Image.sprite = sprite_Saiyan_Vegita_Icon [3];
					break;

				case 3:
					up_Saiyan_Image.sprite = sprite_Saiyan_Trunks_Icon [3];
					break;

				case 4:
					up_Saiyan_Image.sprite = sprite_Saiyan_Gohan_Icon [3];
					break;

				default:
					break;
				}
				break;

			case 4:
				increase_Ability_Text [3].text = "SSJ-4";
				need_Ball_Text [3].text = "-18000";
				need_Ball_Value [3] = 18000;
				saiyan_Ability_Text [0].text = "Dmg: X5";
				saiyan_Ability_Text [1].text = "HP: +7000";
				saiyan_Ability_Text [2].text = "Ki: +800";
				saiyan_Effect [0].color = new Color (1, 1, 0, 1);
				saiyan_Effect [1].color = new Color (1, 1, 0, 0.5f);
				saiyan_Lightning.SetActive (true);
				switch (number_Character) {
				case 1:
					up_Saiyan_Image.sprite = sprite_Saiyan_Goku_Icon [4];
					break;

				case 2:
					up_Saiyan_Image.sprite = sprite_Saiyan_Vegita_Icon [4];
					break;

				case 3:
					up_Saiyan_Image.sprite = sprite_Saiyan_Trunks_Icon [4];
					break;

				case 4:
					up_Saiyan_Image.sprite = sprite_Saiyan_Gohan_Icon [4];
					break;

				default:
					break;
				}
				break;

			case 5:
				increase_Ability_Text [3].text = "SSJ-God";
				need_Ball_Text [3].text = "-24000";
				need_Ball_Value [3] = 24000;
				saiyan_Ability_Text [0].text = "Dmg: X6";
				saiyan_Ability_Text [1].text = "HP: +11000";
				saiyan_Ability_Text [2].text = "Ki: +1200";
				saiyan_Effect [0].color = new Color (1, 0, 0, 1);
				saiyan_Effect [1].color = new Color (1, 0, 0, 0.5f);
				saiyan_Lightning.SetActive (true);
				switch (number_Character) {
				case 1:
					up_Saiyan_Image.sprite = sprite_Saiyan_Goku_Icon [5];
					break;

				case 2:
					up_Saiyan_Image.sprite = sprite_Saiyan_Vegita_Icon [5];
					break;

				case 3:
					up_Saiyan_Image.sprite = sprite_Saiyan_Trunks_Icon [5];
					break;

				case 4:
					up_Saiyan_Image.sprite = sprite_Saiyan_Gohan_Icon [5];
					break;

				default:
					break;
				}
				break;

			case 6:
				increase_Ability_Text [3].text = "SSJ-Blue";
				need_Ball_Text [3].text = "-30000";
				need_Ball_Value [3] = 30000;
				saiyan_Ability_Text [0].text = "Dmg: X7";
				saiyan_Ability_Text [1].text = "HP: +15000";
				saiyan_Ability_Text [2].text = "Ki: +1800";
				saiyan_Effect [0].color = new Color (0, 0, 1, 1);
				saiyan_Effect [1].color = new Color (0, 0, 1, 0.5f);
				saiyan_Lightning.SetActive (true);
				switch (number_Character) {
				case 1:
					up_Saiyan_Image.sprite = sprite_Saiyan_Goku_Icon [6];
					break;

				case 2:
					up_Saiyan_Image.sprite = sprite_Saiyan_Vegita_Icon [6];
					break;

				case 3:
					up_Saiyan_Image.sprite = sprite_Saiyan_Trunks_Icon [6];
					break;

				case 4:
					up_Saiyan_Image.sprite = sprite_Saiyan_Gohan_Icon [6];
					break;

				default:
					break;
				}
				break;

			case 7:
				increase_Ability_Text [3].text = "SSJ-UI";
				need_Ball_Text [3].text = "-35000";
				need_Ball_Value [3] = 35000;
				saiyan_Ability_Text [0].text = "Dmg: X8";
				saiyan_Ability_Text [1].text = "HP: +20000";
				saiyan_Ability_Text [2].text = "Ki: +2400";
				saiyan_Effect [0].color = new Color (1, 1, 1, 1);
				saiyan_Effect [1].color = new Color (1, 1, 1, 0.5f);
				saiyan_Lightning.SetActive (true);
				switch (number_Character) {
				case 1:
					up_Saiyan_Image.sprite = sprite_Saiyan_Goku_Icon [7];
					break;

				case 2:
					up_Saiyan_Image.sprite = sprite_Saiyan_Vegita_Icon [7];
					break;

				case 3:
					up_Saiyan_Image.sprite = sprite_Saiyan_Trunks_Icon [7];
					break;

				case 4:
					up_Saiyan_Image.sprite = sprite_Saiyan_Gohan_Icon [7];
					break;

				default:
					break;
				}
				break;

			case 8:
				increase_Ability_Text [3].text = "SSJ-MUI";
				need_Ball_Text [3].text = "Max";
				need_Ball_Value [3] = 99999999;
				saiyan_Ability_Text [0].text = "Dmg: X10";
				saiyan_Ability_Text [1].text = "HP: +25000";
				saiyan_Ability_Text [2].text = "Ki: +3000";
				saiyan_Effect [0].color = new Color (1, 1, 1, 1);
				saiyan_Effect [1].color = new Color (1, 1, 1, 0.5f);
				saiyan_Lightning.SetActive (true);
				switch (number_Character) {
				case 1:
					up_Saiyan_Image.sprite = sprite_Saiyan_Goku_Icon [8];
					break;

				case 2:
					up_Saiyan_Image.sprite = sprite_Saiyan_Vegita_Icon [8];
					break;

				case 3:
					up_Saiyan_Image.sprite = sprite_Saiyan_Trunks_Icon [8];
					break;

				case 4:
					up_Saiyan_Image.sprite = sprite_Saiyan_Gohan_Icon [8];
					break;

				default:
					break;
				}
				break;

            // Levels above 8 show the same final tier as level 8.
            default:
                increase_Ability_Text[3].text = "SSJ_MUI";
                need_Ball_Text[3].text = "Max";
                need_Ball_Value[3] = 99999999;
                saiyan_Ability_Text[0].text = "Dmg: X10";
                saiyan_Ability_Text[1].text = "HP: +25000";
                saiyan_Ability_Text[2].text = "Ki: +3000";
                saiyan_Effect[0].color = new Color(1, 1, 1, 1);
                saiyan_Effect[1].color = new Color(1, 1, 1, 0.5f);
                saiyan_Lightning.SetActive(true);
                switch (number_Character)
                {
                    case 1:
                        up_Saiyan_Image.sprite = sprite_Saiyan_Goku_Icon[8];
                        break;

                    case 2:
                        up_Saiyan_Image.sprite = sprite_Saiyan_Vegita_Icon[8];
                        break;

                    case 3:
                        up_Saiyan_Image.sprite = sprite_Saiyan_Trunks_Icon[8];
                        break;

                    case 4:
                        up_Saiyan_Image.sprite = sprite_Saiyan_Gohan_Icon[8];
                        break;

                    default:
                        break;
                }
                break;
            }
		} else {
			// For characters 5 to 7, level 0 stands for "not yet unlocked". It previews the final
			// tier's stats, and paying its price through Saiya_Level both unlocks the character
			// and moves it to level 1.
			switch (number_Character) {
			case 5:
				switch (current_Saiya_Level) {
				// Preview shown before character 5 is unlocked. The 20000-ball price is charged by
				// Saiya_Level, and the portrait uses slot 9, past the eight tier icons.
				case 0:
					increase_Ability_Text [3].text = "Unlock B-GOK";
					need_Ball_Text [3].text = "-20000";
					need_Ball_Value [3] = 20000;
					saiyan_Ability_Text [0].text = "Dmg: X12";
					saiyan_Ability_Text [1].text = "HP: +30000";
					saiyan_Ability_Text [2].text = "Ki: +4000";
					saiyan_Effect [0].color = new Color (1, 1, 0, 1);
					saiyan_Effect [1].color = new Color (1, 1, 0, 0.5f);
					saiyan_Lightning.SetActive (true);
					up_Saiyan_Image.sprite = sprite_BlackGo_Icon [9];
					break;

				// From level 1 the icon index is level-1. For example, level 3 shows
				// sprite_BlackGo_Icon[2]. Set_Upgrades_Selected_SY caps this character at level 9.
				case 1:
					increase_Ability_Text [3].text = "Base";
					need_Ball_Text [3].text = "-3000";
					need_Ball_Value [3] = 3000;
					saiyan_Ability_Text [0].text = "Dmg: X2";
					saiyan_Ability_Text [1].text = "HP: +500";
					saiyan_Ability_Text [2].text = "Ki: +100";
					saiyan_Effect [0].color = new Color (1, 1, 0, 1);
					saiyan_Effect [1].color = new Color (1, 1, 0, 0.5f);
					saiyan_Lightning.SetActive (false);
					up_Saiyan_Image.sprite = sprite_BlackGo_Icon [0];
					break;

				case 2:
					increase_Ability_Text [3].text = "SSJ-1";
					need_Ball_Text [3].text = "-6000";
					need_Ball_Value [3] = 6000;
					saiyan_Ability_Text [0].text = "Dmg: X3";
					saiyan_Ability_Text [1].text = "HP: +1500";
					saiyan_Ability_Text [2].text = "Ki: +200";
					saiyan_Effect [0].color = new Color (1, 1, 0, 1);
					saiyan_Effect [1].color = new Color (1, 1, 0, 0.5f);
					saiyan_Lightning.SetActive (false);
					up_Saiyan_Image.sprite = sprite_BlackGo_Icon [1];
					break;

				case 3:
					increase_Ability_Text [3].text = "SSJ-2";
					need_Ball_Text [3].text = "-10000";
					need_Ball_Value [3] = 10000;
					saiyan_Ability_Text [0].text = "Dmg: X4";
					saiyan_Ability_Text [1].text = "HP: +3500";
					saiyan_Ability_Text [2].text = "Ki: +400";
					saiyan_Effect [0].color = new Color (1, 1, 0, 1);
					saiyan_Effect [1].color = new Color (1, 1, 0, 0.5f);
					saiyan_Lightning.SetActive (true);
					up_Saiyan_Image.sprite = sprite_BlackGo_Icon [2];
					break;

				case 4:
					increase_Ability_Text [3].text = "SSJ-3";
					need_Ball_Text [3].text = "-15000";
					need_Ball_Value [3] = 15000;
					saiyan_Ability_Text [0].text = "Dmg: X5";
					saiyan_Ability_Text [1].text = "HP: +5000";
					saiyan_Ability_Text [2].text = "Ki: +600";
					saiyan_Effect [0].color = new Color (1, 1, 0, 1);
					saiyan_Effect [1].color = new Color (1, 1, 0, 0.5f);
					saiyan_Lightning.SetActive (true);
					up_Saiyan_Image.sprite = sprite_BlackGo_Icon [3];
					break;

				case 5:
					increase_Ability_Text [3].text = "SSJ-4";
					need_Ball_Text [3].text = "-20000";
					need_Ball_Value [3] = 20000;
					saiyan_Ability_Text [0].text = "Dmg: X6";
					saiyan_Ability_Text [1].text = "HP: +8000";
					saiyan_Ability_Text [2].text = "Ki: +1000";
					saiyan_Effect [0].color = new Color (1, 1, 0, 1);
					saiyan_Effect [1].color = new Color (1, 1, 0, 0.5f);
					saiyan_Lightning.SetActive (true);
					up_Saiyan_Image.sprite = sprite_BlackGo_Icon [4];
					break;

				case 6:
					increase_Ability_Text [3].text = "SSJ-God";
					need_Ball_Text [3].text = "-27000";
					need_Ball_Value [3] = 27000;
					saiyan_Ability_Text [0].text = "Dmg: X7";
					saiyan_Ability_Text [1].text = "HP: +13000";
					saiyan_Ability_Text [2].text = "Ki: +1500";
					saiyan_Effect [0].color = new Color (1, 0, 0, 1);
					saiyan_Effect [1].color = new Color (1, 0, 0, 0.5f);
					saiyan_Lightning.SetActive (true);
					up_Saiyan_Image.sprite = sprite_BlackGo_Icon [5];
					break;

				case 7:
					increase_Ability_Text [3].text = "SSJ-Blue";
					need_Ball_Text [3].text = "-40000";
					need_Ball_Value [3] = 40000;
					saiyan_Ability_Text [0].text = "Dmg: X8";
					saiyan_Ability_Text [1].text = "HP: +18000";
					saiyan_Ability_Text [2].text = "Ki: +2000";
					saiyan_Effect [0].color = new Color (0, 0, 1, 1);
					saiyan_Effect [1].color = new Color (0, 0, 1, 0.5f);
					saiyan_Lightning.SetActive (true);
					up_Saiyan_Image.sprite = sprite_BlackGo_Icon [6];
					break;

				case 8:
					increase_Ability_Text [3].text = "SSJ-UI";
					need_Ball_Text [3].text = "-50000";
					need_Ball_Value [3] = 50000;
					saiyan_Ability_Text [0].text = "Dmg: X10";
					saiyan_Ability_Text [1].text = "HP: +25000";
					saiyan_Ability_Text [2].text = "Ki: +3000";
					saiyan_Effect [0].color = new Color (1, 1, 1, 1);
					saiyan_Effect [1].color = new Color (1, 1, 1, 0.5f);
					saiyan_Lightning.SetActive (true);
					up_Saiyan_Image.sprite = sprite_BlackGo_Icon [7];
					break;

				case 9:
					increase_Ability_Text [3].text = "SSJ-MUI";
					need_Ball_Text [3].text = "Max";
					need_Ball_Value [3] = 99999999;
					saiyan_Ability_Text [0].text = "Dmg: X12";
					saiyan_Ability_Text [1].text = "HP: +30000";
					saiyan_Ability_Text [2].text = "Ki: +4000";
					saiyan_Effect [0].color = new Color (1, 1, 1, 1);
					saiyan_Effect [1].color = new Color (1, 1, 1, 0.5f);
					saiyan_Lightning.SetActive (true);
					up_Saiyan_Image.sprite = sprite_BlackGo_Icon [8];
					break;

                default:
                    increase_Ability_Text[3].text = "SSJ-MUI";
                    need_Ball_Text[3].text = "Max";
                    need_Ball_Value[3] = 99999999;
                    saiyan_Ability_Text[0].text = "Dmg: X12";
                    saiyan_Ability_Text[1].text = "HP: +30000";
                    saiyan_Ability_Text[2].text = "Ki: +4000";
                    saiyan_Effect[0].color = new Color(1, 1, 1, 1);
                    saiyan_Effect[1].color = new Color(1, 1, 1, 0.5f);
                    saiyan_Lightning.SetActive(true);
                    up_Saiyan_Image.sprite = sprite_BlackGo_Icon[8];
                    break;
                }
				break;

			// Character 6 has a short ladder. Level 0 is the locked preview costing 40000, levels
			// 1 and 2 cost 40000 and 100000 to advance, and level 3 is the cap.
			case 6:
				switch (current_Saiya_Level) {
				case 0:
					increase_Ability_Text [3].text = "Unlock J-Ren";
					need_Ball_Text [3].text = "-40000";
					need_Ball_Value [3] = 40000;
					saiyan_Ability_Text [0].text = "Dmg: X12";
					saiyan_Ability_Text [1].text = "HP: +45000";
					saiyan_Ability_Text [2].text = "Ki: +5000";
					saiyan_Effect [0].color = new Color (1, 0, 0, 1);
					saiyan_Effect [1].color = new Color (1, 0, 0, 0.5f);
					saiyan_Lightning.SetActive (true);
					up_Saiyan_Image.sprite = sprite_Jjren_Icon [3];
					break;

				case 1:
					increase_Ability_Text [3].text = "30% Power";
					need_Ball_Text [3].text = "-40000";
					need_Ball_Value [3] = 40000;
					saiyan_Ability_Text [0].text = "Dmg: X3";
					saiyan_Ability_Text [1].text = "HP: +5000";
					saiyan_Ability_Text [2].text = "Ki: +600";
					saiyan_Effect [0].color = new Color (1, 0, 0, 1);
					saiyan_Effect [1].color = new Color (1, 0, 0, 0.5f);
					saiyan_Lightning.SetActive (true);
					up_Saiyan_Image.sprite = sprite_Jjren_Icon [0];
					break;

				case 2:
					increase_Ability_Text [3].text = "60% Power";
					need_Ball_Text [3].text = "-100000";
					need_Ball_Value [3] = 100000;
					saiyan_Ability_Text [0].text = "Dmg: X7";
					saiyan_Ability_Text [1].text = "HP: +20000";
					saiyan_Ability_Text [2].text = "Ki: +2500";
					saiyan_Effect [0].color = new Color (1, 0, 0, 1);
					saiyan_Effect [1].color = new Color (1, 0, 0, 0.5f);
					saiyan_Lightning.SetActive (true);
					up_Saiyan_Image.sprite = sprite_Jjren_Icon [1];
					break;

				case 3:
					increase_Ability_Text [3].text = "Full Power";
					need_Ball_Text [3].text = "Max";
					need_Ball_Value [3] = 99999999;
					saiyan_Ability_Text [0].text = "Dmg: X12";
					saiyan_Ability_Text [1].text = "HP: +45000";
					saiyan_Ability_Text [2].text = "Ki: +5000";
					saiyan_Effect [0].color = new Color (1, 0, 0, 1);
					saiyan_Effect [1].color = new Color (1, 0, 0, 0.5f);
					saiyan_Lightning.SetActive (true);
					up_Saiyan_Image.sprite = sprite_Jjren_Icon [2];
					break;

                default:
                    increase_Ability_Text[3].text = "Full Power";
                    need_Ball_Text[3].text = "Max";
                    need_Ball_Value[3] = 99999999;
                    saiyan_Ability_Text[0].text = "Dmg: X12";
                    saiyan_Ability_Text[1].text = "HP: +45000";
                    saiyan_Ability_Text[2].text = "Ki: +5000";
                    saiyan_Effect[0].color = new Color(1, 0, 0, 1);
                    saiyan_Effect[1].color = new Color(1, 0, 0, 0.5f);
                    saiyan_Lightning.SetActive(true);
                    up_Saiyan_Image.sprite = sprite_Jjren_Icon[2];
                    break;
                }
				break;

			// Character 7 cannot be bought with balls at level 0. The price is 99999999 with a
			// "Fusion" label, and Active_Fusion sets its level to 1 directly. Its aura color and
			// lightning are set once after the inner switch, so every level shares them.
			case 7:
				switch (current_Saiya_Level) {
				case 0:
					increase_Ability_Text [3].text = "Fusion Veto";
					need_Ball_Text [3].text = "Fusion";
					need_Ball_Value [3] = 99999999;
					saiyan_Ability_Text [0].text = "Dmg: X15";
					saiyan_Ability_Text [1].text = "HP: +50000";
					saiyan_Ability_Text [2].text = "Ki: +6000";
					up_Saiyan_Image.sprite = sprite_Veto_Icon [8];
					break;

				case 1:
					increase_Ability_Text [3].text = "Base";
					need_Ball_Text [3].text = "-5000";
					need_Ball_Value [3] = 5000;
					saiyan_Ability_Text [0].text = "Dmg: X2";
					saiyan_Ability_Text [1].text = "HP: +2000";
					saiyan_Ability_Text [2].text = "Ki: +300";
					up_Saiyan_Image.sprite = sprite_Veto_Icon [0];
					break;

				case 2:
					increase_Ability_Text [3].text = "SSJ-1";
					need_Ball_Text [3].text = "-10000";
					need_Ball_Value [3] = 10000;
					saiyan_Ability_Text [0].text = "Dmg: X3";
					saiyan_Ability_Text [1].text = "HP: +3000";
					saiyan_Ability_Text [2].text = "Ki: +400";
					up_Saiyan_Image.sprite = sprite_Veto_Icon [1];
					break;

				case 3:
					increase_Ability_Text [3].text = "SSJ-2";
					need_Ball_Text [3].text = "-15000";
					need_Ball_Value [3] = 15000;
					saiyan_Ability_Text [0].text = "Dmg: X4";
					saiyan_Ability_Text [1].text = "HP: +5000";
					saiyan_Ability_Text [2].text = "Ki: +500";
					up_Saiyan_Image.sprite = sprite_Veto_Icon [2];
					break;

				case 4:
					increase_Ability_Text [3].text = "SSJ-3";
					need_Ball_Text [3].text = "-25000";
					need_Ball_Value [3] = 25000;
					saiyan_Ability_Text [0].text = "Dmg: X5";
					saiyan_Ability_Text [1].text = "HP: +8000";
					saiyan_Ability_Text [2].text = "Ki: +900";
					up_Saiyan_Image.sprite = sprite_Veto_Icon [3];
					break;

				case 5:
					increase_Ability_Text [3].text = "SSJ-God";
					need_Ball_Text [3].text = "-40000";
					need_Ball_Value [3] = 40000;
					saiyan_Ability_Text [0].text = "Dmg: X7";
					saiyan_Ability_Text [1].text = "HP: +14000";
					saiyan_Ability_Text [2].text = "Ki: +1500";
					up_Saiyan_Image.sprite = sprite_Veto_Icon [4];
					break;

				case 6:
					increase_Ability_Text [3].text = "SSJ-Blue";
					need_Ball_Text [3].text = "-70000";
					need_Ball_Value [3] = 70000;
					saiyan_Ability_Text [0].text = "Dmg: X9";
					saiyan_Ability_Text [1].text = "HP: +20000";
					saiyan_Ability_Text [2].text = "Ki: +2500";
					up_Saiyan_Image.sprite = sprite_Veto_Icon [5];
					break;

				case 7:
					increase_Ability_Text [3].text = "SSJ-UI";
					need_Ball_Text [3].text = "-120000";
					need_Ball_Value [3] = 120000;
					saiyan_Ability_Text [0].text = "Dmg: X12";
					saiyan_Ability_Text [1].text = "HP: +35000";
					saiyan_Ability_Text [2].text = "Ki: +4000";
					up_Saiyan_Image.sprite = sprite_Veto_Icon [6];
					break;

				case 8:
					increase_Ability_Text [3].text = "SSJ-MUI";
					need_Ball_Text [3].text = "Max";
					need_Ball_Value [3] = 99999999;
					saiyan_Ability_Text [0].text = "Dmg: X15";
					saiyan_Ability_Text [1].text = "HP: +50000";
					saiyan_Ability_Text [2].text = "Ki: +6000";
					up_Saiyan_Image.sprite = sprite_Veto_Icon [7];
					break;

                default:
                    increase_Ability_Text[3].text = "SSJ-MUI";
                    need_Ball_Text[3].text = "Max";
                    need_Ball_Value[3] = 99999999;
                    saiyan_Ability_Text[0].text = "Dmg: X15";
                    saiyan_Ability_Text[1].text = "HP: +50000";
                    saiyan_Ability_Text[2].text = "Ki: +6000";
                    up_Saiyan_Image.sprite = sprite_Veto_Icon[7];
                    break;
                }
				// Every level of character 7 gets the same orange-gold aura and active lightning,
				// set here rather than in each case.
				saiyan_Effect [0].color = new Color (1, 0.8f, 0, 1);
				saiyan_Effect [1].color = new Color (1, 0.8f, 0, 0.5f);
				saiyan_Lightning.SetActive (true);
				break;
			}
		}
	}

	/// <summary>
	/// Buys 5 health levels for 5 points. It does no balance check itself: it relies on
	/// Check_LockButton_Total_Point having disabled the button when points fall below
	/// need_Point_Value[0]. After paying, it relocks buttons, shows the gain, saves the character's
	/// health key and the point total, refreshes combat power and plays the click sound.
	/// </summary>
	public void Health()
	{
		total_Point_Value = total_Point_Value - need_Point_Value [0];
		total_Point.text = string.Empty + total_Point_Value;
		// One purchase adds 5 levels. At 30 per level this raises the shown health by 150, and
		// Add_Incre_Ability_Value_Fun(1) adds the same 5 to the gain badge.
		current_Health_Level = current_Health_Level + 5;
		AddLevel_Health ();
		// Only the lock pass is needed here, because the point total just fell and no button can
		// have become affordable.
		Check_LockButton_Total_Point ();
		Add_Incre_Ability_Value_Fun (1);
		// The key must match the one Load_Player_Charater reads for this character, or the
		// purchase would be lost on the next switch.
		switch (number_Character) {
		case 1:
			PlayerPrefs.SetInt ("GOKU_HEALTH", current_Health_Level);
			break;

		case 2:
			PlayerPrefs.SetInt ("VEGITA_HEALTH", current_Health_Level);
			break;

		case 3:
			PlayerPrefs.SetInt ("TRUNKS_HEALTH", current_Health_Level);
			break;

		case 4:
			PlayerPrefs.SetInt ("GOHAN_HEALTH", current_Health_Level);
			break;
		
		case 5:
			PlayerPrefs.SetInt ("B_GOK_HEALTH", current_Health_Level);
			break;

		case 6:
			PlayerPrefs.SetInt ("JJREN_HEALTH", current_Health_Level);
			break;

		case 7:
			PlayerPrefs.SetInt ("VETO_HEALTH", current_Health_Level);
			break;
		}
		// Saved together with the level so the spent points and the gained level persist as a
		// pair.
		PlayerPrefs.SetInt ("TOTAL_POINT", total_Point_Value);
		PlayerPrefs.Save ();
		Set_Total_Combat_Power ();
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Same flow as Health for mana: 5 points for 5 levels, which is +25 mana on screen.
	/// </summary>
	public void Mana()
	{
		total_Point_Value = total_Point_Value - need_Point_Value [1];
		total_Point.text = string.Empty + total_Point_Value;
		current_Mana_Level = current_Mana_Level + 5;
		AddLevel_Mana ();
		Check_LockButton_Total_Point ();
		Add_Incre_Ability_Value_Fun (2);
		switch (number_Character) {
		case 1:
			PlayerPrefs.SetInt ("GOKU_MANA", current_Mana_Level);
			break;

		case 2:
			PlayerPrefs.SetInt ("VEGITA_MANA", current_Mana_Level);
			break;

		case 3:
			PlayerPrefs.SetInt ("TRUNKS_MANA", current_Mana_Level);
			break;

		case 4:
			PlayerPrefs.SetInt ("GOHAN_MANA", current_Mana_Level);
			break;
		
		case 5:
			PlayerPrefs.SetInt ("B_GOK_MANA", current_Mana_Level);
			break;

		case 6:
			PlayerPrefs.SetInt ("JJREN_MANA", current_Mana_Level);
			break;

		case 7:
			PlayerPrefs.SetInt ("VETO_MANA", current_Mana_Level);
			break;
		}
		PlayerPrefs.SetInt ("TOTAL_POINT", total_Point_Value);
		PlayerPrefs.Save ();
		Set_Total_Combat_Power ();
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Same flow as Health for damage: 5 points for 5 levels, which is +10 damage on screen.
	/// </summary>
	public void Dame()
	{
		total_Point_Value = total_Point_Value - need_Point_Value [2];
		total_Point.text = string.Empty + total_Point_Value;
		current_Dame_Level = current_Dame_Level + 5;
		AddLevel_Dame ();
		Check_LockButton_Total_Point ();
		Add_Incre_Ability_Value_Fun (3);
		switch (number_Character) {
		case 1:
			PlayerPrefs.SetInt ("GOKU_DAME", current_Dame_Level);
			break;

		case 2:
			PlayerPrefs.SetInt ("VEGITA_DAME", current_Dame_Level);
			break;

		case 3:
			PlayerPrefs.SetInt ("TRUNKS_DAME", current_Dame_Level);
			break;

		case 4:
			PlayerPrefs.SetInt ("GOHAN_DAME", current_Dame_Level);
			break;
		
		case 5:
			PlayerPrefs.SetInt ("B_GOK_DAME", current_Dame_Level);
			break;

		case 6:
			PlayerPrefs.SetInt ("JJREN_DAME", current_Dame_Level);
			break;

		case 7:
			PlayerPrefs.SetInt ("VETO_DAME", current_Dame_Level);
			break;

		}
		PlayerPrefs.SetInt ("TOTAL_POINT", total_Point_Value);
		PlayerPrefs.Save ();
		Set_Total_Combat_Power ();
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Buys the next level of skill 1 with balls. The price is taken from need_Ball_Value[0] before
	/// AddLevel_Skill_1 replaces it with the next level's price. For example, going from level 2 to
	/// 3 charges 2000 and then shows 3000.
	/// </summary>
	public void Skill_1()
	{
		total_Ball_Value = total_Ball_Value - need_Ball_Value [0];
		total_Ball.text = string.Empty + total_Ball_Value;
		current_Skill_1_Level = current_Skill_1_Level + 1;
		AddLevel_Skill_1 ();
		Check_LockButton_TotalGold ();
		// The ball total also gates the transformation button, so its state is recomputed against
		// the new balance.
		Set_Upgrades_Selected_SY ();
		switch (number_Character) {
		case 1:
			PlayerPrefs.SetInt ("GOKU_SKILL_1", current_Skill_1_Level);
			break;

		case 2:
			PlayerPrefs.SetInt ("VEGITA_SKILL_1", current_Skill_1_Level);
			break;

		case 3:
			PlayerPrefs.SetInt ("TRUNKS_SKILL_1", current_Skill_1_Level);
			break;

		case 4:
			PlayerPrefs.SetInt ("GOHAN_SKILL_1", current_Skill_1_Level);
			break;
		
		case 5:
			PlayerPrefs.SetInt ("B_GOK_SKILL_1", current_Skill_1_Level);
			break;

		case 6:
			PlayerPrefs.SetInt ("JJREN_SKILL_1", current_Skill_1_Level);
			break;

		case 7:
			PlayerPrefs.SetInt ("VETO_SKILL_1", current_Skill_1_Level);
			break;
		}
		PlayerPrefs.SetInt ("TOTAL_BALL", total_Ball_Value);
		PlayerPrefs.Save ();
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Same flow as Skill_1, using slot 1 of the price table and the SKILL_2 keys.
	/// </summary>
	public void Skill_2()
	{
		total_Ball_Value = total_Ball_Value - need_Ball_Value [1];
		total_Ball.text = string.Empty + total_Ball_Value;
		current_Skill_2_Level = current_Skill_2_Level + 1;
		AddLevel_Skill_2 ();
		Check_LockButton_TotalGold ();
		Set_Upgrades_Selected_SY ();
		switch (number_Character) {
		case 1:
			PlayerPrefs.SetInt ("GOKU_SKILL_2", current_Skill_2_Level);
			break;

		case 2:
			PlayerPrefs.SetInt ("VEGITA_SKILL_2", current_Skill_2_Level);
			break;

		case 3:
			PlayerPrefs.SetInt ("TRUNKS_SKILL_2", current_Skill_2_Level);
			break;

		case 4:
			PlayerPrefs.SetInt ("GOHAN_SKILL_2", current_Skill_2_Level);
			break;
		
		case 5:
			PlayerPrefs.SetInt ("B_GOK_SKILL_2", current_Skill_2_Level);
			break;

		case 6:
			PlayerPrefs.SetInt ("JJREN_SKILL_2", current_Skill_2_Level);
			break;

		case 7:
			PlayerPrefs.SetInt ("VETO_SKILL_2", current_Skill_2_Level);
			break;
		}
		PlayerPrefs.SetInt ("TOTAL_BALL", total_Ball_Value);
		PlayerPrefs.Save ();
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Same flow as Skill_1, using slot 2 of the price table and the SKILL_3 keys.
	/// </summary>
	public void Skill_3()
	{
		total_Ball_Value = total_Ball_Value - need_Ball_Value [2];
		total_Ball.text = string.Empty + total_Ball_Value;
		current_Skill_3_Level = current_Skill_3_Level + 1;
		AddLevel_Skill_3 ();
		Check_LockButton_TotalGold ();
		Set_Upgrades_Selected_SY ();
		switch (number_Character) {
		case 1:
			PlayerPrefs.SetInt ("GOKU_SKILL_3", current_Skill_3_Level);
			break;

		case 2:
			PlayerPrefs.SetInt ("VEGITA_SKILL_3", current_Skill_3_Level);
			break;

		case 3:
			PlayerPrefs.SetInt ("TRUNKS_SKILL_3", current_Skill_3_Level);
			break;

		case 4:
			PlayerPrefs.SetInt ("GOHAN_SKILL_3", current_Skill_3_Level);
			break;
		
		case 5:
			PlayerPrefs.SetInt ("B_GOK_SKILL_3", current_Skill_3_Level);
			break;

		case 6:
			PlayerPrefs.SetInt ("JJREN_SKILL_3", current_Skill_3_Level);
			break;

		case 7:
			PlayerPrefs.SetInt ("VETO_SKILL_3", current_Skill_3_Level);
			break;
		}
		PlayerPrefs.SetInt ("TOTAL_BALL", total_Ball_Value);
		PlayerPrefs.Save ();
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Buys the next combo level with points taken from need_Point_Value[3]. Like Health, it relies
	/// on the button lock for the balance check. It does not touch the stat gain badges or combat
	/// power.
	/// </summary>
	public void Com_Bo()
	{
		total_Point_Value = total_Point_Value - need_Point_Value [3];
		total_Point.text = string.Empty + total_Point_Value;
		current_Combo_Level = current_Combo_Level + 1;
		AddLevel_Combo ();
		Check_LockButton_Total_Point ();
		switch (number_Character) {
		case 1:
			PlayerPrefs.SetInt ("GOKU_COMBO", current_Combo_Level);
			break;

		case 2:
			PlayerPrefs.SetInt ("VEGITA_COMBO", current_Combo_Level);
			break;

		case 3:
			PlayerPrefs.SetInt ("TRUNKS_COMBO", current_Combo_Level);
			break;

		case 4:
			PlayerPrefs.SetInt ("GOHAN_COMBO", current_Combo_Level);
			break;
		
		case 5:
			PlayerPrefs.SetInt ("B_GOK_COMBO", current_Combo_Level);
			break;

		case 6:
			PlayerPrefs.SetInt ("JJREN_COMBO", current_Combo_Level);
			break;

		case 7:
			PlayerPrefs.SetInt ("VETO_COMBO", current_Combo_Level);
			break;
		}
		PlayerPrefs.SetInt ("TOTAL_POINT", total_Point_Value);
		PlayerPrefs.Save ();
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Pays need_Ball_Value[3] and raises the transformation level by one. If the character was
	/// still locked, the same payment unlocks it. For example, character 5 at level 0 pays 20000,
	/// becomes unlocked at level 1, and its next price becomes 3000.
	/// </summary>
	public void Saiya_Level()
	{
		total_Ball_Value = total_Ball_Value - need_Ball_Value [3];
		total_Ball.text = string.Empty + total_Ball_Value;
		current_Saiya_Level = current_Saiya_Level + 1;
		AddLevel_Saiya ();
		Check_LockButton_TotalGold ();
		// The unlock key is written before Set_Upgrades_Selected_SY runs, because that method
		// re-reads every unlock key through Set_Character_Unlocked. PlayerPrefs.GetInt returns
		// values set earlier in the session even before Save.
		if (set_Is_Character_Unlock == 0) {
			set_Is_Character_Unlock = 1;
			switch (number_Character) {
			case 1:
				PlayerPrefs.SetInt ("GOK_UNLOCK", set_Is_Character_Unlock);
				break;

			case 2:
				PlayerPrefs.SetInt ("VETA_UNLOCK", set_Is_Character_Unlock);
				break;

			case 3:
				PlayerPrefs.SetInt ("TRUN_UNLOCK", set_Is_Character_Unlock);
				break;

			case 4:
				PlayerPrefs.SetInt ("GOHA_UNLOCK", set_Is_Character_Unlock);
				break;
			
			case 5:
				PlayerPrefs.SetInt ("B_GOK_UNLOCK", set_Is_Character_Unlock);
				break;

			case 6:
				PlayerPrefs.SetInt ("JJREN_UNLOCK", set_Is_Character_Unlock);
				break;

			case 7:
				PlayerPrefs.SetInt ("VETO_UNLOCK", set_Is_Character_Unlock);
				break;
			}
		}
		// Recomputes the select and transformation buttons for the new level, including the cap
		// checks that turn the button into "Max".
		Set_Upgrades_Selected_SY ();
		switch (number_Character) {
		case 1:
			PlayerPrefs.SetInt ("GOKU_SAIYA_LEVEL", current_Saiya_Level);
			break;

		case 2:
			PlayerPrefs.SetInt ("VEGITA_SAIYA_LEVEL", current_Saiya_Level);
			break;

		case 3:
			PlayerPrefs.SetInt ("TRUNKS_SAIYA_LEVEL", current_Saiya_Level);
			break;

		case 4:
			PlayerPrefs.SetInt ("GOHAN_SAIYA_LEVEL", current_Saiya_Level);
			break;
		
		case 5:
			PlayerPrefs.SetInt ("B_GOK_SAIYA_LEVEL", current_Saiya_Level);
			break;

		case 6:
			PlayerPrefs.SetInt ("JJREN_SAIYA_LEVEL", current_Saiya_Level);
			break;

		case 7:
			PlayerPrefs.SetInt ("VETO_SAIYA_LEVEL", current_Saiya_Level);
			break;
		}
		PlayerPrefs.SetInt ("TOTAL_BALL", total_Ball_Value);
		PlayerPrefs.Save ();
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Disables and lock-shows each of the three skill buttons whose price exceeds the ball total.
	/// It never enables a button, so it is safe after any spend.
	/// </summary>
	private void Check_LockButton_TotalGold()
	{
		for (int i = 0; i < 3; i++) {
			
			if (total_Ball_Value < need_Ball_Value [i]) {
				increase_Skill_Button [i].enabled = false;
				increase_Skill_Image [i].sprite = lockSprite;
			}
		}
	}

	/// <summary>
	/// Enables and unlock-shows each skill button the ball total can pay for. Run before
	/// Check_LockButton_TotalGold, the two passes leave button i enabled exactly when balls ≥
	/// need_Ball_Value[i].
	/// </summary>
	private void Check_UnLockButton_TotalGold()
	{
		for (int i = 0; i < 3; i++) {
			
			if (total_Ball_Value >= need_Ball_Value [i]) {
				increase_Skill_Button [i].enabled = true;
				increase_Skill_Image [i].sprite = unLockSprite;
			}
		}
	}

	/// <summary>
	/// Disable-only pass over the four point buttons (health, mana, damage, combo), using
	/// need_Point_Value.
	/// </summary>
	private void Check_LockButton_Total_Point()
	{
		for (int i = 0; i < 4; i++) {
			if (total_Point_Value < need_Point_Value [i]) {
				increase_Ability_Button [i].enabled = false;
				increase_Ability_Image [i].sprite = lockSprite;
			}
		}
	}

	/// <summary>
	/// Enable-only counterpart of Check_LockButton_Total_Point over the same four slots.
	/// </summary>
	private void Check_UnLockButton_Tota_Point()
	{
		for (int i = 0; i < 4; i++) {
			
			if (total_Point_Value >= need_Point_Value [i]) {
				increase_Ability_Button [i].enabled = true;
				increase_Ability_Image [i].sprite = unLockSprite;
			}
		}
	}

	/// <summary>
	/// Loads the money total and the claimed-reward count into memory. It does not touch any
	/// widget.
	/// </summary>
	private void Set_Shop_Store ()
	{
		dollar_Buoght = PlayerPrefs.GetInt ("TOTAL_DOLLA");
		number_Cheap = PlayerPrefs.GetInt ("GET_CHEAP");

	}

	/// <summary>
	/// Lays out the reward tiers from dollar_Buoght. The ranges are 1–9, 10–29, 30–99 and 100 or
	/// more; they do not overlap, so one block at most runs, and at 0 nothing changes. Earlier
	/// sliders are drawn full, and the current one is filled to the amount spent. Within the tier,
	/// the reward at index number_Cheap is enabled and animated, and lower indexes are disabled as
	/// claimed.
	/// </summary>
	public void Resert_Got_Cheap()
	{
		// First tier: one reward exists. For example, 5 spent with nothing claimed puts slider 1
		// at 5 on its 2–10 range and offers reward 0.
		if (dollar_Buoght > 0 && dollar_Buoght < 10) {
			dollar_Bought_Slider_1.minValue = 2;
			dollar_Bought_Slider_1.maxValue = 10;
			dollar_Bought_Slider_1.value = (int)dollar_Buoght;
			switch (number_Cheap) {

			case 0:
				set_Cheap_Image [0].color = new Color (1, 1, 1, 1);
				cheap_Button [0].enabled = true;
				cheap_Animator [0].SetBool ("Cheap_Active", true);
				break;

			default:
				set_Cheap_Image [0].color = new Color (1, 1, 1, 1);
				cheap_Button [0].enabled = false;
				cheap_Animator [0].SetBool ("Cheap_Active", false);
				break;
			}
		}

		/// 2 ---------------

		if (dollar_Buoght >= 10 && dollar_Buoght < 30) {
			dollar_Bought_Slider_1.minValue = 2;
			dollar_Bought_Slider_1.maxValue = 10;
			dollar_Bought_Slider_1.value = 10;
			dollar_Bought_Slider_2.minValue = 10;
			dollar_Bought_Slider_2.maxValue = 30;
			dollar_Bought_Slider_2.value = (int)dollar_Buoght;
			// Second tier: rewards 0 and 1 exist. For example, 15 spent and number_Cheap 1 shows
			// slider 2 at 15 of 10–30, disables reward 0 and offers reward 1. The default case
			// covers counts of 2 or more, when both are used.
			switch (number_Cheap) {
			case 0:
				set_Cheap_Image [0].color = new Color (1, 1, 1, 1);
				cheap_Button [0].enabled = true;
				cheap_Animator [0].SetBool ("Cheap_Active", true);
				break;

			case 1:
				set_Cheap_Image [0].color = new Color (1, 1, 1, 1);
				cheap_Button [0].enabled = false;
				cheap_Animator [0].SetBool ("Cheap_Active", false);
				set_Cheap_Image [1].color = new Color (1, 1, 1, 1);
				cheap_Button [1].enabled = true;
				cheap_Animator [1].SetBool ("Cheap_Active", true);
				break;

			default:
				set_Cheap_Image [0].color = new Color (1, 1, 1, 1);
				cheap_Button [0].enabled = false;
				cheap_Animator [0].SetBool ("Cheap_Active", false);
				set_Cheap_Image [1].color = new Color (1, 1, 1, 1);
				cheap_Button [1].enabled = false;
				cheap_Animator [1].SetBool ("Cheap_Active", false);
				break;
			}
		} 

		/// 3 ---------------------

		if(dollar_Buoght >= 30 && dollar_Buoght < 100)
		{
			// Third tier: for example, 35 spent and number_Cheap 1 fills sliders 1 and 2, sets
			// slider 3 to 35 of 30–100 and offers reward 1. Reward 2 is not touched in that case
			// and keeps its current state.
			dollar_Bought_Slider_1.minValue = 2;
			dollar_Bought_Slider_1.maxValue = 10;
			dollar_Bought_Slider_1.value = 10;
			dollar_Bought_Slider_2.minValue = 10;
			dollar_Bought_Slider_2.maxValue = 30;
			dollar_Bought_Slider_2.value = 30;
			dollar_Bought_Slider_3.minValue = 30;
			dollar_Bought_Slider_3.maxValue = 100;
			dollar_Bought_Slider_3.value = (int)dollar_Buoght;
			switch (number_Cheap) {
			case 0:
				set_Cheap_Image [0].color = new Color (1, 1, 1, 1);
				cheap_Button [0].enabled = true;
				cheap_Animator [0].SetBool ("Cheap_Active", true);
				break;

			case 1:
				set_Cheap_Image [0].color = new Color (1, 1, 1, 1);
				cheap_Button [0].enabled = false;
				cheap_Animator [0].SetBool ("Cheap_Active", false);
				set_Cheap_Image [1].color = new Color (1, 1, 1, 1);
				cheap_Button [1].enabled = true;
				cheap_Animator [1].SetBool ("Cheap_Active", true);
				break;

			case 2:
				set_Cheap_Image [0].color = new Color (1, 1, 1, 1);
				cheap_Button [0].enabled = false;
				cheap_Animator [0].SetBool ("Cheap_Active", false);
				set_Cheap_Image [1].color = new Color (1, 1, 1, 1);
				cheap_Button [1].enabled = false;
				cheap_Animator [1].SetBool ("Cheap_Active", false);
				set_Cheap_Image [2].color = new Color (1, 1, 1, 1);
				cheap_Button [2].enabled = true;
				cheap_Animator [2].SetBool ("Cheap_Active", true);
				break;

			default:
				set_Cheap_Image [0].color = new Color (1, 1, 1, 1);
				cheap_Button [0].enabled = false;
				cheap_Animator [0].SetBool ("Cheap_Active", false);
				set_Cheap_Image [1].color = new Color (1, 1, 1, 1);
				cheap_Button [1].enabled = false;
				cheap_Animator [1].SetBool ("Cheap_Active", false);
				set_Cheap_Image [2].color = new Color (1, 1, 1, 1);
				cheap_Button [2].enabled = false;
				cheap_Animator [2].SetBool ("Cheap_Active", false);
				break;
			}
		}

		/// 4 -------------------------

		if(dollar_Buoght >= 100)
		{
			// Top tier: every slider is full and up to four rewards exist. A count of 4 or more
			// falls to the default case, which disables all four.
			dollar_Bought_Slider_1.minValue = 2;
			dollar_Bought_Slider_1.maxValue = 10;
			dollar_Bought_Slider_1.value = 10;
			dollar_Bought_Slider_2.minValue = 10;
			dollar_Bought_Slider_2.maxValue = 30;
			dollar_Bought_Slider_2.value = 30;
			dollar_Bought_Slider_3.minValue = 30;
			dollar_Bought_Slider_3.maxValue = 100;
			dollar_Bought_Slider_3.value = 100;
			switch (number_Cheap) {
			case 0:
				set_Cheap_Image [0].color = new Color (1, 1, 1, 1);
				cheap_Button [0].enabled = true;
				cheap_Animator [0].SetBool ("Cheap_Active", true);
				break;

			case 1:
				set_Cheap_Image [0].color = new Color (1, 1, 1, 1);
				cheap_Button [0].enabled = false;
				cheap_Animator [0].SetBool ("Cheap_Active", false);
				set_Cheap_Image [1].color = new Color (1, 1, 1, 1);
				cheap_Button [1].enabled = true;
				cheap_Animator [1].SetBool ("Cheap_Active", true);
				break;

			case 2:
				set_Cheap_Image [0].color = new Color (1, 1, 1, 1);
				cheap_Button [0].enabled = false;
				cheap_Animator [0].SetBool ("Cheap_Active", false);
				set_Cheap_Image [1].color = new Color (1, 1, 1, 1);
				cheap_Button [1].enabled = false;
				cheap_Animator [1].SetBool ("Cheap_Active", false);
				set_Cheap_Image [2].color = new Color (1, 1, 1, 1);
				cheap_Button [2].enabled = true;
				cheap_Animator [2].SetBool ("Cheap_Active", true);
				break;

			case 3:
				set_Cheap_Image [0].color = new Color (1, 1, 1, 1);
				cheap_Button [0].enabled = false;
				cheap_Animator [0].SetBool ("Cheap_Active", false);
				set_Cheap_Image [1].color = new Color (1, 1, 1, 1);
				cheap_Button [1].enabled = false;
				cheap_Animator [1].SetBool ("Cheap_Active", false);
				set_Cheap_Image [2].color = new Color (1, 1, 1, 1);
				cheap_Button [2].enabled = false;
				cheap_Animator [2].SetBool ("Cheap_Active", false);
				set_Cheap_Image [3].color = new Color (1, 1, 1, 1);
				cheap_Button [3].enabled = true;
				cheap_Animator [3].SetBool ("Cheap_Active", true);
				break;

			default:
				set_Cheap_Image [0].color = new Color (1, 1, 1, 1);
				cheap_Button [0].enabled = false;
				cheap_Animator [0].SetBool ("Cheap_Active", false);
				set_Cheap_Image [1].color = new Color (1, 1, 1, 1);
				cheap_Button [1].enabled = false;
				cheap_Animator [1].SetBool ("Cheap_Active", false);
				set_Cheap_Image [2].color = new Color (1, 1, 1, 1);
				cheap_Button [2].enabled = false;
				cheap_Animator [2].SetBool ("Cheap_Active", false);
				set_Cheap_Image [3].color = new Color (1, 1, 1, 1);
				cheap_Button [3].enabled = false;
				cheap_Animator [3].SetBool ("Cheap_Active", false);
				break;
			}
		}
	}
	/// <summary>
	/// Claims reward 0 for 3000 balls. number_Cheap is set first so that Resert_Got_Cheap moves the
	/// offer to the next reward before the count is saved. It does not check the tier itself; the
	/// button is enabled only when Resert_Got_Cheap offered this reward.
	/// </summary>
	public void Cheap_1()
	{
		number_Cheap = 1;
		Resert_Got_Cheap ();
		PlayerPrefs.SetInt ("GET_CHEAP", number_Cheap);
		total_Ball_Value = total_Ball_Value + 3000;
		total_Ball.text = string.Empty + total_Ball_Value;
		// Shows the gain in the current notice slot and advances the ring.
		notice_Text_Text [score_notice_Text].text = "+ " + 3000 + " Balls";
		notice_Text_Ani [score_notice_Text].SetTrigger ("Active");
		score_notice_Text++;
		if (score_notice_Text >= notice_Text_Text.Length) {
			score_notice_Text = 0;
		}
		PlayerPrefs.SetInt ("TOTAL_BALL", total_Ball_Value);
		PlayerPrefs.Save ();
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Claims reward 1 for 8000 balls, in the same steps as Cheap_1.
	/// </summary>
	public void Cheap_2()
	{
		number_Cheap = 2;
		Resert_Got_Cheap ();
		PlayerPrefs.SetInt ("GET_CHEAP", number_Cheap);
		total_Ball_Value = total_Ball_Value + 8000;
		total_Ball.text = string.Empty + total_Ball_Value;
		notice_Text_Text [score_notice_Text].text = "+ " + 8000 + " Balls";
		notice_Text_Ani [score_notice_Text].SetTrigger ("Active");
		score_notice_Text++;
		if (score_notice_Text >= notice_Text_Text.Length) {
			score_notice_Text = 0;
		}
		PlayerPrefs.SetInt ("TOTAL_BALL", total_Ball_Value);
		PlayerPrefs.Save ();
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Claims reward 2 for 20000 balls, in the same steps as Cheap_1.
	/// </summary>
	public void Cheap_3()
	{
		number_Cheap = 3;
		Resert_Got_Cheap ();
		PlayerPrefs.SetInt ("GET_CHEAP", number_Cheap);
		total_Ball_Value = total_Ball_Value + 20000;
		total_Ball.text = string.Empty + total_Ball_Value;
		notice_Text_Text [score_notice_Text].text = "+ " + 20000 + " Balls";
		notice_Text_Ani [score_notice_Text].SetTrigger ("Active");
		score_notice_Text++;
		if (score_notice_Text >= notice_Text_Text.Length) {
			score_notice_Text = 0;
		}
		PlayerPrefs.SetInt ("TOTAL_BALL", total_Ball_Value);
		PlayerPrefs.Save ();
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Claims reward 3 for 50000 balls. This sets the count to 4, so the top tier's default case
	/// disables every reward.
	/// </summary>
	public void Cheap_4()
	{
		number_Cheap = 4;
		Resert_Got_Cheap ();
		PlayerPrefs.SetInt ("GET_CHEAP", number_Cheap);
		total_Ball_Value = total_Ball_Value + 50000;
		total_Ball.text = string.Empty + total_Ball_Value;
		notice_Text_Text [score_notice_Text].text = "+ " + 50000 + " Balls";
		notice_Text_Ani [score_notice_Text].SetTrigger ("Active");
		score_notice_Text++;
		if (score_notice_Text >= notice_Text_Text.Length) {
			score_notice_Text = 0;
		}
		PlayerPrefs.SetInt ("TOTAL_BALL", total_Ball_Value);
		PlayerPrefs.Save ();
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Adds a payment of 2 to the money total and relays out the tiers straight away, so crossing a
	/// threshold (for example from 9 to 11) unlocks the next reward in the same frame.
	/// </summary>
	public void Buy_2_Dollar()
	{
		dollar_Buoght = dollar_Buoght + 2;
		Resert_Got_Cheap ();
		PlayerPrefs.SetInt ("TOTAL_DOLLA", dollar_Buoght);
		PlayerPrefs.Save ();
	}

	public void Buy_5_Dollar()
	{
		dollar_Buoght = dollar_Buoght + 5;
		Resert_Got_Cheap ();
		PlayerPrefs.SetInt ("TOTAL_DOLLA", dollar_Buoght);
		PlayerPrefs.Save ();
	}

	public void Buy_10_Dollar()
	{
		dollar_Buoght = dollar_Buoght + 10;
		Resert_Got_Cheap ();
		PlayerPrefs.SetInt ("TOTAL_DOLLA", dollar_Buoght);
		PlayerPrefs.Save ();
	}

	public void Buy_20_Dollar()
	{
		dollar_Buoght = dollar_Buoght + 20;
		Resert_Got_Cheap ();
		PlayerPrefs.SetInt ("TOTAL_DOLLA", dollar_Buoght);
		PlayerPrefs.Save ();
	}

	/// <summary>
	/// Same as Buy_2_Dollar with 50. For example, 60 already spent becomes 110 and moves into the
	/// top tier.
	/// </summary>
	public void Buy_50_Dollar()
	{
		dollar_Buoght = dollar_Buoght + 50;
		Resert_Got_Cheap ();
		PlayerPrefs.SetInt ("TOTAL_DOLLA", dollar_Buoght);
		PlayerPrefs.Save ();
	}

	/// <summary>
	/// Converts 1000 balls into 20 points. Unlike the upgrade handlers it checks the balance
	/// itself, so a tap without enough balls does nothing, with no sound and no notice.
	/// </summary>
	public void Buy_20_Points()
	{
		if (total_Ball_Value >= 1000) {
			total_Ball_Value = total_Ball_Value - 1000;
			total_Ball.text = string.Empty + total_Ball_Value;
			total_Point_Value = total_Point_Value + 20;
			total_Point.text = string.Empty + total_Point_Value;
			notice_Text_Text [score_notice_Text].text = "+ " + 20 + " Points";
			notice_Text_Ani [score_notice_Text].SetTrigger ("Active");
			score_notice_Text++;
			if (score_notice_Text >= notice_Text_Text.Length) {
				score_notice_Text = 0;
			}
			PlayerPrefs.SetInt ("TOTAL_BALL", total_Ball_Value);
			PlayerPrefs.SetInt ("TOTAL_POINT", total_Point_Value);
			PlayerPrefs.Save ();
			audi.clip = audio_Clip [1];
			audi.Stop ();
			audi.Play ();
		}
	}

	/// <summary>
	/// Converts 4900 balls into 100 points, behind its own balance check.
	/// </summary>
	public void Buy_100_Points()
	{
		if (total_Ball_Value >= 4900) {
			total_Ball_Value = total_Ball_Value - 4900;
			total_Ball.text = string.Empty + total_Ball_Value;
			total_Point_Value = total_Point_Value + 100;
			total_Point.text = string.Empty + total_Point_Value;
			notice_Text_Text [score_notice_Text].text = "+ " + 100 + " Points";
			notice_Text_Ani [score_notice_Text].SetTrigger ("Active");
			score_notice_Text++;
			if (score_notice_Text >= notice_Text_Text.Length) {
				score_notice_Text = 0;
			}
			PlayerPrefs.SetInt ("TOTAL_BALL", total_Ball_Value);
			PlayerPrefs.SetInt ("TOTAL_POINT", total_Point_Value);
			PlayerPrefs.Save ();
			audi.clip = audio_Clip [1];
			audi.Stop ();
			audi.Play ();
		}
	}

	/// <summary>
	/// Converts 9500 balls into 200 points, behind its own balance check.
	/// </summary>
	public void Buy_200_Points()
	{
		if (total_Ball_Value >= 9500) {
			total_Ball_Value = total_Ball_Value - 9500;
			total_Ball.text = string.Empty + total_Ball_Value;
			total_Point_Value = total_Point_Value + 200;
			total_Point.text = string.Empty + total_Point_Value;
			notice_Text_Text [score_notice_Text].text = "+ " + 200 + " Points";
			notice_Text_Ani [score_notice_Text].SetTrigger ("Active");
			score_notice_Text++;
			if (score_notice_Text >= notice_Text_Text.Length) {
				score_notice_Text = 0;
			}
			PlayerPrefs.SetInt ("TOTAL_BALL", total_Ball_Value);
			PlayerPrefs.SetInt ("TOTAL_POINT", total_Point_Value);
			PlayerPrefs.Save ();
			audi.clip = audio_Clip [1];
			audi.Stop ();
			audi.Play ();
		}
	}

	/// <summary>
	/// Converts 2000 balls into 500 DP. DP is the second currency Check_Fusion requires.
	/// </summary>
	public void Trans_500_Duel()
	{
		if (total_Ball_Value >= 2000) {
			total_Ball_Value = total_Ball_Value - 2000;
			total_Ball.text = string.Empty + total_Ball_Value;
			total_DP_Value = total_DP_Value + 500;
			total_DP.text = string.Empty + total_DP_Value;
			notice_Text_Text [score_notice_Text].text = "+ " + 500 + " DPs";
			notice_Text_Ani [score_notice_Text].SetTrigger ("Active");
			score_notice_Text++;
			if (score_notice_Text >= notice_Text_Text.Length) {
				score_notice_Text = 0;
			}
			PlayerPrefs.SetInt ("TOTAL_BALL", total_Ball_Value);
			PlayerPrefs.SetInt ("TOTAL_DP", total_DP_Value);
			PlayerPrefs.Save ();
			audi.clip = audio_Clip [1];
			audi.Stop ();
			audi.Play ();
		}
	}

	/// <summary>
	/// Opens an external page on every tap, but pays 1500 balls only the first time. LIKE and
	/// like_Score are set to 1 so later taps and later sessions skip the bonus.
	/// </summary>
	public void Like_1500_Balls()
	{
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.TelteTec.GodOfStickMan3");
		if (like_Score <= 0) {
			total_Ball_Value = total_Ball_Value + 1500;
			total_Ball.text = string.Empty + total_Ball_Value;
			like_Text.text = "Thanks";
			PlayerPrefs.SetInt ("LIKE", 1);
			like_Score = 1;
			PlayerPrefs.SetInt ("TOTAL_BALL", total_Ball_Value);
			PlayerPrefs.Save ();
		}
	}

	/// <summary>
	/// Records a purchase worth b in money and grants a balls. Only b of 2, 5, 10, 20 or 50 adds to
	/// the money total; any other b still grants the balls and shows the notice. For example,
	/// (8000, 10) adds 10 to the total, relays out the tiers and adds 8000 balls.
	/// </summary>
	public void Purchasing_Gem(int a, int b)
	{
		switch (b) {
		case 2:
			Buy_2_Dollar ();
			break;

		case 5:
			Buy_5_Dollar ();
			break;

		case 10:
			Buy_10_Dollar ();
			break;

		case 20:
			Buy_20_Dollar ();
			break;

		case 50:
			Buy_50_Dollar ();
			break;
		
		default:
			break;
		}
		notice_Text_Text [score_notice_Text].text = "+ " + a + " Balls";
		notice_Text_Ani [score_notice_Text].SetTrigger ("Active");
		score_notice_Text++;
		if (score_notice_Text >= notice_Text_Text.Length) {
			score_notice_Text = 0;
		}
		// Balls are added after the money step, so the tier layout runs before the ball label
		// changes.
		total_Ball_Value = total_Ball_Value + a;
		total_Ball.text = string.Empty + total_Ball_Value;
		PlayerPrefs.SetInt ("TOTAL_BALL", total_Ball_Value);
		PlayerPrefs.Save ();
	}

	/// <summary>
	/// Shows character 1. It loads its keys, prices every upgrade, enables the select buttons of
	/// the other six and disables its own at slot 0. It then runs the lock passes, highlights slot
	/// 0 and clears the gain badges. The other six Add_ methods follow the same steps for their own
	/// slot.
	/// </summary>
	public void Add_Goku_Abbility()
	{
		number_Character = 1;
		Load_Player_Charater ();
		Start_SetUp_Ability ();
		selec_Character_Button [0].enabled = false;
		selec_Character_Button [1].enabled = true;
		selec_Character_Button [2].enabled = true;
		selec_Character_Button [3].enabled = true;
		selec_Character_Button [4].enabled = true;
		selec_Character_Button [5].enabled = true;
		selec_Character_Button [6].enabled = true;
		// Lock passes after Start_SetUp_Ability's unlock passes, so each button ends enabled
		// exactly when its price is affordable.
		Check_LockButton_TotalGold ();
		Check_LockButton_Total_Point ();
		character_Selected_Effect [0].enabled = true;
		character_Selected_Effect [1].enabled = false;
		character_Selected_Effect [2].enabled = false;
		character_Selected_Effect [3].enabled = false;
		character_Selected_Effect [4].enabled = false;
		character_Selected_Effect [5].enabled = false;
		character_Selected_Effect [6].enabled = false;
		End_Incre_Ability_Fun ();
		// Skips the click sound when called from Awake.
		if (!is_Load_Audio) {
			return;
		}
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Shows character 2. The steps are the same as Add_Goku_Abbility, with slot 1 disabled and
	/// highlighted.
	/// </summary>
	public void Add_Vegita_Abbility()
	{
		number_Character = 2;
		Load_Player_Charater ();
		Start_SetUp_Ability ();
		selec_Character_Button [0].enabled = true;
		selec_Character_Button [1].enabled = false;
		selec_Character_Button [2].enabled = true;
		selec_Character_Button [3].enabled = true;
		selec_Character_Button [4].enabled = true;
		selec_Character_Button [5].enabled = true;
		selec_Character_Button [6].enabled = true;
		Check_LockButton_TotalGold ();
		Check_LockButton_Total_Point ();
		character_Selected_Effect [0].enabled = false;
		character_Selected_Effect [1].enabled = true;
		character_Selected_Effect [2].enabled = false;
		character_Selected_Effect [3].enabled = false;
		character_Selected_Effect [4].enabled = false;
		character_Selected_Effect [5].enabled = false;
		character_Selected_Effect [6].enabled = false;
		End_Incre_Ability_Fun ();
		if (!is_Load_Audio) {
			return;
		}
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Shows character 3, with slot 2 disabled and highlighted.
	/// </summary>
	public void Add_Futune_Trunks_Abbility()
	{
		number_Character = 3;
		Load_Player_Charater ();
		Start_SetUp_Ability ();
		selec_Character_Button [0].enabled = true;
		selec_Character_Button [1].enabled = true;
		selec_Character_Button [2].enabled = false;
		selec_Character_Button [3].enabled = true;
		selec_Character_Button [4].enabled = true;
		selec_Character_Button [5].enabled = true;
		selec_Character_Button [6].enabled = true;
		Check_LockButton_TotalGold ();
		Check_LockButton_Total_Point ();
		character_Selected_Effect [0].enabled = false;
		character_Selected_Effect [1].enabled = false;
		character_Selected_Effect [2].enabled = true;
		character_Selected_Effect [3].enabled = false;
		character_Selected_Effect [4].enabled = false;
		character_Selected_Effect [5].enabled = false;
		character_Selected_Effect [6].enabled = false;
		End_Incre_Ability_Fun ();
		if (!is_Load_Audio) {
			return;
		}
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Shows character 4, with slot 3 disabled and highlighted.
	/// </summary>
	public void Add_Gohan_Abbility()
	{
		number_Character = 4;
		Load_Player_Charater ();
		Start_SetUp_Ability ();
		selec_Character_Button [0].enabled = true;
		selec_Character_Button [1].enabled = true;
		selec_Character_Button [2].enabled = true;
		selec_Character_Button [3].enabled = false;
		selec_Character_Button [4].enabled = true;
		selec_Character_Button [5].enabled = true;
		selec_Character_Button [6].enabled = true;
		Check_LockButton_TotalGold ();
		Check_LockButton_Total_Point ();
		character_Selected_Effect [0].enabled = false;
		character_Selected_Effect [1].enabled = false;
		character_Selected_Effect [2].enabled = false;
		character_Selected_Effect [3].enabled = true;
		character_Selected_Effect [4].enabled = false;
		character_Selected_Effect [5].enabled = false;
		character_Selected_Effect [6].enabled = false;
		End_Incre_Ability_Fun ();
		if (!is_Load_Audio) {
			return;
		}
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Shows character 5, with slot 4 disabled and highlighted.
	/// </summary>
	public void Add_Black_Gok_Abbility()
	{
		number_Character = 5;
		Load_Player_Charater ();
		Start_SetUp_Ability ();
		selec_Character_Button [0].enabled = true;
		selec_Character_Button [1].enabled = true;
		selec_Character_Button [2].enabled = true;
		selec_Character_Button [3].enabled = true;
		selec_Character_Button [4].enabled = false;
		selec_Character_Button [5].enabled = true;
		selec_Character_Button [6].enabled = true;
		Check_LockButton_TotalGold ();
		Check_LockButton_Total_Point ();
		character_Selected_Effect [0].enabled = false;
		character_Selected_Effect [1].enabled = false;
		character_Selected_Effect [2].enabled = false;
		character_Selected_Effect [3].enabled = false;
		character_Selected_Effect [4].enabled = true;
		character_Selected_Effect [5].enabled = false;
		character_Selected_Effect [6].enabled = false;
		End_Incre_Ability_Fun ();
		if (!is_Load_Audio) {
			return;
		}
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Shows character 6, with slot 5 disabled and highlighted.
	/// </summary>
	public void Add_Jjren_Abbility()
	{
		number_Character = 6;
		Load_Player_Charater ();
		Start_SetUp_Ability ();
		selec_Character_Button [0].enabled = true;
		selec_Character_Button [1].enabled = true;
		selec_Character_Button [2].enabled = true;
		selec_Character_Button [3].enabled = true;
		selec_Character_Button [4].enabled = true;
		selec_Character_Button [5].enabled = false;
		selec_Character_Button [6].enabled = true;
		Check_LockButton_TotalGold ();
		Check_LockButton_Total_Point ();
		character_Selected_Effect [0].enabled = false;
		character_Selected_Effect [1].enabled = false;
		character_Selected_Effect [2].enabled = false;
		character_Selected_Effect [3].enabled = false;
		character_Selected_Effect [4].enabled = false;
		character_Selected_Effect [5].enabled = true;
		character_Selected_Effect [6].enabled = false;
		End_Incre_Ability_Fun ();
		if (!is_Load_Audio) {
			return;
		}
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Shows character 7, with slot 6 disabled and highlighted.
	/// </summary>
	public void Add_Veto_Abbility()
	{
		number_Character = 7;
		Load_Player_Charater ();
		Start_SetUp_Ability ();
		selec_Character_Button [0].enabled = true;
		selec_Character_Button [1].enabled = true;
		selec_Character_Button [2].enabled = true;
		selec_Character_Button [3].enabled = true;
		selec_Character_Button [4].enabled = true;
		selec_Character_Button [5].enabled = true;
		selec_Character_Button [6].enabled = false;
		Check_LockButton_TotalGold ();
		Check_LockButton_Total_Point ();
		character_Selected_Effect [0].enabled = false;
		character_Selected_Effect [1].enabled = false;
		character_Selected_Effect [2].enabled = false;
		character_Selected_Effect [3].enabled = false;
		character_Selected_Effect [4].enabled = false;
		character_Selected_Effect [5].enabled = false;
		character_Selected_Effect [6].enabled = true;
		End_Incre_Ability_Fun ();
		if (!is_Load_Audio) {
			return;
		}
		audi.clip = audio_Clip [1];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Saves the shown character as the selection. It does not check the unlock flag;
	/// Set_Upgrades_Selected_SY keeps the select button disabled for a locked character. The
	/// refresh here switches that button to its "current" look and disables it.
	/// </summary>
	public void Add_Selected_Character()
	{
		number_Character_Selected = number_Character;
		Set_Upgrades_Selected_SY ();
		PlayerPrefs.SetInt ("CHARACTER_SELECT", number_Character_Selected);
		PlayerPrefs.Save ();
		audi.clip = audio_Clip [0];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// Shows panel 1 (skills) and hides panel 0 (stats). Add_Stats_Object does the reverse.
	/// </summary>
	public void Add_Skill_Object()
	{
		skill_Stats_Object [1].SetActive (true);
		skill_Stats_Object [0].SetActive (false);
	}

	public void Add_Stats_Object()
	{
		skill_Stats_Object [0].SetActive (true);
		skill_Stats_Object [1].SetActive (false);
	}

	/// <summary>
	///for fusion
	/// </summary>
	private void Check_Fusion()
	{
		// Fusion needs characters 1 and 2 both at level 25 or higher, 10000 DP and 30000 balls.
		// The balances checked are the ones held in memory from the last Load_Player_Charater. For
		// example, both at level 25 with 12000 DP and 29000 balls still hides the button.
		level_Fusion_1 = PlayerPrefs.GetInt ("GOKU_LEVEL");
		level_Fusion_2 = PlayerPrefs.GetInt ("VEGITA_LEVEL");
		is_Fusion_Unlock = PlayerPrefs.GetInt ("VETO_UNLOCK");
		need_Dp_To_Fusion = 10000;
		need_Balls_To_Fusion = 30000;
		// Not yet fused: the complete panel is hidden, and the fusion button is shown and enabled
		// only when every requirement holds.
		if (is_Fusion_Unlock == 0) {
			panel_Complete.SetActive (false);
			if (level_Fusion_1 >= 25 && level_Fusion_2 >= 25) {
				if (total_DP_Value >= need_Dp_To_Fusion && total_Ball_Value >= need_Balls_To_Fusion) {
					button_Fusion_Object.SetActive (true);
					fusion_Button.enabled = true;
					fusion_Image.sprite = button_Sprite_Unlock[2];
					fusion_Text.text = "Fusion";
				} else {
					button_Fusion_Object.SetActive (false);
					fusion_Button.enabled = false;
					fusion_Image.sprite = button_Sprite_Unlock[3];
					fusion_Text.text = "Fusion";
				}
			} else {
				button_Fusion_Object.SetActive (false);
				fusion_Button.enabled = false;
				fusion_Image.sprite = button_Sprite_Unlock[3];
				fusion_Text.text = "Fusion";
			}
		}
		// Already fused: the complete panel is shown and the button reads "Max". An unlock value
		// other than 0 or 1 matches neither branch and leaves the screen as it was.
		if (is_Fusion_Unlock == 1) {
			panel_Complete.SetActive (true);
			fusion_Button.enabled = false;
			fusion_Image.sprite = button_Sprite_Unlock[4];
			fusion_Text.text = "Max";
		}
	}

	/// <summary>
	/// Charges the fusion price and unlocks character 7. It does not recheck the requirements; it
	/// relies on Check_Fusion having shown the button only when they hold. The prices are the ones
	/// Check_Fusion stored, so Check_Fusion must have run first.
	/// </summary>
	public void Active_Fusion()
	{
		total_DP_Value = total_DP_Value - need_Dp_To_Fusion;
		total_DP.text = string.Empty + total_DP_Value;
		total_Ball_Value = total_Ball_Value - need_Balls_To_Fusion;
		total_Ball.text = string.Empty + total_Ball_Value;
		fusion_Animator_Object.SetActive (true);
		is_Fusion_Unlock = 1;
		// Starts character 7 at level 1. This skips level 0, whose price in AddLevel_Saiya cannot
		// be paid with balls.
		PlayerPrefs.SetInt ("VETO_SAIYA_LEVEL", 1);
		PlayerPrefs.SetInt ("TOTAL_DP", total_DP_Value);
		PlayerPrefs.SetInt ("TOTAL_BALL", total_Ball_Value);
		PlayerPrefs.SetInt ("VETO_UNLOCK", is_Fusion_Unlock);
		// Runs after VETO_UNLOCK is set, so it reads 1 and switches to the complete state.
		// PlayerPrefs.Save comes afterwards and writes everything at once.
		Check_Fusion ();
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Shows only the shop canvas. It reloads the money total and claim count and then lays out the
	/// reward tiers, so amounts recorded since the last visit are reflected.
	/// </summary>
	public void Open_Shop_Game()
	{
		panel_Menu.SetActive (true);
		shop_Canvas.SetActive (true);
		character_Canvas.SetActive (false);
		fusion_Canvas.SetActive (false);
		play_Game_Canvas.SetActive (false);
		Set_Shop_Store ();
		Resert_Got_Cheap ();
	}

	/// <summary>
	/// Shows only the character canvas and reruns the shown character's Add_ method. Balls or
	/// points changed on other screens are then reloaded and the buttons rejudged.
	/// </summary>
	public void Open_Upgrades_Character()
	{
		panel_Menu.SetActive (true);
		shop_Canvas.SetActive (false);
		character_Canvas.SetActive (true);
		fusion_Canvas.SetActive (false);
		play_Game_Canvas.SetActive (false);
		switch (number_Character) {
		case 1:
			Add_Goku_Abbility ();
			break;

		case 2:
			Add_Vegita_Abbility ();
			break;

		case 3:
			Add_Futune_Trunks_Abbility ();
			break;

		case 4:
			Add_Gohan_Abbility ();
			break;
		
		case 5:
			Add_Black_Gok_Abbility ();
			break;

		case 6:
			Add_Jjren_Abbility ();
			break;

		case 7:
			Add_Veto_Abbility ();
			break;

		default:
			break;
		}
	}

	/// <summary>
	/// Shows only the fusion canvas and rechecks the requirements. The fusion animation object is
	/// hidden, so one left active by Active_Fusion does not replay on the next visit.
	/// </summary>
	public void Open_Fusion()
	{
		panel_Menu.SetActive (true);
		shop_Canvas.SetActive (false);
		character_Canvas.SetActive (false);
		fusion_Canvas.SetActive (true);
		play_Game_Canvas.SetActive (false);
		Check_Fusion ();
		fusion_Animator_Object.SetActive (false);
	}

	/// <summary>
	/// Shows only the play canvas. It also runs Check_Fusion, which updates the fusion widgets on
	/// the other canvas.
	/// </summary>
	public void Open_Play_Game()
	{
		panel_Menu.SetActive (true);
		shop_Canvas.SetActive (false);
		character_Canvas.SetActive (false);
		fusion_Canvas.SetActive (false);
		play_Game_Canvas.SetActive (true);
		Check_Fusion ();
	}

	/// <summary>
	/// Hides the menu panel, all four canvases and the fusion animation object.
	/// </summary>
	public void End_All_Canvas()
	{
		panel_Menu.SetActive (false);
		shop_Canvas.SetActive(false);
		character_Canvas.SetActive(false);
		fusion_Canvas.SetActive(false);
		play_Game_Canvas.SetActive (false);
		fusion_Animator_Object.SetActive (false);
	}
}

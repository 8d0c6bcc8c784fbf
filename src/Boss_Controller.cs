using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The level's boss, on each boss prefab beside its Animator. GameController gives it its health,
/// the damage of its blows and its health bar; it walks up to the player and strikes with a pause
/// between blows. PlayerController drives it through the special combos.
/// </summary>
public class Boss_Controller : MonoBehaviour
{
    /// <summary>
    /// Set by the player's combo hits. The boss does nothing while it is set, and gets up one
    /// second after the fight is unlocked again.
    /// </summary>
    public bool isHurt_Boss;
    /// <summary>
    /// True while combo 1's chain runs. Each is_Next_Combo the player sets moves the chain one
    /// step and advances number_Boss_Vector_Combo, so Add_next_Step_Combo meets steps 2, 3 and 4.
    /// </summary>
    public bool is_Get_Combo_Player_Active;
    public bool is_Next_Combo;
    public int number_Boss_Vector_Combo;

    private Animator ani;
    private GameController gameControll;
    private PlayerController player_Con;
    private Transform player_Trans;
    private Slider slider_Boss_Health;

    private int current_Boss_Health;
    private int dame_Boss;
    private bool is_Boss_Death;
    private bool is_Combo_Side;
    private float ground_Y;

    private float time_Attack;
    private float time_Recover;
    private float moveSpeed;
    private float attack_Range;
    private float time_Between_Attack;

    void Awake()
    {
        ani = GetComponent<Animator>();
        gameControll = GameObject.FindGameObjectWithTag("GameController").GetComponent<GameController>();
        player_Con = GameObject.FindGameObjectWithTag("Player").GetComponent<PlayerController>();
        player_Trans = player_Con.transform;

        isHurt_Boss = false;
        is_Get_Combo_Player_Active = false;
        is_Next_Combo = false;
        number_Boss_Vector_Combo = 0;
        is_Boss_Death = false;
        // Instantiate places the boss before Awake, so this is the floor it stands on.
        ground_Y = transform.position.y;

        time_Attack = 0;
        time_Recover = 0;
        moveSpeed = 3f;
        attack_Range = 2f;
        time_Between_Attack = 1.5f;
    }

    /// <summary>
    /// Called by GameController.AddBoss_Level with this level's health and blow damage. The slider
    /// becomes the boss's health bar, full at the start.
    /// </summary>
    public void Add_Ability_Boss(int health, int dame, Slider slider)
    {
        current_Boss_Health = health;
        dame_Boss = dame;
        slider_Boss_Health = slider;
        slider_Boss_Health.maxValue = health;
        slider_Boss_Health.value = health;
    }

    /// <summary>
    /// The one table of hit strengths: how many times the player's damage a hit of hit_Type
    /// deals. 0 combo touch, 3 attack, 4 fourth attack, 5 skill 1, 6 skill 2, 7 skill 3, 8 special
    /// combo.
    /// </summary>
    private float Dame_Factor(int hit_Type)
    {
        switch (hit_Type)
        {
            case 4:
                return 1.5f;
            case 5:
                return 2f;
            case 6:
                return 3f;
            case 7:
                return 5f;
            case 8:
                return 2f;
            default:
                return 1f;
        }
    }

    /// <summary>
    /// A hit of hit_Type takes the player's damage times its factor off the boss's health. At 0
    /// the boss dies, once, and ends the fight as a win.
    /// </summary>
    public void Add_Dame_Player_Hit_Boss(int hit_Type)
    {
        if (is_Boss_Death)
        {
            return;
        }

        current_Boss_Health = current_Boss_Health - (int)(PlayerController.current_Dame_Player * Dame_Factor(hit_Type));
        if (current_Boss_Health <= 0)
        {
            current_Boss_Health = 0;
            is_Boss_Death = true;
            ani.SetTrigger("Death");
        }
        slider_Boss_Health.value = current_Boss_Health;

        if (is_Boss_Death)
        {
            // The same ending as the player's death, with the other result.
            gameControll.isLost_Win = true;
            gameControll.Win_Lose_Game_Panel_Fun(true);
        }
    }

    void Update()
    {
        // Combo 1's chain runs while the fight is locked for the combo, so it comes first.
        if (is_Get_Combo_Player_Active && is_Next_Combo)
        {
            is_Next_Combo = false;
            number_Boss_Vector_Combo = number_Boss_Vector_Combo + 1;
            Knock_Boss(1.5f);
        }

        if (is_Boss_Death || gameControll.isLost_Win)
        {
            return;
        }

        if (isHurt_Boss)
        {
            time_Recover = time_Recover + Time.deltaTime;
            if (time_Recover >= 1f)
            {
                time_Recover = 0;
                isHurt_Boss = false;
                ani.SetTrigger("Idle");
            }
            return;
        }

        // Faces the player: as for the player, a negative x scale looks right.
        float distance = player_Trans.position.x - transform.position.x;
        if (distance > 0)
        {
            transform.localScale = new Vector3(-1f, 1f, 1f);
        }
        else
        {
            transform.localScale = new Vector3(1f, 1f, 1f);
        }

        if (Mathf.Abs(distance) > attack_Range)
        {
            ani.SetBool("Run", true);
            if (distance > 0)
            {
                transform.position = transform.position + Vector3.right * moveSpeed * Time.deltaTime;
            }
            else
            {
                transform.position = transform.position + Vector3.left * moveSpeed * Time.deltaTime;
            }
            return;
        }

        ani.SetBool("Run", false);
        time_Attack = time_Attack + Time.deltaTime;
        if (time_Attack >= time_Between_Attack)
        {
            time_Attack = 0;
            // 3 - boss attack 1 ; 4 - boss attack 2
            int attack_Type = Random.Range(3, 5);
            if (attack_Type == 3)
            {
                ani.SetTrigger("Attack_1");
            }
            else
            {
                ani.SetTrigger("Attack_2");
            }
            player_Con.Add_Dame_Player_Hit_Dame(attack_Type, dame_Boss);
        }
    }

    /// <summary>
    /// Moves the boss toward the combo's side, kept within the arena the player is kept in.
    /// </summary>
    private void Knock_Boss(float distance)
    {
        float x = transform.position.x;
        if (is_Combo_Side)
        {
            x = x + distance;
        }
        else
        {
            x = x - distance;
        }
        transform.position = new Vector3(Mathf.Clamp(x, -9.5f, 9.5f), transform.position.y, 0);
    }

    /// <summary>
    /// Holds the boss still for the special combo.
    /// </summary>
    public void Add_Begin_Boss_Spect_Combo()
    {
        time_Attack = 0;
        ani.SetBool("Run", false);
    }

    /// <summary>
    /// Starts combo 1's chain with its first knock toward side (true: right). The player's next
    /// hit meets step 2.
    /// </summary>
    public void Add_Combo(bool side)
    {
        is_Combo_Side = side;
        is_Get_Combo_Player_Active = true;
        is_Next_Combo = false;
        Knock_Boss(1.5f);
        number_Boss_Vector_Combo = 2;
    }

    /// <summary>
    /// Ends combo 1's chain with the last, longer knock.
    /// </summary>
    public void Add_Combo_1_Vector()
    {
        is_Get_Combo_Player_Active = false;
        Knock_Boss(3f);
    }

    /// <summary>
    /// Combo 2 lifts the boss off the floor...
    /// </summary>
    public void Add_Combo_2_Step_0()
    {
        transform.position = new Vector3(transform.position.x, ground_Y + 3f, 0);
    }

    /// <summary>
    /// ...and brings it down again.
    /// </summary>
    public void Add_Combo_2_Step_2()
    {
        transform.position = new Vector3(transform.position.x, ground_Y, 0);
    }
}

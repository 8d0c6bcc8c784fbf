/*
 * Decides, for each trigger contact, whether the boss takes a hit or raises a shield, and drives a
 * hit-effect Animator to match. Awake picks three shield-roll limits from the current level.
 * OnTriggerEnter2D rolls against the limit for the attack's tag, sets is_Shield on a roll of 2,
 * and forwards damage to boss_Control while the boss is unshielded. The shield stays up across
 * hits until a Player_Skill_3 contact or End_Shield clears it.
 */
using UnityEngine;

public class Boss_Collider_Check : MonoBehaviour
{
    public Boss_Controller boss_Control;
    Animator effect_Ani;
    int random_Shield_Effect_Add;
    /// <summary>
    /// Shared by all tag branches: once set, the three rollable attacks deal no damage and play no
    /// hit effect.
    /// </summary>
    bool is_Shield;
    /// <summary>
    /// Exclusive upper bounds for Random.Range, indexed 0, 1 and 2 for Player_Attack,
    /// Player_Attack_4 and Player_Skill_1; Awake replaces any array assigned in the Inspector.
    /// </summary>
    public int[] number_Random_Shield;

    private void Awake()
    {
        // The Animator is taken from this GameObject, so it must sit on the same object as the
        // trigger collider.
        effect_Ani = GetComponent<Animator>();
        is_Shield = false;
        number_Random_Shield = new int[3];
        // Random.Range(1, n) returns 1 to n-1, so the shield chance per hit is 1/(n-1). A limit of
        // 2 yields only 1, so at level 5 or below no shield is ever raised. Level 8 gives 1/40,
        // 1/11 and 1/60, and above 100 gives 1/19, 1/5 and 1/29. The ranges are contiguous, so
        // exactly one block applies.
        if(LevelController.this_Level <= 0)
        {
            number_Random_Shield[0] = 2;
            number_Random_Shield[1] = 2;
            number_Random_Shield[2] = 2;
        }
        if (LevelController.this_Level > 0 && LevelController.this_Level <= 5)
        {
            number_Random_Shield[0] = 2;
            number_Random_Shield[1] = 2;
            number_Random_Shield[2] = 2;
        }
        if (LevelController.this_Level > 5 && LevelController.this_Level <= 10)
        {
            number_Random_Shield[0] = 41;
            number_Random_Shield[1] = 12;
            number_Random_Shield[2] = 61;
        }
        if (LevelController.this_Level > 10 && LevelController.this_Level <= 15)
        {
            number_Random_Shield[0] = 36;
            number_Random_Shield[1] = 11;
            number_Random_Shield[2] = 56;
        }
        if (LevelController.this_Level > 15 && LevelController.this_Level <= 20)
        {
            number_Random_Shield[0] = 34;
            number_Random_Shield[1] = 10;
            number_Random_Shield[2] = 53;
        }
        if (LevelController.this_Level > 20 && LevelController.this_Level <= 25)
        {
            number_Random_Shield[0] = 32;
            number_Random_Shield[1] = 10;
            number_Random_Shield[2] = 50;
        }
        if (LevelController.this_Level > 25 && LevelController.this_Level <= 30)
        {
            number_Random_Shield[0] = 30;
            number_Random_Shield[1] = 9;
            number_Random_Shield[2] = 47;
        }
        if (LevelController.this_Level > 30 && LevelController.this_Level <= 35)
        {
            number_Random_Shield[0] = 28;
            number_Random_Shield[1] = 9;
            number_Random_Shield[2] = 44;
        }
        if (LevelController.this_Level > 35 && LevelController.this_Level <= 40)
        {
            number_Random_Shield[0] = 26;
            number_Random_Shield[1] = 8;
            number_Random_Shield[2] = 41;
        }
        if (LevelController.this_Level > 40 && LevelController.this_Level <= 50)
        {
            number_Random_Shield[0] = 24;
            number_Random_Shield[1] = 8;
            number_Random_Shield[2] = 39;
        }
        if (LevelController.this_Level > 50 && LevelController.this_Level <= 60)
        {
            number_Random_Shield[0] = 23;
            number_Random_Shield[1] = 7;
            number_Random_Shield[2] = 37;
        }
        if (LevelController.this_Level > 60 && LevelController.this_Level <= 70)
        {
            number_Random_Shield[0] = 22;
            number_Random_Shield[1] = 7;
            number_Random_Shield[2] = 35;
        }
        if (LevelController.this_Level > 70 && LevelController.this_Level <= 100)
        {
            number_Random_Shield[0] = 21;
            number_Random_Shield[1] = 6;
            number_Random_Shield[2] = 33;
        }
        if (LevelController.this_Level > 100)
        {
            number_Random_Shield[0] = 20;
            number_Random_Shield[1] = 6;
            number_Random_Shield[2] = 30;
        }
    }
    private void OnTriggerEnter2D(Collider2D other)
    {

        // Combo hits never roll for a shield and deal damage only while the boss is unshielded.
        if (other.tag == "Player_Attack_Combo")
        {
            if (!is_Shield)
            {
                effect_Ani.SetTrigger("Hit_Nomar_Dame");
                boss_Control.Add_Dame_Player_Hit_Boss(0);
            }
         
        }


        if (other.tag == "Player_Attack")
        {
            if (!is_Shield)
            {
                // The roll and the damage check read the same is_Shield, so the hit that raises
                // the shield is itself blocked.
                random_Shield_Effect_Add = Random.Range(1, number_Random_Shield[0]);
                if (random_Shield_Effect_Add == 2)
                {
                    is_Shield = true;
                    effect_Ani.SetTrigger("Hit_Shield");
                }
            }
            if (!is_Shield)
            {
                effect_Ani.SetTrigger("Hit_Nomar_Dame");
                boss_Control.Add_Dame_Player_Hit_Boss(3);
            }
        }

        if (other.tag == "Player_Attack_4")
        {
            if (!is_Shield)
            {
                random_Shield_Effect_Add = Random.Range(1, number_Random_Shield[1]);
                if (random_Shield_Effect_Add == 2)
                {
                    is_Shield = true;
                    effect_Ani.SetTrigger("Hit_Shield");
                }
            }
            if (!is_Shield)
            {
                boss_Control.Add_Dame_Player_Hit_Boss(4);
                effect_Ani.SetTrigger("Hit_Nomar_Dame");
            }
                
          
        }

        if (other.tag == "Player_Skill_1")
        {
            if (!is_Shield)
            {
                random_Shield_Effect_Add = Random.Range(1, number_Random_Shield[2]);
                if (random_Shield_Effect_Add == 2)
                {
                    is_Shield = true;
                    effect_Ani.SetTrigger("Hit_Shield");
                }
            }
            if (!is_Shield)
            {
                boss_Control.Add_Dame_Player_Hit_Boss(5);
                effect_Ani.SetTrigger("Hit_Nomar_Dame");
            }
        }

        // Skill 2 deals damage even through a raised shield; only the effect is suppressed, and it
        // neither raises nor clears the shield.
        if (other.tag == "Player_Skill_2")
        {
            boss_Control.Add_Dame_Player_Hit_Boss(6);
            if (!is_Shield)
            {
                effect_Ani.SetTrigger("Hit_Nomar_Dame");
            }
        }

        // Skill 3 always deals damage and is the only tag that breaks the shield, playing
        // Shield_Breack instead of the normal hit effect.
        if (other.tag == "Player_Skill_3")
        {
            boss_Control.Add_Dame_Player_Hit_Boss(7);
            if (is_Shield)
            {
                effect_Ani.SetTrigger("Shield_Breack");
                is_Shield = false;
            }
            else
            {
                effect_Ani.SetTrigger("Hit_Nomar_Dame");
            }

        }
    }

    /// <summary>
    /// Returns the effect Animator to Hit_Idle without touching is_Shield.
    /// </summary>
    public void End_Effect()
    {
        effect_Ani.SetTrigger("Hit_Idle");
    }

    /// <summary>
    /// Apart from a Skill 3 hit, this is the only way to clear is_Shield; afterwards the rollable
    /// attacks can deal damage and roll again.
    /// </summary>
    public void End_Shield()
    {
        effect_Ani.SetTrigger("Hit_Idle");
        is_Shield = false;
    }

}

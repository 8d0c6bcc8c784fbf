/*
 * Runs a planet target. A strike of a given force plays a crack animation and then either marks
 * the game over or destroys the planet and pays out balls. Strike_Planet stores the force, and
 * Clrack_Piece picks a band for it. Below 88, Clrack_Piece sets z_Con.is_GameOver and shows the
 * force as a counting percentage. From 88 up, it sets z_Con.saiyan_pow and calls Next_Planets,
 * which counts the kill, pays through z_Con.Earn_Ball and raises z_Con.power_Point. Update counts
 * the shown percentage up by 3 each frame. End_Clrack_10 and Exploy_Planets take a destroyed
 * planet through its explosion and replace it with a fresh random planet further along x.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class Z_Planets : MonoBehaviour {

    private Animator ani;
    /// <summary>
    /// Holds the latest strike's force only so Strike_Planet can pass it to Clrack_Piece.
    /// </summary>
    private float force_Clrack;
    public SpriteRenderer planets_S;
    /// <summary>
    /// Must hold at least 19 sprites. Indexes 0 to 17 are the random planet looks, and index 18 is
    /// used for the explosion.
    /// </summary>
    public Sprite[] planets_Sprits;
    public Animator mirror_Ani;
    private AudioSource audi;
    public Transform effect_Trans;
    public ParticleSystem effect;

    public Z_PlayerController z_Con;
    public Animator text_Ani;
    public Text phantram_Text; 
    public Text pow_Text;

    /// <summary>
    /// When true, Update runs the percentage count-up. phantram_Int is the target value, and
    /// incet_PhanTram is the running count, which is reset to 0 once it reaches the target.
    /// </summary>
    private bool is_phantram_Run;
    private int phantram_Int;
    private int incet_PhanTram;

    /// <summary>
    /// Counts planets destroyed since Awake. It only grows, and it chooses the ball payout band in
    /// Next_Planets.
    /// </summary>
    private int planet_Number_Destroy;

    void Awake()
    {
        ani = GetComponent<Animator>();
        audi = GetComponent<AudioSource>();

        planet_Number_Destroy = 0;
        phantram_Int = 0;
        is_phantram_Run = false;
        incet_PhanTram = 0;
        // Random.Range with int arguments excludes the upper bound, so this picks index 0 to 17
        // and never the explosion sprite at 18.
        planets_S.sprite = planets_Sprits[UnityEngine.Random.Range(0, 18)];
    }

    void Update()
    {
        if(is_phantram_Run)
        {
            // Counts up one step of 3 per frame. For a target of 50, the text shows 3, 6, up to
            // 48; the next step gives 51, which meets the target, so the text is set to exactly
            // 50.
            incet_PhanTram += 3;
            phantram_Text.text = "" + incet_PhanTram + "%";
            if (incet_PhanTram >= phantram_Int)
            {
                is_phantram_Run = false;
                phantram_Text.text = "" + phantram_Int + "%";
                incet_PhanTram = 0;
            }
        }
    }

    /// <summary>
    /// Entry point for a strike; force is read as a 0-100 percentage.
    /// </summary>
    public void Strike_Planet(float force)
    {
        force_Clrack = force;
        Clrack_Piece();
    }

    private void Clrack_Piece()
    {
        // The bands are separate ifs rather than else-ifs, but their ranges do not overlap, so at
        // most one branch runs per strike. A negative force matches no band, and nothing happens.
        if (force_Clrack >= 0 && force_Clrack < 9)
        {
            ani.SetTrigger("Clrack 1");
            mirror_Ani.SetTrigger("Mirror 1");
            text_Ani.SetTrigger("Active");

            is_phantram_Run = true;
            phantram_Text.text = "0";
            pow_Text.text = "0 Pow";
            // The cast truncates, so a force of 8.7 gives a target of 8%.
            phantram_Int = (int)force_Clrack;

            // Every band below 88 sets is_GameOver and skips Next_Planets, so no kill is counted
            // and no balls are paid. These bands differ only in their crack trigger number.
            z_Con.is_GameOver = true;
        }
        //*********************************************
        if (force_Clrack >= 9 && force_Clrack < 18)
        {
            ani.SetTrigger("Clrack 2");
            mirror_Ani.SetTrigger("Mirror 1");
            text_Ani.SetTrigger("Active");

            is_phantram_Run = true;
            phantram_Text.text = "0";
            pow_Text.text = "0 Pow";
            phantram_Int = (int)force_Clrack;

            z_Con.is_GameOver = true;
        }
        //*********************************************
        if (force_Clrack >= 18 && force_Clrack < 27)
        {
            ani.SetTrigger("Clrack 3");
            mirror_Ani.SetTrigger("Mirror 1");
            text_Ani.SetTrigger("Active");

            is_phantram_Run = true;
            phantram_Text.text = "0";
            pow_Text.text = "0 Pow";
            phantram_Int = (int)force_Clrack;

            z_Con.is_GameOver = true;
        }
        //*********************************************
        if (force_Clrack >= 27 && force_Clrack < 36)
        {
            ani.SetTrigger("Clrack 4");
            mirror_Ani.SetTrigger("Mirror 1");
            text_Ani.SetTrigger("Active");

            is_phantram_Run = true;
            phantram_Text.text = "0";
            pow_Text.text = "0 Pow";
            phantram_Int = (int)force_Clrack;

            z_Con.is_GameOver = true;
        }
        //*********************************************
        if (force_Clrack >= 36 && force_Clrack < 45)
        {
            ani.SetTrigger("Clrack 5");
            mirror_Ani.SetTrigger("Mirror 1");
            text_Ani.SetTrigger("Active");

            is_phantram_Run = true;
            phantram_Text.text = "0";
            pow_Text.text = "0 Pow";
            phantram_Int = (int)force_Clrack;

            z_Con.is_GameOver = true;
        }
        //*********************************************
        if (force_Clrack >= 45 && force_Clrack < 54)
        {
            ani.SetTrigger("Clrack 6");
            mirror_Ani.SetTrigger("Mirror 1");
            text_Ani.SetTrigger("Active");

            is_phantram_Run = true;
            phantram_Text.text = "0";
            pow_Text.text = "0 Pow";
            phantram_Int = (int)force_Clrack;

            z_Con.is_GameOver = true;
        }
        //*********************************************
        if (force_Clrack >= 54 && force_Clrack < 65)
        {
            // From this band on, the bands are 11 or 12 wide instead of 9, so crack stages 7 to 9
            // each cover more of the force range.
            ani.SetTrigger("Clrack 7");
            mirror_Ani.SetTrigger("Mirror 1");
            text_Ani.SetTrigger("Active");

            is_phantram_Run = true;
            phantram_Text.text = "0";
            pow_Text.text = "0 Pow";
            phantram_Int = (int)force_Clrack;

            z_Con.is_GameOver = true;
        }
        //*********************************************
        if (force_Clrack >= 65 && force_Clrack < 76)
        {
            ani.SetTrigger("Clrack 8");
            mirror_Ani.SetTrigger("Mirror 1");
            text_Ani.SetTrigger("Active");

            is_phantram_Run = true;
            phantram_Text.text = "0";
            pow_Text.text = "0 Pow";
            phantram_Int = (int)force_Clrack;

            z_Con.is_GameOver = true;
        }
        //*********************************************
        if (force_Clrack >= 76 && force_Clrack < 88)
        {
            ani.SetTrigger("Clrack 9");
            mirror_Ani.SetTrigger("Mirror 1");
            text_Ani.SetTrigger("Active");

            is_phantram_Run = true;
            phantram_Text.text = "0";
            pow_Text.text = "0 Pow";
            phantram_Int = (int)force_Clrack;

            z_Con.is_GameOver = true;
        }
        //*********************************************
        if (force_Clrack >= 88 && force_Clrack < 92)
        {
            // At 88 and above, the planet breaks. The range from 88 to 100 is split into 4-wide
            // tiers, and each higher tier gets a larger saiyan_pow and tier number. For example,
            // force 93.5 gives tier 2 with saiyan_pow 0.4.
            ani.SetTrigger("Clrack 10");
            mirror_Ani.SetTrigger("Mirror 2");

            z_Con.saiyan_pow = 0.3f;
            Next_Planets(1, force_Clrack);
        }
        if (force_Clrack >= 92 && force_Clrack < 96)
        {
            ani.SetTrigger("Clrack 10");
            mirror_Ani.SetTrigger("Mirror 2");

            z_Con.saiyan_pow = 0.4f;
            Next_Planets(2, force_Clrack);
        }
        if (force_Clrack >= 96 && force_Clrack < 100)
        {
            ani.SetTrigger("Clrack 10");
            mirror_Ani.SetTrigger("Mirror 2");

            z_Con.saiyan_pow = 0.6f;
            Next_Planets(3, force_Clrack);
        }
        //*********************************************
        if (force_Clrack >= 100)
        {
            // Any force of 100 or more uses the top tier and passes exactly 100, so the shown
            // percentage never goes above 100%. This is the only band that uses the Mirror 3
            // trigger.
            ani.SetTrigger("Clrack 10");
            mirror_Ani.SetTrigger("Mirror 3");

            z_Con.saiyan_pow = 0.8f;
            Next_Planets(4, 100);
        }
    }

    /// <summary>
    /// tier is from 1 to 4 and force is shown as a percent. Each call counts one more
    /// destroyed planet.
    /// </summary>
    private void Next_Planets(int tier, float force)
    {
        // The count goes up before the payout, so the first kill already counts as 1 and the >= 0
        // checks always pass. For example, the 5th kill at tier 2 falls in the 5-to-10 band and
        // pays 4 balls.
        planet_Number_Destroy = planet_Number_Destroy + 1;

        // The payout grows with both tier and kill count. In every tier, the kill bands are 1 to
        // 4, 5 to 9, 10 to 14, 15 to 19, 20 to 29 and 30 or more.
        switch (tier)
        {
            case 1:
                if (planet_Number_Destroy >= 0 && planet_Number_Destroy < 5)
                {
                    z_Con.Earn_Ball(2);
                }
                if (planet_Number_Destroy >= 5 && planet_Number_Destroy < 10)
                {
                    z_Con.Earn_Ball(3);
                }
                if (planet_Number_Destroy >= 10 && planet_Number_Destroy < 15)
                {
                    z_Con.Earn_Ball(4);
                }
                if (planet_Number_Destroy >= 15 && planet_Number_Destroy < 20)
                {
                    z_Con.Earn_Ball(5);
                }
                if (planet_Number_Destroy >= 20 && planet_Number_Destroy < 30)
                {
                    z_Con.Earn_Ball(6);
                }
                if (planet_Number_Destroy >= 30)
                {
                    z_Con.Earn_Ball(8);
                }

                text_Ani.SetTrigger("Active");
                is_phantram_Run = true;
                phantram_Text.text = "0";
                // With int arguments the upper bound is excluded, so this shows 21 to 30 Pow. The
                // number is only displayed and is never passed to z_Con.
                pow_Text.text = "" + UnityEngine.Random.Range(21, 31) + " Pow";
                // Truncates the force for the count-up target: 93.5 becomes 93, and tier 4 always
                // gets 100.
                phantram_Int = (int)force;
                break;
            //--------------------------------------
            case 2:
                if (planet_Number_Destroy >= 0 && planet_Number_Destroy < 5)
                {
                    z_Con.Earn_Ball(3);
                }
                if (planet_Number_Destroy >= 5 && planet_Number_Destroy < 10)
                {
                    z_Con.Earn_Ball(4);
                }
                if (planet_Number_Destroy >= 10 && planet_Number_Destroy < 15)
                {
                    z_Con.Earn_Ball(5);
                }
                if (planet_Number_Destroy >= 15 && planet_Number_Destroy < 20)
                {
                    z_Con.Earn_Ball(6);
                }
                if (planet_Number_Destroy >= 20 && planet_Number_Destroy < 30)
                {
                    z_Con.Earn_Ball(8);
                }
                if (planet_Number_Destroy >= 30)
                {
                    z_Con.Earn_Ball(10);
                }

                text_Ani.SetTrigger("Active");
                is_phantram_Run = true;
                phantram_Text.text = "0";
                pow_Text.text = "" + UnityEngine.Random.Range(31, 40) + " Pow";
                phantram_Int = (int)force;
                break;
            //--------------------------------------
            case 3:
                if (planet_Number_Destroy >= 0 && planet_Number_Destroy < 5)
                {
                    z_Con.Earn_Ball(4);
                }
                if (planet_Number_Destroy >= 5 && planet_Number_Destroy < 10)
                {
                    z_Con.Earn_Ball(5);
                }
                if (planet_Number_Destroy >= 10 && planet_Number_Destroy < 15)
                {
                    z_Con.Earn_Ball(6);
                }
                if (planet_Number_Destroy >= 15 && planet_Number_Destroy < 20)
                {
                    z_Con.Earn_Ball(8);
                }
                if (planet_Number_Destroy >= 20 && planet_Number_Destroy < 30)
                {
                    z_Con.Earn_Ball(10);
                }
                if (planet_Number_Destroy >= 30)
                {
                    z_Con.Earn_Ball(12);
                }

                text_Ani.SetTrigger("Active");
                is_phantram_Run = true;
                phantram_Text.text = "0";
                pow_Text.text = "" + UnityEngine.Random.Range(42, 51) + " Pow";
                phantram_Int = (int)force;
                break;
            //--------------------------------------
            case 4:
                if(planet_Number_Destroy >= 0 && planet_Number_Destroy < 5)
                {
                    z_Con.Earn_Ball(6);
                }
                if (planet_Number_Destroy >= 5 && planet_Number_Destroy < 10)
                {
                    z_Con.Earn_Ball(8);
                }
                if (planet_Number_Destroy >= 10 && planet_Number_Destroy < 15)
                {
                    z_Con.Earn_Ball(10);
                }
                if (planet_Number_Destroy >= 15 && planet_Number_Destroy < 20)
                {
                    z_Con.Earn_Ball(12);
                }
                if (planet_Number_Destroy >= 20 && planet_Number_Destroy < 30)
                {
                    z_Con.Earn_Ball(15);
                }
                if (planet_Number_Destroy >= 30)
                {
                    z_Con.Earn_Ball(20);
                }

                text_Ani.SetTrigger("Active");
                is_phantram_Run = true;
                phantram_Text.text = "0";
                // The top tier shows 53 to 67 Pow, the highest range of the four.
                pow_Text.text = "" + UnityEngine.Random.Range(53, 68) + " Pow";
                phantram_Int = (int)force;
                break;
            //--------------------------------------
            default:
                break;
        }
        // Raises power_Point by a step that shrinks as the value grows: 1.0 becomes 1.4, 3.0
        // becomes 3.2, and 6.0 becomes 6.05. A value below 0.6 matches no branch and stays
        // unchanged.
        if(z_Con.power_Point >= 0.6f && z_Con.power_Point < 1.5f)
        {
            z_Con.power_Point = z_Con.power_Point + 0.4f;
        }
        else if (z_Con.power_Point >= 1.5f && z_Con.power_Point < 2.5f)
        {
            z_Con.power_Point = z_Con.power_Point + 0.3f;
        }
        else if (z_Con.power_Point >= 2.5f && z_Con.power_Point < 4)
        {
            z_Con.power_Point = z_Con.power_Point + 0.2f;
        }
        else if (z_Con.power_Point >= 4 && z_Con.power_Point < 6)
        {
            z_Con.power_Point = z_Con.power_Point + 0.15f;
        }
        else if (z_Con.power_Point >= 6)
        {
            z_Con.power_Point = z_Con.power_Point + 0.05f;
        }
    }

    /// <summary>
    /// Only forwards to z_Con.Win_Lose_Game_Panel_Fun and reads none of this component's own state.
    /// </summary>
    public void Lost_Game()
    {
        z_Con.Win_Lose_Game_Panel_Fun();
    }

    public void End_Clrack_10()
    {
        // Switches to sprite 18, which the random picks in Awake and Exploy_Planets never choose,
        // for the exploding look.
        planets_S.sprite = planets_Sprits[18];
        ani.SetTrigger("Exploy");
        audi.Play();
        // Subtracting Vector3.forward lowers z by 1, which puts the effect nearer the camera at z
        // -10 so it draws in front of the planet.
        effect_Trans.position = this.transform.position - Vector3.forward;

        // Stopping first lets Play start the system again even if an earlier explosion is still
        // running.
        effect.Stop();
        effect.Play();
    }
    public void Exploy_Planets()
    {
        // Shifts the planet 18.5 units along x for the next target, resets its animation and picks
        // a new random look from indexes 0 to 17.
        this.transform.position = this.transform.position + new Vector3(18.5f, 0, 0);
        ani.SetTrigger("Idle");
        planets_S.sprite = planets_Sprits[UnityEngine.Random.Range(0, 18)];
        // Hands control back to z_Con only after the new planet is in place.
        z_Con.End_Planet();
    }
}

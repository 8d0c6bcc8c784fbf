using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The player of the ball-earning game. A strike gauge runs from 0 to 100 and back; a strike hits
/// the planet with the gauge's value. Exploded planets pay balls, a cracked one ends the round.
/// </summary>
public class Z_PlayerController : MonoBehaviour
{
    /// <summary>
    /// Set by Z_Planets when a strike only cracks the planet. No strike after it.
    /// </summary>
    public bool is_GameOver;
    /// <summary>
    /// Speed of the gauge: at 1 it runs 100 a second. Z_Planets raises it after each exploded
    /// planet, only from 0.6 up.
    /// </summary>
    public float power_Point;
    /// <summary>
    /// Set by Z_Planets per tier of the last exploded planet.
    /// </summary>
    public float saiyan_pow;

    public Z_Planets z_Planets;
    public Slider power_Slider;
    public Text power_Text;
    public Text earn_Ball_Text;
    public GameObject game_Over_Panel;
    public Text game_Over_Ball_Text;

    private float power_Value;
    private bool is_Power_Up;
    /// <summary>
    /// From a strike until the next planet is in place.
    /// </summary>
    private bool is_Strike;
    private int earn_Ball;

    void Awake()
    {
        is_GameOver = false;
        power_Point = 0.6f;
        saiyan_pow = 0;

        power_Value = 0;
        is_Power_Up = true;
        is_Strike = false;
        earn_Ball = 0;

        power_Slider.minValue = 0;
        power_Slider.maxValue = 100;
    }

    void Update()
    {
        // The gauge stops on the struck value until the next planet is in place.
        if (is_GameOver || is_Strike)
        {
            return;
        }

        if (is_Power_Up)
        {
            power_Value = power_Value + 100 * power_Point * Time.deltaTime;
            if (power_Value >= 100)
            {
                power_Value = 100;
                is_Power_Up = false;
            }
        }
        else
        {
            power_Value = power_Value - 100 * power_Point * Time.deltaTime;
            if (power_Value <= 0)
            {
                power_Value = 0;
                is_Power_Up = true;
            }
        }
        power_Slider.value = power_Value;
        power_Text.text = "" + (int)power_Value + "%";
    }

    /// <summary>
    /// Handler of the strike button: hits the planet with the gauge's value.
    /// </summary>
    public void Strike_Planet()
    {
        if (is_GameOver || is_Strike)
        {
            return;
        }
        is_Strike = true;
        z_Planets.Strike_Planet(power_Value);
    }

    /// <summary>
    /// Pays balls: this round's count and the saved total, written at once.
    /// </summary>
    public void Earn_Ball(int balls)
    {
        earn_Ball = earn_Ball + balls;
        Buy_Ball_Text.total_Ball = Buy_Ball_Text.total_Ball + balls;
        PlayerPrefs.SetInt("TOTAL_BALL", Buy_Ball_Text.total_Ball);
        PlayerPrefs.Save();
        earn_Ball_Text.text = "+" + earn_Ball;
    }

    /// <summary>
    /// Called through Z_Planets.Lost_Game: shows the game-over panel with this round's balls.
    /// </summary>
    public void Win_Lose_Game_Panel_Fun()
    {
        game_Over_Panel.SetActive(true);
        game_Over_Ball_Text.text = "+" + earn_Ball;
    }

    /// <summary>
    /// Called by Z_Planets.Exploy_Planets once the planet has moved 18.5 to the right: the player
    /// moves on by the same, faces it again, and may strike.
    /// </summary>
    public void End_Planet()
    {
        transform.position = transform.position + new Vector3(18.5f, 0, 0);
        is_Strike = false;
    }
}

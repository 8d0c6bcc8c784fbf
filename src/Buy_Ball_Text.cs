using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows the ball total in its Text. The total is static, so the shop, the video reward and the
/// ball-earning game add to the one count.
/// </summary>
public class Buy_Ball_Text : MonoBehaviour
{
    public static int total_Ball;
    private Text ball_Text;

    void Awake()
    {
        ball_Text = GetComponent<Text>();
        total_Ball = PlayerPrefs.GetInt("TOTAL_BALL");
    }

    void Update()
    {
        ball_Text.text = "" + total_Ball;
    }
}

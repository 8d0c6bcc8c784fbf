using UnityEngine;

/// <summary>
/// On the main camera: shakes it around where it stands, then puts it back.
/// </summary>
public class CameraShaker : MonoBehaviour
{
    private Vector3 start_Position;
    private float shake_Amount;
    private float shake_Duration;
    private float decrease_Factor;
    private bool is_Shake;

    /// <summary>
    /// Shakes by up to amount while duration lasts; duration falls by decrease each second. A new
    /// shake during one keeps the first resting place.
    /// </summary>
    public void Begin_Camera_Shaker(float amount, float duration, float decrease)
    {
        if (!is_Shake)
        {
            start_Position = transform.position;
            is_Shake = true;
        }
        shake_Amount = amount;
        shake_Duration = duration;
        decrease_Factor = decrease;
    }

    public void End_Camera_Shaker()
    {
        if (is_Shake)
        {
            is_Shake = false;
            transform.position = start_Position;
        }
    }

    void Update()
    {
        if (!is_Shake)
        {
            return;
        }
        if (shake_Duration > 0)
        {
            transform.position = start_Position + new Vector3(Random.Range(-shake_Amount, shake_Amount), Random.Range(-shake_Amount, shake_Amount), 0);
            shake_Duration = shake_Duration - decrease_Factor * Time.deltaTime;
        }
        else
        {
            End_Camera_Shaker();
        }
    }
}

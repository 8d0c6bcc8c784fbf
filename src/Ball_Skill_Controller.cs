using UnityEngine;

/// <summary>
/// A pooled projectile (Ball, Jjren_Ball, Jjren_Big_Boom): flies along x and leaves the arena.
/// </summary>
public class Ball_Skill_Controller : MonoBehaviour
{
    /// <summary>
    /// Set by PlayerController when it fires; negative flies left.
    /// </summary>
    public float speed;

    void Update()
    {
        transform.position = transform.position + Vector3.right * speed * Time.deltaTime;
        // The player is kept within x -9.5..9.5, so past 12 the projectile is off the arena.
        // Deactivating it lets the pool fire it again.
        if (transform.position.x > 12f || transform.position.x < -12f)
        {
            gameObject.SetActive(false);
        }
    }
}

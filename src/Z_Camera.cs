/*
 * Each frame, after movement has run, places the camera 4 units ahead of the player on x, with y
 * fixed at 0 and z at -10.
 */
using UnityEngine;

public class Z_Camera : MonoBehaviour
{

    public Transform player_Trans;
    private Transform this_Trans;

    void Awake()
    {
        this_Trans = GetComponent<Transform>();
    }

    void LateUpdate()
    {
        this_Trans.position = new Vector3(player_Trans.position.x + 4, 0, -10);
    }
}

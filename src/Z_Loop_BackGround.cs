/*
 * Moves this background 55.5 units to the right once the player is more than 30 units past it, so
 * it reappears ahead of the player.
 */
using UnityEngine;

public class Z_Loop_BackGround : MonoBehaviour {
    public Transform player_Object;
  
	void Awake ()
    {
        
    }
	
	void Update ()
    {
        if(player_Object.position.x > this.transform.position.x + 30)
        {
            this.transform.position = this.transform.position + new Vector3(55.5f, 0, 0);
        }
	}
}

using UnityEngine;

/// <summary>
/// On the object tagged Effect_Combo_Tag: moves its hit effects to where a blow lands and plays
/// them.
/// </summary>
public class Effect_Controller : MonoBehaviour
{
    public Animator effect_Combo_Ani;
    public Animator punch_Effect_Ani;
    public Animator sword_Effect_Ani;

    public void Add_Effect_Combo(Vector3 pos)
    {
        Play_Effect(effect_Combo_Ani, pos);
    }

    /// <summary>
    /// Places the punch at x, on its own height, turned by facing (the player's x scale).
    /// </summary>
    public void Add_Punch_Effect(float x, float facing)
    {
        punch_Effect_Ani.transform.localScale = new Vector3(facing, 1f, 1f);
        Play_Effect(punch_Effect_Ani, new Vector3(x, punch_Effect_Ani.transform.position.y, 0f));
    }

    public void Add_Trunks_Sword_Effect(Vector3 pos)
    {
        Play_Effect(sword_Effect_Ani, pos);
    }

    private void Play_Effect(Animator effect, Vector3 pos)
    {
        effect.transform.position = pos;
        effect.SetTrigger("Active");
    }
}

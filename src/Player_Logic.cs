/*
 * Each frame moves the player along the raw Horizontal and Vertical axes at Speed units a second,
 * and starts dialogue when Fire2 reads exactly 1 while talking is allowed; InputDown2 latches so
 * that a held button starts dialogue only once, until it is released.
 */
using UnityEngine;

public class Player_Logic : MonoBehaviour
{
    public float Speed = 5f;
    public Transform AtkPos;

    public bool CanTriggerDialogue;
    public bool InputDown2;

    public float TempDmgMod;

    MasterGameSystem MGS;

    void Start()
    {
        MGS = FindObjectOfType<MasterGameSystem>();
    }

    void Update()
    {
        transform.position += new Vector3(Input.GetAxisRaw("Horizontal"), Input.GetAxisRaw("Vertical"), 0) * Speed * Time.deltaTime;

        if (Input.GetAxisRaw("Fire2") == 1f)
        {
            if (CanTriggerDialogue == true && MGS.StartedDialog == false && InputDown2 == false)
            {
                MGS.StartDialogue();
                InputDown2 = true;
            }
        }
        else
        {
            InputDown2 = false;
        }
    }
}

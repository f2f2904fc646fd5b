/*
 * Holds a speaker's ID settings, voice pitch and can-talk icons; each frame it measures dist to
 * the active object named Player, which Start looks up once along with the first
 * MasterDialogueList.
 */
using UnityEngine;
using UnityEngine.UI;

public class DialogueTrigger : MonoBehaviour
{
    public int ID;
    public bool RandomID;
    public int IDMin;
    public int IDMax;
    public int VoicePitch;

    public float TriggerRange;
    public float dist;

    public SpriteRenderer CanTalkDisplay;
    public Image CanTalkDisplayUI;

    public MasterDialogueList MDL;
    GameObject Player;

    void Start()
    {
        Player = GameObject.Find("Player");
        MDL = FindObjectOfType<MasterDialogueList>();
    }

    void Update()
    {
        dist = Vector3.Distance(transform.position, Player.transform.position);
    }
}

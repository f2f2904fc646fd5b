using UnityEngine;

public class IntroLogic : MonoBehaviour
{
    public int EventNum;

    MasterGameSystem MGS;

    void Start()
    {
        MGS = FindObjectOfType<MasterGameSystem>();
    }

    void Update()
    {
        // -1: armed by MasterGameSystem.ResetGame; Gil's briefing and the basement tutorial
        if (EventNum == -1)
        {
            MGS.SomethingsUpDontStopDialogue = true;
            MGS.GetComponent<MasterDialogueList>().SetID(-13);
            EventNum = 0;
        }
        else if (EventNum == 0)
        {
            MGS.StartDialogue();
            EventNum = 1;
        }
        // read to its end, and closed by MasterGameSystem (its page count back to 0)
        else if (EventNum == 1 && MGS.StartedDialog == false && MGS.DialogueIterator == 0)
        {
            MGS.IntroPlayed = true;
            MGS.SomethingsUpDontStopDialogue = false;
            enabled = false;
        }
    }
}

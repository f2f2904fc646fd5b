/*
 * Holds a boss's name and fight stage; it has no behaviour of its own.
 */
using UnityEngine;

public class BossLogic : MonoBehaviour
{
    public string BossName;
    public int FightStage;
}

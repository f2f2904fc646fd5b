/*
 * Only two flags, melee attack and boss; it runs nothing itself.
 */
using UnityEngine;

public class EnemyBehavior : MonoBehaviour
{
    public bool HasMeleeAtk;
    public bool IsBoss;
}

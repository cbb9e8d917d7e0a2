/*
 * Holds two inspector-assigned monster cards and an animator controller, with no logic.
 */
using UnityEngine;

public class BulkTesterUtility : MonoBehaviour
{
    public MonsterCard hatredMonster;
    public MonsterCard cloneMonster;
    public RuntimeAnimatorController cloneReplacementAnimator;
}

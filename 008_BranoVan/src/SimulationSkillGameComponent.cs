/*
 * Declares a behaviour derived from UpdateableSimulationBehaviour that holds only public fields
 * and defines no methods. The fields cover configuration (time limit, range, dialog sequences,
 * font, reward settings) and runtime values (remaining time, score).
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

using UnityEngine;
using UnityEngine.AI;


using Rewired;
using Rewired.Utils.Classes.Data;
using TMPro;


public class SimulationSkillGameComponent : UpdateableSimulationBehaviour
{
    public MansionSimulationObjectTemplate parentTemplate;

    public float maxTimeSeconds;

    public MonsterCard trackMonster;

    public float moveableRange;

    public DialogSequence highScoreSequence;

    public DialogSequence noScoreSequence;

    public DialogSequence noHighScoreSequence;

    public TMP_FontAsset dialogFont;

    public Item rewardItem;

    public int scorePerRewardItem;

    public int maxRewards;

    public MonsterInstance trackMonsterInstance;

    /// <summary>
    /// Typed as the Il2CppSystem enumerator interface rather than the managed System one.
    /// </summary>
    public Il2CppSystem.Collections.IEnumerator endSequence;

    public float timeRemaining;

    public int score;
}

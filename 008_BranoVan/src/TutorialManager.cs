/*
 * Public fields, which Unity serializes for Inspector assignment, reference a room card, two
 * tutorial sequences and nine quest tokens.
 */
using UnityEngine;

public partial class TutorialManager : MonoBehaviour
{
	/// <summary>
	/// Static, so one value is shared by every TutorialManager; Unity does not serialize it, and it
	/// starts null.
	/// </summary>
	public static TutorialManager instance;

	public RoomCard hideTeachRoom;

	public QuestToken readyForHidingToken;

	public TutorialSequence hidingTeachingSequence;

	public TutorialSequence escapeGatehouseSequence;

	public QuestToken completedHidingTraining;

	public QuestToken completedPreMargaret;

	public QuestToken completedPostMargaret;

	public QuestToken initialTutorialComplete;

	public QuestToken equipQuest;

	public QuestToken leftHandEquipQuest;

	public QuestToken leftHandUseQuest;

	public QuestToken multiItemsQuest;
}

/*
 * Keeps a status entry for each achievement in the database and reports awards to the platform
 * layer. SetUp builds the list. LoadDoneAchievementGUIDs restores Done states from saved GUIDs,
 * and GetDoneAchievementGUIDs returns the GUIDs to save, leaving out explicit achievements. Award
 * looks an achievement up by GUID, and AwardAchievement marks it Done and forwards it to
 * PlatformManager. Update calls these every frame, and Awake publishes the static instance.
 */
using System.Collections.Generic;
using System.Linq;
using Steamworks;
using UnityEngine;

public class AchievementsManager : MonoBehaviour
{
	private void Awake()
	{
		AchievementsManager.instance = this;
	}

	/// <summary>
	/// Rebuilds status from scratch with one entry per database achievement, in database order;
	/// explicit achievements start as Done and all others as NotStarted.
	/// </summary>
	private void SetUp()
	{
		this.status.Clear();
		foreach (Achievement achievement in this.achievementDatabase.achievements)
		{
			if (achievement is ExplicitAchievement)
			{
				this.status.Add(new AchievementStatus
				{
					state = AchievementState.Done,
					achievement = achievement
				});
			}
			else
			{
				this.status.Add(new AchievementStatus
				{
					state = AchievementState.NotStarted,
					achievement = achievement
				});
			}
		}
	}

	/// <summary>
	/// Marks every entry holding this achievement as Done, then forwards the award whatever its
	/// earlier state, so repeated awards reach PlatformManager each time.
	/// </summary>
	private void AwardAchievement(Achievement achievement)
	{
		foreach (AchievementStatus achievementStatus in this.status)
		{
			if (achievementStatus.achievement == achievement)
			{
				achievementStatus.state = AchievementState.Done;
			}
		}
		PlatformManager.instance.AwardAchievement(achievement);
	}

	public void DebugWipeAchievements()
	{
		if (SteamAPIInterface.client == null)
		{
			return;
		}
		foreach (string id in this.GetDoneAchievementGUIDs())
		{
			SteamAPIInterface.client.CurrentUserStats.ClearAchievement(id);
		}
		SteamAPIInterface.client.CurrentUserStats.Store();
	}

	public void DebugTestAchievements()
	{
		// The index moves before use, so with 3 achievements successive calls award indices 1, 2,
		// 0, 1 and so on.
		this.statusUpdateIndex = (this.statusUpdateIndex + 1) % this.achievementDatabase.achievements.Count;
		this.AwardAchievement(this.achievementDatabase.achievements[this.statusUpdateIndex]);
	}

	public void Update()
	{
		// Update runs every frame, so each award below repeats every frame while its condition
		// holds.
		if (GameplayBehaviour.inGame && (!MiniGame.instance || MiniGame.instance.state != MiniGame.State.Playing))
		{
			this.Award(ExplicitAchievement.NostalgicPlayer);
		}
		if (Debug.isDebugBuild)
		{
			this.DebugTestAchievements();
		}
		this.Award(ExplicitAchievement.FirstLogin);
	}

	public void Award(ExplicitAchievement achievement)
	{
		this.AwardAchievement(this.achievementDatabase.CardForGUID(achievement.guid));
	}

	public List<string> GetDoneAchievementGUIDs()
	{
		return this.status.Where((AchievementStatus s) => s.state == AchievementState.Done && !(s.achievement is ExplicitAchievement)).Select((AchievementStatus s) => s.achievement.guid).ToList<string>();
	}

	public void LoadDoneAchievementGUIDs(List<string> guids)
	{
		// Without an OptionsManager, or with persistence off, saved GUIDs are ignored and the
		// fresh state from SetUp stands.
		if (!OptionsManager.instance || !OptionsManager.instance.achievementPersistence)
		{
			this.SetUp();
			return;
		}
		this.SetUp();
		if (guids == null)
		{
			return;
		}
		// A saved GUID that matches no entry is skipped.
		foreach (string text in guids)
		{
			foreach (AchievementStatus achievementStatus in this.status)
			{
				if (achievementStatus.achievement != null && achievementStatus.achievement.guid == text)
				{
					achievementStatus.state = AchievementState.Done;
				}
			}
		}
		this.Award(ExplicitAchievement.FirstLogin);
	}

	public static AchievementsManager instance;

	public AchievementDatabase achievementDatabase;

	public List<AchievementsManager.AchievementStatus> status;

	private int statusUpdateIndex;

	public class AchievementStatus
	{
		public AchievementsManager.AchievementState state;

		public Achievement achievement;
	}

	public enum AchievementState
	{
		NotStarted,
		Started,
		Done
	}
}

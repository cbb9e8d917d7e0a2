/*
 * Records a per-night gameplay event log as XML-like text fragments and starts an upload of a JSON
 * snapshot when a night begins. NewNight creates the shared currentStory, and every Report method,
 * plus HandleLog for engine errors, feeds text through Write. Write keeps the log bounded by
 * dropping less important entries once it grows. FlushAsync or FlushSync waits on
 * currentUploadTask and then clears currentStory, after which Write ignores everything until the
 * next NewNight.
 */
using System;
using System.Collections;
using System.Text;
using System.Threading.Tasks;
using UnityEngine;

public class TelemetryManager : MonoBehaviour
{
	public static TelemetryManager instance;
	
	public Task currentUploadTask;

	/// <summary>
	/// Only the first instance becomes the singleton, survives scene loads and subscribes to
	/// Unity's log callback; later instances are left alone and never receive log messages.
	/// </summary>
	void Awake()
	{
		if (instance == null)
		{
			instance = this;
			DontDestroyOnLoad(gameObject);

			Application.logMessageReceived += HandleLog;
		}
	}

	public enum EndNightReason
	{
		Died,
		Coffin,
		StartNewNight,
		ReturnToTitle,
		QuitToDesktop,
		CompletedChapter,
		CompletedGame
	}

	public enum InventoryEventType
	{
		Equip,
		Unequip,
		Obtain,
		Craft,
		Sell,
		Use,
		Remember,
		Unremember
	}

	public enum FurnitureInteractionType
	{
		Normal,
		Unlock
	}

	public class GameplayStory
	{
		public StringBuilder eventLog = new StringBuilder();
		public Importance importanceMode = Importance.Normal;
	}

	public class SerializedGameplayStory
	{
		public StatsManager.StatsSave stats;
		public InventorySaveGame inventoryAtStart;
		public MansionInstance.MansionInstanceSaveData mansionData;
		public string eventLog;
	}

	[Serializable]
	private class NightStartInfo
	{
		public string client_version;
		public Int32 content_version;
		public string user;
		public string ng;
		public string id;
		public string mansion;
		public int starting_day;
		public int bucket;
	}

	/// <summary>
	/// Null outside a night, and Write checks it first, so Report calls made between nights are
	/// silently dropped.
	/// </summary>
	public GameplayStory currentStory = null;

	const int kLogSize = 512 * 1024;
	const int kHighOnlyLogSize = 64 * 1024;
	const int kCriticalOnlyLogSize = 32 * 1024;
 
	String lastLoggedError;
	String lastLoggedStack;

	/// <summary>
	/// Only Assert, Error and Exception messages are kept, all as Critical. The de-dupe compares
	/// only against the immediately preceding logged error, so alternating errors A, B, A are each
	/// written.
	/// </summary>
	void HandleLog(String condition, String stackTrace, LogType logType)
	{
		if (logType == LogType.Assert || logType == LogType.Error || logType == LogType.Exception)
		{
			string error = $"[{logType}] {condition}\n{stackTrace}";
			
			if (currentStory != null)
			{
				// de-dupe errors so as to not generate multiple messages for the same error
				if (String.Compare(condition, lastLoggedError) != 0 || String.Compare(stackTrace, lastLoggedStack) != 0)
				{
					lastLoggedError = condition;
					lastLoggedStack = stackTrace;

					Write(new StringBuilder().Append(error), Importance.Critical);
				}
			}
		}
	}

	/// <summary>
	/// Returns the condition text of the last error written while a story was active, or null if
	/// none has been.
	/// </summary>
	public string GetLastError()
	{
		return lastLoggedError;
	}
	
	public enum Importance
	{
		Normal,
		High,
		Critical
	}
	
	/// <summary>
	/// Because the 32 KB check comes before the 64 KB check, any log above 32768 characters accepts
	/// only Critical entries. Example: at length 40000 a High entry is dropped, a Critical one is
	/// appended. Once the log exceeds 524288 characters, the next entry of any importance replaces
	/// the whole log.
	/// </summary>
	void Write(StringBuilder s, Importance importance)
	{
		if (currentStory != null)
		{
			if (currentStory.eventLog.Length > kLogSize)
			{
				currentStory.importanceMode = importance;
				currentStory.eventLog = new StringBuilder();
				currentStory.eventLog.Append(s);
			}
			else if (currentStory.eventLog.Length > kCriticalOnlyLogSize && importance != Importance.Critical)
			{
				// ignore if we're only allowed to log critical messages
				return;
			}
			else if (currentStory.eventLog.Length > kHighOnlyLogSize && importance == Importance.Normal)
			{
				// ignore if we're only allowed to log high priority messages
				return;
			}
			else
			{
				//only log if it is worth logging
				currentStory.eventLog.Append(s);
			}
		}
	}
	
	
	/// <summary>
	/// A fresh empty story is created even when no run is available, so later writes still go to a
	/// log that was never uploaded.
	/// </summary>
	public void NewNight(Int32 version, Int32 ng, string mansion, int starting_day, InventorySaveGame inventory)
	{
		currentStory = new GameplayStory();
		
		GameplayStatistics? metrics = StatsManager.instance.GetRun();
		if (metrics.HasValue)
		{
			currentStory.eventLog.Append("Start\n");

			string version_numbers = Application.version;
			// Keeps the text after the last space, e.g. "Build 1.2.3" gives "1.2.3"; with no space
			// LastIndexOf is -1, so the whole version string is kept.
			version_numbers = version_numbers.Substring(version_numbers.LastIndexOf(" ") + 1);

			var json = JsonUtility.ToJson(new NightStartInfo
				{
					client_version=version_numbers,
					content_version=version,
					user = $"{SteamManager.steamID}",
					ng = ng.ToString(),
					id = metrics.Value.id,
					mansion = mansion,
					starting_day = starting_day,
					bucket=10,
				}
			);
		
			currentStory.eventLog.Append(json);
			
			SerializedGameplayStory story = new SerializedGameplayStory();
			// The snapshot holds only what was logged so far.
			story.eventLog = currentStory.eventLog.ToString();
			story.inventoryAtStart = inventory;
			story.stats = StatsManager.instance.Save();
			story.mansionData = MansionSimulationManager.instance.mansionInstance.instanceSaveData;

			// The task's state is read right after the call, so only a failure already recorded at
			// that moment is printed.
			currentUploadTask = UploadTelemetry(metrics.Value.id, JsonUtility.ToJson(story)+ "------");
			if (currentUploadTask.IsFaulted)
			{
				if (currentUploadTask.Exception != null)
				{
					Debug.Log(currentUploadTask.Exception.Message);
				}
			}
		}
	}

	/// <summary>
	/// Coroutine form of FlushSync: it yields the pending upload task, then ends the story so no
	/// further events are recorded.
	/// </summary>
	public IEnumerator FlushAsync()
	{
		// do the upload and final JSON work
		if (currentStory != null)
		{
			yield return currentUploadTask;
			currentStory = null;
		}
		yield return null;
	}
	
	public void FlushSync()
	{
		// do the upload and final JSON work
		if (currentStory != null)
		{
			try
			{
				// Waits at most 10 seconds; any exception from the wait is discarded and the story
				// is cleared either way.
				currentUploadTask.Wait(10000);
			}
			catch (Exception e)
			{
			}
			currentStory = null;
		}
	}
	
	void Upload()
	{
	}
	
	static async Task UploadTelemetry(string s3name, string breadcrumbs)
	{
	}
	
	/// <summary>
	/// Adds the end marker and replaces the upload task but keeps currentStory, so a flush is still
	/// needed to end logging.
	/// </summary>
	public void EndNight(EndNightReason reason)
	{
		// log that player quit
		Write(new StringBuilder().Append($"\nEnd ({reason.ToString()})\n"), TelemetryManager.Importance.Normal);

		TelemetryManager.instance.currentUploadTask = UploadTelemetry(null, null);
	}

	/// <summary>
	/// Only eventLog is filled in; stats, inventory and mansion data stay null in the returned
	/// JSON. Returns null when there is no instance or no active night.
	/// </summary>
	public string GetSerializableStory()
	{
		if (TelemetryManager.instance != null)
		{
			if (TelemetryManager.instance.currentStory != null)
			{
				SerializedGameplayStory story = new SerializedGameplayStory();
				story.eventLog = TelemetryManager.instance.currentStory.eventLog.ToString();
				return JsonUtility.ToJson(story);
			}
		}
		return null;
	}

	public void ReportInventory(InventoryEventType eventType, Item item, int count)
	{
		// can only log this if we're logging a run
		Write(new StringBuilder().Append($"<inventory type=\"{eventType.ToString()}\">").Append(item.GetTitle()).Append("</inventory>\n"), TelemetryManager.Importance.Normal);
	}

	public void ReportRoomChange(RoomInstance room)
	{
		if (room != null)
		{
			Write(new StringBuilder().Append($"<room_change>{room.displayName} ({room.characterPerspective})</room_change>\n"), TelemetryManager.Importance.Normal);
		}
		else
		{
			Write(new StringBuilder().Append("<room_change>none</room_change>\n"), TelemetryManager.Importance.Normal);
		}
	}

	/// <summary>
	/// Takes the last 12 characters of the telemetry ID; Substring throws for IDs shorter than 12
	/// characters.
	/// </summary>
	static private string ShortSimID(MansionSimulationObject obj)
	{
		if (obj == null)
		{
			return "none";
		}
		return obj.GetTelemetryID().Substring(obj.GetTelemetryID().Length - 12);
	}

	/// <summary>
	/// Both target and source must have a parent sim, since their telemetry IDs are read without
	/// null checks.
	/// </summary>
	public void ReportDamage(SimulationDamageableComponent target, SimulationDamageableComponent source, Damage damage, bool reaction)
	{
		Write(new StringBuilder().Append($"<damage><target>{target.GetParentSim().GetTelemetryID()}</target><source>{source.GetParentSim().GetTelemetryID()}</source><amount>{damage.DebugString()}</amount><kind>{damage.sourceType}</kind><reaction>{reaction}</reaction></damage>\n"), TelemetryManager.Importance.Normal);
	}

	public void ReportStatusEffect(SimulationDamageableComponent target, StatusEffect status, bool onOff)
	{
		Write(new StringBuilder().Append($"<status target=\"{target.GetParentSim().GetTelemetryID()}\" on=\"{onOff}\">{status.title.ToString()}</status>"), TelemetryManager.Importance.Normal);
	}

	public void ReportDialogTree(DialogTree dialogTree, bool pushOrPop)
	{
		// Prefixed with real time since startup to two decimals, e.g. " [12.35]", and written as
		// High.
		Write(new StringBuilder().Append($" [{Time.realtimeSinceStartupAsDouble:F2}] <dialog>{(pushOrPop ? "push" : "pop")} ({dialogTree.name})</dialog>"), TelemetryManager.Importance.High);
	}

	public void ReportDialogNode(int index)
	{
		Write(new StringBuilder().Append($" <line>{index}</line>"), TelemetryManager.Importance.Normal);
	}

	public void ReportInteraction(FurnitureInteractionType interactionType, MansionSimulationObject simulatedObject)
	{
		Write(new StringBuilder().Append($"<interaction type=\"{interactionType.ToString()}\">{simulatedObject.GetTelemetryID()}</interaction>"), TelemetryManager.Importance.High);
	}

	public void ReportHide(HideableComponent hideable, float time)
	{
		Write(new StringBuilder().Append($"<hide timer=\"{time.ToString("F2")}\">{hideable.gameObject.name}</hide>"), TelemetryManager.Importance.Normal);
	}

	public void ReportHaunting(HauntingCard haunting)
	{
        Write(new StringBuilder().Append($"<haunting>{haunting.title}</haunting>"), TelemetryManager.Importance.High);
	}

	/// <summary>
	/// Starts at High, drops to Normal when a mansion instance exists and either no mansion is
	/// active or its source mansion has no client clear requirements. Any instance whose room count
	/// or chapter hazard count is not exactly one then overrides this to Critical, e.g. 3 rooms
	/// gives Critical even in the Normal case.
	/// </summary>
	public void ReportIdle()
	{
		TelemetryManager.Importance importance = Importance.High;
		bool isOffice = MansionSimulationManager.instance?.mansionInstance != null && (MansionManager.GetActiveMansion() == null || MansionManager.GetMansionByID(MansionSimulationManager.instance.mansionInstance.sourceID)?.OrderClient?.ClearRequirements == null);
		if (isOffice)
		{
			importance = Importance.Normal;
		}

		var rooms = MansionSimulationManager.instance?.mansionInstance?.rooms;
		if (rooms != null)
		{
			if (MansionSimulationManager.instance != null)
			{
				if (rooms.Count != 1 || MansionSimulationManager.instance.chapter.hazards.Length != 1)
				{
					importance = Importance.Critical;
				}
			}
		}
        Write(new StringBuilder().Append("<idling/>"), importance);
	}

	public enum TelemetryErrorType
	{
		Unknown,
		CorruptSaveMansion,
		CorruptSaveMeta,
		ResortedToBackup
	}

	public void ReportError(TelemetryErrorType errorType)
	{
		// Critical, so these entries are still appended after the log passes the 32 KB threshold.
		Write(new StringBuilder().Append($"<error>{errorType}</error>"), Importance.Critical);
	}
}

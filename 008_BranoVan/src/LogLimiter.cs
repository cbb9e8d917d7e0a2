using UnityEngine;

/// <summary>
/// Keeps the test bot's per-frame logging readable: a message is written the first time it comes
/// and dropped when the same text comes again.
/// </summary>
public static class LogLimiter
{
	private static readonly System.Collections.Generic.HashSet<string> logged = new System.Collections.Generic.HashSet<string>();

	/// <summary>Writes the message unless it was written before; true when it was written.</summary>
	public static bool ConsiderLog(string message)
	{
		lock (logged)
		{
			if (!logged.Add(message))
			{
				return false;
			}
		}
		Debug.Log(message);
		return true;
	}
}

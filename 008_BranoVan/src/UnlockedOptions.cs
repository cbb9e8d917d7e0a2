/*
 * Wraps an Il2Cpp object by pointer, holding two flags and two lists of string keys.
 */
using System.Collections.Generic;

public class UnlockedOptions : Il2CppSystem.Object
{
    public UnlockedOptions(System.IntPtr pointer) : base(pointer) { }

	public bool fixedSeedMode;

	public bool newGamePlus;

	public List<string> pendingAnnouncementKeys;

	public List<string> announcedKeys;
}

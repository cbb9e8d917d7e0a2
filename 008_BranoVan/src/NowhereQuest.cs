/*
 * Declares two quest card types that only hold data and contain no logic. One keeps a room card
 * and a list of portal settings. The other keeps a token, the locked side of a door and a flag.
 */
using System;
using System.Collections.Generic;

public class NowhereQuest : QuestCard
{
    [Serializable]
    public class PortalConfig
    {
        public I2.Loc.LocalizedString category;

        public I2.Loc.LocalizedString portalPrefix;

        public AssetReference roomCard;

        public AssetReference altRoomCard;

        public bool skippable;
    }

    public NowhereQuest()
    {
    }

    public NowhereQuest(IntPtr pointer) : base(pointer)
    {
    }

    public RoomCard nowhereCard;

    public List<NowhereQuest.PortalConfig> portalConfigs;
}

public class OneSideLockedDoorQuest : QuestCard
{
    public OneSideLockedDoorQuest()
    {
    }

    public OneSideLockedDoorQuest(IntPtr pointer) : base(pointer)
    {
    }

    public QuestToken token;

    /// <summary>
    /// An unassigned field takes the enum's zero value, which is Left, because Left is listed
    /// first.
    /// </summary>
    public LockedSide lockedSide;

    public bool thisRoomIsLocked;

    public enum LockedSide
    {
        Left,
        Right,
        Back
    }
}

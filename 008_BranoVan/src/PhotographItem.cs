/*
 * Stores a photo treasure's image and what was in frame, and rebuilds them from saved JSON.
 * Restoring decodes the Base64 JPEG into a texture, then finds the room card and each monster by
 * saved GUID in the current world, so those must already exist.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using UnityEngine;

public class PhotographItem : TreasureItem
{
    public PhotographItem(System.IntPtr pointer) : base(pointer) { }

    public Texture2D texture;

    /// <summary>
    /// JPEG bytes decoded from the saved Base64 string, from which the texture is built.
    /// </summary>
    public byte[] jpgTextureData;

    public RoomCard roomCard;
    public Il2CppSystem.Collections.Generic.List<MonsterCard> monstersVisible;
    public int playerTeamCount;
    public int monsterTeamCount;
    public int spiritsCaptured;

    public override Texture2D GetDescriptionImage() => texture;

    public override bool IsDynamicTemplate() => true;

    [Serializable]
    public class PhotographSaveState : Il2CppSystem.Object
    {
        public string textureData;
        public string roomCardGUID;
        public Il2CppSystem.Collections.Generic.List<string> monstersVisible;
        public int playerTeamCount;
        public int monsterTeamCount;
        public int spiritsCaptured;
    }

    public override void SetDynamicSaveData(Il2CppSystem.Object obj)
    {
        // A null deserialization result leaves every field unchanged.
        var photographSaveState = JsonConvert.DeserializeObject<PhotographSaveState>(obj.ToString());

        if (photographSaveState == null)
        {
            return;
        }

        jpgTextureData = Convert.FromBase64String(photographSaveState.textureData);
        // LoadImage resizes this 1280x720 texture to the image's own size.
        texture = new Texture2D(1280, 720);
        texture.LoadImage(jpgTextureData);

        // First throws if no room card has the saved GUID, as it does below for any unmatched
        // monster GUID.
        roomCard = Service.Game.World.AllRoomCards.ToArray().First(r => r.persistenceGUID == photographSaveState.roomCardGUID);
        monstersVisible = new Il2CppSystem.Collections.Generic.List<MonsterCard>(photographSaveState.monstersVisible.ToArray().Select(m => Service.Game.World.AllMonsters.ToArray().First(mm => m == mm.guid)).ToArray());
        playerTeamCount = photographSaveState.playerTeamCount;
        monsterTeamCount = photographSaveState.monsterTeamCount;
        spiritsCaptured = photographSaveState.spiritsCaptured;
    }
}

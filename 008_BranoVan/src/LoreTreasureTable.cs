/*
 * Asset listing lore item options, each with its own rarity, plus other tables named for import.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class LoreTreasureTable : ScriptableObject
{
	public LoreTreasureTable(System.IntPtr pointer) : base(pointer) { }

	[Serializable]
	public class LoreOption
	{
		public LoreItem item;

		public Rarity rarity = Rarity.STANDARD;

		/// <summary>
		/// Ignores the tag set and returns the stored rarity, which defaults to STANDARD.
		/// </summary>
		public virtual Rarity GetRarity(ProceduralTagSet tagSet)
		{
			return this.rarity;
		}
	}

	public List<LoreTreasureTable> importTables;

	public List<LoreTreasureTable.LoreOption> treasureOptions;
}

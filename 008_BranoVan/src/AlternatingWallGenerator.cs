using System;
using Il2CppSystem.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;

public partial class AlternatingWallGenerator : StandardWallGenerator
{
	public List<AlternatingWallGenerator.WallSectionStyleWithFurnitureCard> other;

	public override float GenerateWalls(Rand rand, WallGenerator.WallGeneratorConfig config)
	{
		float num = base.GenerateWalls(rand, config);
		// The value returned by AddAlternating is added on top of the base result, so the total
		// includes both passes. The alternating pass starts at the base result, with a fresh state
		// list, -1 and 10.
		num += this.AddAlternating(num, config, new List<AlternatingWallGenerator.OtherWallState>(), -1, 10);
		return num;
	}

	[Serializable]
	public class WallSectionStyleWithFurnitureCard : WallSectionStyle
	{
		public FurnitureCard furniture;

		public int skip;

		public AlternatingWallGenerator.WallSectionStyleWithFurnitureCard.Placement placement;

		public List<FurnitureCard> alternateFurniture;

		public List<FurnitureCard> additionalFurniture;

		public enum Placement
		{
			Normal,
			Center,
			Leftish,
			Rightish,
			Left,
			Right
		}
	}

	/// <summary>
	/// Explicit offsets fix the layout at 0, 4 and 8 bytes for width, startFurnitureIndex and
	/// endFurnitureIndex.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RegularFurnitureRun
	{
		[FieldOffset(0)]
		public float width;

		[FieldOffset(4)]
		public int startFurnitureIndex;

		[FieldOffset(8)]
		public int endFurnitureIndex;
	}

	/// <summary>
	/// Derives from Il2CppSystem.Object so it can be stored in the Il2Cpp List passed to
	/// AddAlternating.
	/// </summary>
	public class OtherWallState : Il2CppSystem.Object
	{
		public int index;

		public int alternateFurnitureIndex;

		public bool placed;
	}
}

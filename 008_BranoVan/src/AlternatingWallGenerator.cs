/*
 * Runs the base wall generation, then adds an alternating pass that starts at the width the base
 * returned, and returns the sum of the two widths. AddAlternating packs its five arguments into a
 * native argument array and runs the runtime's own method through IL2CPP. It then raises any
 * native exception and unboxes the float result. The nested types hold section styles with
 * furniture, a furniture run and per-wall state.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;

public partial class AlternatingWallGenerator : StandardWallGenerator
{
	public List<AlternatingWallGenerator.WallSectionStyleWithFurnitureCard> other;

	public override float GenerateWalls(Rand rand, WallGenerator.WallGeneratorConfig config)
	{
		float num = base.GenerateWalls(rand, config);
		// The base width is both the start argument and the first addend: for example, a base of
		// 12 plus an alternating width of 4 returns 16.
		num += this.AddAlternating(num, config, new List<AlternatingWallGenerator.OtherWallState>(), -1, 10);
		return num;
	}

	/// <summary>
	/// Looked up once, by class name, method name and the exact parameter type names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddAlternating = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AlternatingWallGenerator"), false, "AddAlternating", "System.Single", "System.Single", "WallGenerator/WallGeneratorConfig", "System.Collections.Generic.List<AlternatingWallGenerator/OtherWallState>", "System.Int32", "System.Int32");

	/// <summary>
	/// The alternating pass is the native class's own method; it returns the width it adds.
	/// </summary>
	private unsafe float AddAlternating(float start, WallGenerator.WallGeneratorConfig config, List<AlternatingWallGenerator.OtherWallState> states, int index, int depth)
	{
		// One slot per parameter, in declaration order; value arguments are passed as pointers to
		// these local copies.
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = (IntPtr)(&start);
		// The config struct is passed as a pointer to its unboxed data, not as an object.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(states);
		args[3] = (IntPtr)(&index);
		args[4] = (IntPtr)(&depth);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAlternating, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Checked before the result is unboxed, so a failed call never reads its result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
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
	/// Explicit offsets pack width at 0 and the two indices at 4 and 8.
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

	public class OtherWallState : Il2CppSystem.Object
	{
		public int index;

		public int alternateFurnitureIndex;

		public bool placed;
	}
}

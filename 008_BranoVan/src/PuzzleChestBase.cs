/*
 * Abstract ScriptableObject whose subclasses turn a QuestContext into a Puzzle through
 * GeneratePuzzle; a Puzzle pairs a lore item with a Code of three integers, a glyph set and a
 * hint.
 */
using System;
using UnityEngine;


public abstract class PuzzleChestBase : ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object by its pointer.
    /// </summary>
    public PuzzleChestBase(System.IntPtr pointer) : base(pointer) { }

    [Serializable]
    public class Code : Il2CppSystem.Object
    {
        public Code(System.IntPtr pointer) : base(pointer) { }
  
        public int a;
        public int b;
        public int c;

        public PuzzleComboGlyphSet glyphSet;

        public string localizedHint;  
    }

    public int exampleSeed;

    [Serializable]
    public class Puzzle : Il2CppSystem.Object
    {
        public Puzzle(System.IntPtr pointer) : base(pointer) { }

        public LoreItem lore;
        public Code code;
    }

    public abstract Puzzle GeneratePuzzle(QuestContext context);
}

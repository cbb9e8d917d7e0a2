/*
 * Drives a tiled film-grain material. Awake reads the grid size from the renderer's material and
 * builds a table of tile column/row offsets. Update then runs on a clock of about 0.1 seconds and
 * counts down a 60-tick cycle. At the end of each cycle it reshuffles the table or picks a new
 * bright tile, and on every tick it pushes the chosen offsets and a brighten flag to the material.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class FilmGrainManager : MonoBehaviour
{
    public static FilmGrainManager instance;
        
    /// <summary>
    /// Counts ticks down from 60; reaching 1 on a tick resets it and triggers a reshuffle or a new
    /// bright pick.
    /// </summary>
    public int framesUntilNextBright;
    public int tileCount;
    public int lastChosenBrightIndex;
    public Il2CppStructArray<Vector4> shuffledIndices;
    public Vector4 tileData;
    public float timeAtLastUpdate;
    public Vector4 TileData { get { return tileData; } }
    public Il2CppStructArray<Vector4> ShuffledIndices { get { return shuffledIndices; } }

    public FilmGrainManager() : base(ClassInjector.DerivedConstructorPointer<FilmGrainManager>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public FilmGrainManager(IntPtr pointer) : base(pointer)
    {
    }

    public void Awake()
    {
        instance = this;
        tileData =  GetComponent<Renderer>().material.GetVector("Tile_Data");
        // Adding 0.1 to each dimension absorbs floats stored just under a whole number: for a 4x4
        // grid, floor(4.1*4.1) is 16, minus 1 gives 15.
        tileCount = Mathf.FloorToInt((tileData.x + 0.1f) * (tileData.y + 0.1f)) - 1;
        shuffledIndices = new Il2CppStructArray<Vector4>(tileCount + 1);
        for (int i = 0; i < tileCount; i++)
        {
            shuffledIndices[i] = GetTileOffset(i, tileData.x);
        }
        framesUntilNextBright = 1;
    }

    public void Update()
    {
        // Ticks follow Time.time rather than frame count, so at most one happens per frame.
        if (timeAtLastUpdate + 0.1f <= Time.time)
        {
            timeAtLastUpdate = Time.time;
            if (framesUntilNextBright == 1)
            {
                framesUntilNextBright = 60;
                if (UnityEngine.Random.value <= 0.1f)
                {
                    lastChosenBrightIndex = UnityEngine.Random.Range(0, tileCount);
                }
                else
                {
                    ShuffleTiles(shuffledIndices, 16);
                }
            }
            else
            {
                framesUntilNextBright -= 1;
            }
            GetComponent<Renderer>().material.SetVector("Last_Chosen_Bright_Tile", shuffledIndices[lastChosenBrightIndex]);
            // Integer division truncates toward zero: with tileCount 15 and a countdown of 2,
            // (15-2)/60 gives index 0.
            GetComponent<Renderer>().material.SetVector("Tile_Chosen_For_Brightness", shuffledIndices[(tileCount - framesUntilNextBright) / 60]);
            GetComponent<Renderer>().material.SetFloat("Brighten_This_Frame", 1f);
        }
        else
        {
            // The flag is 1 only on tick frames and is reset on every other frame.
            GetComponent<Renderer>().material.SetFloat("Brighten_This_Frame", 0f);
        }
    }

    /// <summary>
    /// Column and row of tile i in a grid that is gridWidth tiles wide.
    /// </summary>
    private static Vector4 GetTileOffset(int i, float gridWidth)
    {
        // Columns are clamped to at least 1 so the modulo and division cannot divide by zero; for
        // example, i=5 in a 4-wide grid gives (1,1).
        int columns = Mathf.Max(1, Mathf.FloorToInt(gridWidth + 0.1f));
        return new Vector4(i % columns, i / columns, 0f, 0f);
    }

    /// <summary>
    /// Swaps random pairs among the first tileCount tiles, swaps times.
    /// </summary>
    private void ShuffleTiles(Il2CppStructArray<Vector4> tiles, int swaps)
    {
        // With fewer than two tiles there is nothing to swap; a pair where a equals b swaps a tile
        // with itself.
        for (int n = 0; n < swaps && tileCount > 1; n++)
        {
            int a = UnityEngine.Random.Range(0, tileCount);
            int b = UnityEngine.Random.Range(0, tileCount);
            (tiles[a], tiles[b]) = (tiles[b], tiles[a]);
        }
    }
}

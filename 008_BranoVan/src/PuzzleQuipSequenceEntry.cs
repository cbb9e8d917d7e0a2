/*
 * Stores one timed audio quip with its localized subtitle, a length in seconds, a puzzle index and
 * a rule for when it plays. It is a serializable data record over an Il2Cpp object and has no
 * logic.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Type = System.Type;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

[System.Serializable]
public class PuzzleQuipSequenceEntry : Il2CppSystem.Object
{
    /// <summary>
    /// Il2CppInterop uses this constructor to wrap an existing native object from its pointer.
    /// </summary>
    public PuzzleQuipSequenceEntry(System.IntPtr pointer) : base(pointer) { }

    public enum PlayBehavior
    {
        PlayOnPuzzleIndex,
        AlwaysPlayAtStart,
        AlwaysPlayAtEnd
    }

    public AudioClip audioClip;
    public LocalizedString subtitle;
    public float seconds;
    /// <summary>
    /// No range check is made here against any puzzle list.
    /// </summary>
    public int puzzleIndex;
    public PlayBehavior playBehavior;
}

/*
 * Holds a puzzle hole's left and right GameObject roots and a destination RoomInstance. The class
 * has no methods of its own, so any code that uses it reads these public fields directly.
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

public class PuzzleHoleComponent : MonoBehaviour
{
    public GameObject leftRoot;
    public GameObject rightRoot;
    /// <summary>
    /// Nothing here checks that this is assigned, so callers must handle null.
    /// </summary>
    public RoomInstance destination;
}

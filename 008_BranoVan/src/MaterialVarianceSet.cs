/*
 * ScriptableObject pairing one MaterialVarianceSource with an IL2CPP-managed array of
 * MaterialVarianceEntry items; the pointer constructor lets the interop layer wrap an existing
 * native object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInteropDictionary = Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class MaterialVarianceSet : ScriptableObject
{
    public MaterialVarianceSet(System.IntPtr pointer) : base(pointer) { }

    public MaterialVarianceSource source;
    public Il2CppReferenceArray<MaterialVarianceEntry> entries;
}

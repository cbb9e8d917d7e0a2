/*
 * Holds a list of asset references and a choice between two number sources on a Unity object, and
 * defines no methods.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

public class WallNumberComponent : MonoBehaviour
{
    public Il2CppSystem.Collections.Generic.List<AssetReference> numbers;
    public NumberSource numberSource = NumberSource.Number;

    public enum NumberSource
    {
        Number,
        Index
    }
}

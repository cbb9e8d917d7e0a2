using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Component lookups that fill a list instead of allocating an array.
/// </summary>
public static class GenericPool<T>
{
    public static List<TComponent> GetComponentsPooled<TComponent>(GameObject gameObject)
    {
        var results = new List<TComponent>();
        gameObject.GetComponents(results);
        return results;
    }
}

/*
 * Searches a transform hierarchy depth-first for the first descendant with a given name, testing
 * each child before descending into that child's own subtree.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public static class ExtensionMethods
{
    [HideFromIl2Cpp]
    public static Transform _findInChildren(Transform trans, string name)
    {
        for (int i = 0, childCount = trans.childCount; i < childCount; i++)
        {
            Transform child = trans.GetChild(i);

            // Only descendants are compared, never the transform passed in.
            if (child.name == name)
            {
                return child;
            }

            Transform t = _findInChildren(child, name);

            if (t != null)
            {
                return t;
            }
        }

        // Reached only after every subtree under trans has been searched without a match.
        return null;
    }

    [HideFromIl2Cpp]
    public static Transform FindInChildren(this Transform trans, string name)
    {
        for (int i = 0, childCount = trans.childCount; i < childCount; i++)
        {
            Transform child = trans.GetChild(i);

            if (child.name == name)
            {
                return child;
            }

            Transform t = _findInChildren(child, name);
            if (t != null)
            {
                return t;
            }
        }

        return null;
    }

}

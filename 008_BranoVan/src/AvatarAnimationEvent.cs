/*
 * Wraps a native ScriptableObject and exposes its Unity name as Name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class AvatarAnimationEvent : ScriptableObject
{
    static AvatarAnimationEvent()
    {
        // Resolves the native class pointer once, before any instance is used, so the wrapper maps
        // to the AvatarAnimationEvent class in BranoVan.dll.
        Il2CppClassPointerStore<AvatarAnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarAnimationEvent");
    }

    public AvatarAnimationEvent(IntPtr pointer) : base(pointer) { }

    public string Name => name;
}

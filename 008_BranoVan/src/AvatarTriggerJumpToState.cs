/*
 * Declares an AvatarTrigger subclass whose only addition is a stateName string, built on
 * Il2CppInterop.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppSystem.Collections;
using System.Runtime.CompilerServices;

public class AvatarTriggerJumpToState : AvatarTrigger
{
    public string stateName;

    /// <summary>
    /// Wraps an existing native IL2CPP object given by its pointer, passing it to the base class.
    /// </summary>
    public AvatarTriggerJumpToState(IntPtr pointer) : base(pointer)
    {
    }
}

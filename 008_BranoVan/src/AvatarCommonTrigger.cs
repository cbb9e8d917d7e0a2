/*
 * Wraps a native ScriptableObject from its pointer and carries a settable triggerName string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class AvatarCommonTrigger : ScriptableObject
{
    public AvatarCommonTrigger(IntPtr pointer) : base(pointer) { }
    public string triggerName { get; set; }
}

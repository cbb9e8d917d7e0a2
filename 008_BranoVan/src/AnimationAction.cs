/*
 * Declares an ActionBase subtype that only stores an AvatarTrigger reference and a boolean option
 * that defaults to false.
 */
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2Cppnew = Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.AnimationClip>;
using UnityEngine.Playables;

public class AnimationAction : ActionBase
{
    public AvatarTrigger trigger;
    public bool cancelAllClipsOnExit = false;
}

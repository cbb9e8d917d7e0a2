/*
 * Names the six states a safe coroutine can report. Since no values are given, they number 0
 * through 5 in declaration order.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using pDictionary = Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>;
using pException = Il2CppSystem.Exception;

namespace Dalbedor.Coroutine
{
    public enum SafeCoroutineState
    {
        /// <summary>
        /// Created is 0, so default(SafeCoroutineState) is Created.
        /// </summary>
        Created,
        Running,
        Paused,
        Finished,
        Stopped,
        ThrewException
    }
}

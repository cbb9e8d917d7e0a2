/*
 * Declares handle slots for the native iterator object behind GameScenarioManager's <OnTitle>d__35
 * coroutine. There is one slot for each native field and one for each native method, which interop
 * code uses to find field offsets and to invoke methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Injection;
using Rewired;
using Rewired.Data;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

#pragma warning disable CS0618


public partial class GameScenarioManager : CoroutineStateMachine<GameScenarioState>
{
    // Exact IL2CPP type GameScenarioManager+_OnTitle_d__35
    [ObfuscatedName("GameScenarioManager/<OnTitle>d__35")]
    public sealed partial class _OnTitle_d__35 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are opaque nint values to managed code. A byte offset comes only from
        /// passing a handle to the runtime, as the property accessors of the sibling iterator
        /// wrappers do.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Unlike the state, current and owner slots that every iterator here declares, this handle
        /// is specific to this iterator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__titleScreen_5__2;
        
        /// <summary>
        /// The six method handles cover the constructor, Dispose, MoveNext, Reset and both Current
        /// getters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}

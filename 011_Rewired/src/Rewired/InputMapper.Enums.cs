using System;
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Rewired
{
    /// <summary>
    /// Provides input mapping services. For use in creating custom input mapping screens.
    /// You only need one instance to handle mapping input for all players.
    /// </summary>
    public sealed partial class InputMapper
    {
        /// <summary>
        /// Holds the cached exception handlers of the native runtime.
        /// </summary>
        public sealed partial class DelegateCache : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes go straight to the native static field on every access; nothing is
            /// cached on the managed side.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionHandler5
            {
                get { return ReadHandler(NativeFieldInfoPtr___9__54_5); }
                set { WriteHandler(NativeFieldInfoPtr___9__54_5, value); }
            }

            public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionHandler6
            {
                get { return ReadHandler(NativeFieldInfoPtr___9__54_6); }
                set { WriteHandler(NativeFieldInfoPtr___9__54_6, value); }
            }

            /// <summary>
            /// The static field holds a native object pointer; a zero pointer maps to null so
            /// callers never get a wrapper around nothing.
            /// </summary>
            private static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ReadHandler(IntPtr fieldInfo)
            {
                IntPtr pointer;
                // The value is copied into the local pointer, so the field must hold a
                // reference-type slot of pointer size.
                IL2CPP.il2cpp_field_static_get_value(fieldInfo, (void*)&pointer);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppSystem.Exception>(pointer);
            }

            /// <summary>
            /// Passing null stores a zero pointer, which clears the cached handler; the next read
            /// then returns null.
            /// </summary>
            private static unsafe void WriteHandler(IntPtr fieldInfo, Il2CppSystem.Action<Il2CppSystem.Exception> handler)
            {
                // Only the native pointer is written, so the managed wrapper is not kept alive by
                // this field.
                IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(handler));
            }
        }

        /// <summary>
        /// The status of the InputMapper
        /// </summary>
        public enum Status {
            /// <summary>
            /// Idle is the first member, so a default-initialized Status value is Idle.
            /// </summary>
            Idle,
            Listening,
            /// <summary>
            /// AwaitingResponse is the state while a conflict waits for a ConflictResponse before
            /// mapping can go on.
            /// </summary>
            AwaitingResponse
        }

        /// <summary>
        /// The conflict response enumeration for dealing with assigning input that is aleady assigned.
        /// </summary>
        public enum ConflictResponse {
            /// <summary>
            /// Cancels mapping.
            /// </summary>
            Cancel,
            /// <summary>
            /// The conflicting Action input will be removed from the conflicting Action.
            /// This is the same as clearing.
            /// </summary>
            Replace,
            /// <summary>
            /// Assigns Action input anyway, allowing multiple Actions to use the same input.
            /// </summary>
            Add,
            /// <summary>
            /// Ignores the conflict and mapping will continue to listen for input.
            /// </summary>
            Ignore,
            /// <summary>
            /// Assigns the input and also assigns the original input of the conflicting Action to the current Action (swap).
            /// </summary>
            Swap
        }

        /// <summary>
        /// The event type.
        /// </summary>
        public enum DelegateKey {
            /// <summary>
            /// Input is mapped.
            /// </summary>
            InputMapped,
            /// <summary>
            /// An error occurred while mapping.
            /// </summary>
            Error,
            /// <summary>
            /// Mapping was canceled.
            /// </summary>
            Canceled,
            /// <summary>
            /// Mapping timed out.
            /// </summary>
            TimedOut,
            /// <summary>
            /// Mapping started.
            /// </summary>
            Started,
            /// <summary>
            /// Mapping stopped.
            /// </summary>
            Stopped,
            /// <summary>
            /// Mapping found input that conflicts with another Action (conflicting input).
            /// </summary>
            ConflictsFound
        }
    }
}

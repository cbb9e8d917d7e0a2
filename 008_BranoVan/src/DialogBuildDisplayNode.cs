/*
 * A dialog tree node that holds display settings (player offset, camera vantage point, furniture
 * card, looping avatar trigger) and, when run, returns an iterator object wrapped for the IL2CPP
 * runtime. The iterator starts at state 0 with the node and setup, and has slots for an avatar,
 * camera setting, trigger enumerator and input.
 */
using System;
using System.Collections.Generic;
using BepInEx.Unity.IL2CPP.Utils.Collections;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class DialogBuildDisplayNode : DialogTreeNode
{
    /// <summary>
    /// Wraps an existing native object from its pointer.
    /// </summary>
    public DialogBuildDisplayNode(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Managed creation: the base receives the injected class's constructor pointer, then
    /// DerivedConstructorBody finishes setting up this instance.
    /// </summary>
    public DialogBuildDisplayNode() : base(ClassInjector.DerivedConstructorPointer<DialogBuildDisplayNode>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public Vector3 playerOffset;

    public CustomCameraVantagePoint customVantagePoint;

    public FurnitureCard card;

    public LoopingAvatarTrigger trigger;

    public override Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
    {
        // Each call builds a fresh routine at state 0, so separate runs share no progress.
        return new RunRoutine(0)
        {
            node = this,
            setup = setup
        }.WrapToIl2Cpp();
    }

    public sealed partial class RunRoutine : IEnumerator<object>
    {
        public RunRoutine(int state)
        {
            this.state = state;
        }

        public int state { get; set; }

        public object current { get; set; }

        public DialogBuildDisplayNode node { get; set; }

        public DialogSetup setup { get; set; }

        public AvatarComponent avatar { get; set; }

        public CameraSetting setting { get; set; }

        public Il2CppSystem.Collections.IEnumerator playingTrigger { get; set; }

        public InputPlayer input { get; set; }

        void IDisposable.Dispose()
        {
        }

        object IEnumerator<object>.Current
        {
            get
            {
                return current;
            }
        }

        /// <summary>
        /// Restarting requires calling Run again.
        /// </summary>
        void System.Collections.IEnumerator.Reset()
        {
            throw new NotSupportedException();
        }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return current;
            }
        }
    }
}

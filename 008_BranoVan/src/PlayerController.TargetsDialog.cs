/*
 * Declares the player component, constructible from a raw pointer, plus a two-value mode for its
 * nested tracker.
 */
using UnityEngine;

public partial class PlayerController : MonoBehaviour
{
    public PlayerController(System.IntPtr pointer) : base(pointer) { }

    public partial class TargetTracker
    {
        public enum Mode
        {
            Neutral,
            Preferred
        }
    }
}

/*
 * Declares the public fields of an enumerator nested in JoystickRecords, plus the MatchMode enum
 * that types two of them; nothing shown reads or updates these fields.
 */
namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        public partial class JoystickRecords
        {
            public sealed partial class JoystickRecordEnumerator
            {
                public int Index;
                public JoystickRecord Current;
                public int Version;
                public JoystickRecords Records;
                public ControllerRecord ReadBuffer;
                public ControllerRecord WriteBuffer;
                /// <summary>
                /// Mode and FallbackMode each hold one of the two MatchMode values declared below.
                /// </summary>
                public MatchMode Mode;
                public MatchMode FallbackMode;
                public int Flags;
                public int Priority;
            }

            public enum MatchMode
            {
                /// <summary>
                /// Exact has value 0, so any unassigned MatchMode field reads as Exact.
                /// </summary>
                Exact = 0,
                Approximate = 1
            }
        }
    }
}

/*
 * Describes a PS4 hardware joystick platform mapping. Its counts come from matchingCriteria and
 * its axis and button arrays come from elements. It always reports itself as enabled and allowed,
 * and it builds calibration from each axis's button dead zone. To clone, it deep-copies elements
 * and then re-initializes the copy's dynamic element identifiers.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : ScriptableObject
    {
        [Serializable]
        public partial class Platform_PS4_Base : Platform_Custom
        {
            /// <summary>
            /// The count is read from matchingCriteria, not from the length of Buttons, and hasData
            /// relies on it.
            /// </summary>
            public override int assignedButtonCount
            {
                get
                {
                    return this.matchingCriteria.assignedButtonCount;
                }
            }

            public override int assignedAxisCount
            {
                get
                {
                    return this.matchingCriteria.assignedAxisCount;
                }
            }

            public override InputPlatform platform
            {
                get
                {
                    return InputPlatform.PS4;
                }
            }

            /// <summary>
            /// Axes and Buttons return the arrays held in elements, so IterateAxes, IterateButtons
            /// and GetAxisCalibrationData all read from that same storage.
            /// </summary>
            public override Il2CppReferenceArray<Platform_Custom.Axis> Axes
            {
                get
                {
                    return this.elements.axes;
                }
            }

            public override Il2CppReferenceArray<Platform_Custom.Button> Buttons
            {
                get
                {
                    return this.elements.buttons;
                }
            }

            private Il2CppReferenceArray<Axis> _axesOrigGame;

            private Il2CppReferenceArray<Button> _buttonsOrigGame;

            /// <summary>
            /// Axes_orig reads the separate _axesOrigGame field, not elements.axes.
            /// </summary>
            public Il2CppReferenceArray<Axis> Axes_orig
            {
                get
                {
                    return this._axesOrigGame;
                }
            }

            public Il2CppReferenceArray<Button> Buttons_orig
            {
                get
                {
                    return this._buttonsOrigGame;
                }
            }

            /// <summary>
            /// This is true when either count is positive. For example, 0 axes and 12 buttons gives
            /// true, and 0 and 0 gives false.
            /// </summary>
            public override bool hasData
            {
                get
                {
                    return this.assignedAxisCount > 0 || this.assignedButtonCount > 0;
                }
            }

            public override bool disabled
            {
                get
                {
                    return false;
                }
            }

            public override bool isAllowed
            {
                get
                {
                    return true;
                }
            }

            /// <summary>
            /// Callers get null here, not an empty list.
            /// </summary>
            public override Il2CppSystem.Collections.Generic.IList<Platform> variants_base
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Axes is passed through IterateIgnoreEmpty, the same helper that IterateButtons uses
            /// for Buttons.
            /// </summary>
            public override Il2CppSystem.Collections.Generic.IEnumerable<Platform_Custom.Axis> IterateAxes()
            {
                return IterateIgnoreEmpty(this.Axes);
            }

            public override Il2CppSystem.Collections.Generic.IEnumerable<Platform_Custom.Button> IterateButtons()
            {
                return IterateIgnoreEmpty(this.Buttons);
            }

            /// <summary>
            /// One entry is built per axis slot, at the same index, and only buttonDeadZone is
            /// copied in as deadZone. For example, 4 axes give 4 entries, and entry 2 comes from
            /// Axes[2].
            /// </summary>
            public override Il2CppReferenceArray<AxisCalibrationData> GetAxisCalibrationData()
            {
                AxisCalibrationData[] array = new AxisCalibrationData[this.Axes.Length];
                for (int i = 0; i < this.Axes.Length; i++)
                {
                    array[i] = new AxisCalibrationData
                    {
                        deadZone = this.Axes[i].buttonDeadZone
                    };
                }
                return array;
            }

            /// <summary>
            /// A fresh instance is created, and CopyVars fills it.
            /// </summary>
            public override Il2CppSystem.Object DeepClone()
            {
                Platform_PS4_Base platform_PS = new Platform_PS4_Base();
                this.CopyVars(platform_PS);
                return platform_PS;
            }

            public override void CopyVars(Platform destination)
            {
                // The Cast requires the destination to actually be a Platform_PS4_Base.
                Platform_PS4_Base platform_PS = destination.Cast<Platform_PS4_Base>();
                platform_PS.elements = ReInput.DeepClone(this.elements);
                // This runs after elements has been assigned, so the identifiers are set up on the
                // cloned copy. Only elements is copied in this method.
                ReInput.MapLoading.Platform_Custom_InitializeDynamicElementIdentifiers(platform_PS);
            }
        }
    }
}

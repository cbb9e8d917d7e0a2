/*
 * Wraps a native IL2CPP two-axis compound element so managed code can read its static limit and
 * read or replace its calibration map. The static constructor first resolves the native nested
 * class under Controller and runs its class initializer. It then looks up the field and method
 * handles that every accessor reads through. The instance properties add a field offset to the
 * object's native address and dereference it, so a wrapper only works while its pointer refers to
 * a live native object of this class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class Axis2D : Controller.CompoundElement
        {
            /// <summary>
            /// Adopts an existing native object. No native allocation or constructor runs here, so
            /// the pointer must already reference an Axis2D instance.
            /// </summary>
            public Axis2D(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static int ElementLimit
            {
                get
                {
                    int result;
                    // Copies the native static int straight into the local. Touching a static
                    // member of this class runs the static constructor first, so the field handle
                    // is resolved by then.
                    IL2CPP.il2cpp_field_static_get_value(Axis2D.elementLimitFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe CalibrationMap Calibration
            {
                get
                {
                    // Address of the reference slot: the object's native base plus the field's
                    // byte offset, which is looked up again on every read.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Axis2D.calibrationMapFieldPtr);
                    IntPtr intPtr2 = *(IntPtr*)((void*)value);
                    CalibrationMap result;
                    // A zero slot means no map is assigned and becomes null. Otherwise a new
                    // CalibrationMap wrapper is built on each read, so two reads give distinct
                    // wrapper objects over the same native map.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CalibrationMap(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the GC write barrier rather than a raw pointer store, so the
                    // IL2CPP collector records the new reference now held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(Axis2D.calibrationMapFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeMethodInfoPtr_BkCbhWHLIMJzpDmrqLingyXIPVcX_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GGKBJMerVjKVcyxgQEughtjMYWNeA_Private_Vector2_0;

            static Axis2D()
            {
                // Must come first, because every field and method lookup below takes this class
                // pointer.
                Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Axis2D");
                // Runs the native static initializer, so static fields such as the one behind
                // ElementLimit hold their values before they are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr);

                Controller.Axis2D.elementLimitFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, "syDVPuqwHkoCZsnXVbJQKPwFLSwj");

                Controller.Axis2D.calibrationMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, "JWhFPyCCwwqgjtYGUjrlnHXedYPo");

                // Method handles are resolved by metadata token against this class pointer, with
                // one consecutive token per method.
                Controller.Axis2D.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100663760);

                Controller.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100663761);

                Controller.Axis2D.NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100663762);

                Controller.Axis2D.NativeMethodInfoPtr_get_value_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100663763);

                Controller.Axis2D.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Axis_Axis_Int32_Int32_CalibrationMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100663764);

                Controller.Axis2D.NativeMethodInfoPtr_BkCbhWHLIMJzpDmrqLingyXIPVcX_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100663765);

                Controller.Axis2D.NativeMethodInfoPtr_GGKBJMerVjKVcyxgQEughtjMYWNeA_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100663766);
                // These two handles are found by method name instead of by token, with the generic
                // flag set to false.
                NativeMethodInfoPtr_Calibrate_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Axis2D>.NativeClassPtr, false, "Calibrate", "");
                NativeMethodInfoPtr_GetRawValue_Private_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Axis2D>.NativeClassPtr, false, "GetRawValue", "");
            }
        }
    }
}

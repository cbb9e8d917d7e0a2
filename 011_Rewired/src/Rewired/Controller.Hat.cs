/*
 * Wraps a native IL2CPP hat element, a compound element that holds an array of button wrappers, a
 * read-only button collection and an int array. It exposes those native fields and one virtual
 * getter to managed code. The static constructor resolves the nested class under Controller, runs
 * its class initializer, and then looks up every field and method handle the accessors use. Static
 * ints are copied out of native static storage on each read. Instance fields are read or written
 * at the object's native address plus a field offset fetched per access. Reference fields are
 * stored through the GC write barrier, while the int and bool fields are written directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed class Hat : Controller.CompoundElement
        {
            /// <summary>
            /// Handles for the native fields behind the properties below. Offsets and static values
            /// are fetched through these handles on every access, and nothing is cached on the
            /// managed side.
            /// </summary>
            private static readonly IntPtr directionCountFieldPtr;
            private static readonly IntPtr northValueFieldPtr;
            private static readonly IntPtr eastValueFieldPtr;
            private static readonly IntPtr southValueFieldPtr;
            private static readonly IntPtr westValueFieldPtr;
            private static readonly IntPtr centerValueFieldPtr;
            private static readonly IntPtr neutralValueFieldPtr;
            private static readonly IntPtr minimumValueFieldPtr;
            private static readonly IntPtr maximumValueFieldPtr;
            private static readonly IntPtr currentValueFieldPtr;
            private static readonly IntPtr buttonsFieldPtr;
            private static readonly IntPtr buttonListFieldPtr;
            private static readonly IntPtr valueArrayFieldPtr;
            private static readonly IntPtr isActiveFieldPtr;
            /// <summary>
            /// Method handles resolved by token. Of these, only the capacity getter is invoked from
            /// this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Internal_Void_UpdateLoopType_ControllerDataUpdater_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateDirectionalButton_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateSingleButton_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0;

            /// <summary>
            /// The language runs this before any static member is read or any instance is created,
            /// so every handle is ready before an accessor uses it.
            /// </summary>
            static Hat()
            {
                // The class pointer must come first, because each lookup below depends on it.
                Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Hat");
                // The native static constructor runs here, so the static int fields read by the
                // properties below already hold their values.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr);

                // Field handles are found by exact native field name, unlike the method handles
                // further down, which are found by metadata token.
                Controller.Hat.directionCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "syDVPuqwHkoCZsnXVbJQKPwFLSwj");

                Controller.Hat.northValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "BfHZeNMNFbfZmYbMEKGHomsYUeJg");

                Controller.Hat.eastValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "oFZxgcjpDZjLjcOTeQWITLpcZjgKA");

                Controller.Hat.southValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "JtCQmLJcmAAxuoYjGJrPgMfhWieu");

                Controller.Hat.westValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "uvYngqPtrwsjavaAUAEdjOxBvbWz");

                Controller.Hat.centerValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "HcqeqddKaPNFBHavKyDbCflKFCsf");

                Controller.Hat.neutralValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "RYiVCBNcPaDRvfzobywweIHXaXgCA");

                Controller.Hat.minimumValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "PrYfwsZmZsLQVNHnyXKydoVjerQF");

                Controller.Hat.maximumValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "mBwJbUOTzEDKRfBnXBBJhqSeoViUA");

                Controller.Hat.currentValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "TImEMeKtnxkVoFosJQUuQolSwJASB");

                Controller.Hat.buttonsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "LUjuQsjicJAHxUYcfrcaaxPPJVTC");

                Controller.Hat.buttonListFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "oMrzmYwIKAWiQDuYADXvHmjCaonJ");

                Controller.Hat.valueArrayFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "fWQeIajrITKBAPzBfEKtDUxgbDLO");

                Controller.Hat.isActiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "HxTAvvhqHLGQfXlfxftslYujuPkx");

                // Consecutive tokens, one per method, all resolved against the hat's class
                // pointer.
                Controller.Hat.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100663767);

                Controller.Hat.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100663768);

                Controller.Hat.NativeMethodInfoPtr_UpdateValue_Internal_Void_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100663769);

                Controller.Hat.NativeMethodInfoPtr_UpdateDirectionalButton_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100663770);

                Controller.Hat.NativeMethodInfoPtr_UpdateSingleButton_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100663771);
            }

            /// <summary>
            /// Wraps an existing native hat. No native construction runs, so the pointer must
            /// reference a Hat instance.
            /// </summary>
            public Hat(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static int DirectionCount
            {
                get
                {
                    int result;
                    // Copies the native static value into a local and returns it. Each call reads
                    // native memory again, so a later change there shows up on the next read.
                    IL2CPP.il2cpp_field_static_get_value(Hat.directionCountFieldPtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// NorthValue, EastValue, SouthValue and WestValue are four separate native statics,
            /// each read with the same copy-to-local pattern as DirectionCount.
            /// </summary>
            public unsafe static int NorthValue
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(Hat.northValueFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int EastValue
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(Hat.eastValueFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SouthValue
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(Hat.southValueFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int WestValue
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(Hat.westValueFieldPtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// CenterValue and NeutralValue read distinct native fields, so they can hold different
            /// numbers even though both are read the same way.
            /// </summary>
            public unsafe static int CenterValue
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(Hat.centerValueFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int NeutralValue
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(Hat.neutralValueFieldPtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// MinimumValue and MaximumValue are read independently, and nothing here checks that
            /// the minimum is not above the maximum.
            /// </summary>
            public unsafe static int MinimumValue
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(Hat.minimumValueFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int MaximumValue
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(Hat.maximumValueFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe int CurrentValue
            {
                get
                {
                    // A plain int read at the field offset. A value field needs no wrapper and no
                    // null check on its contents.
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.currentValueFieldPtr));
                }
                // No write barrier is used because the field holds an int, not a reference the
                // collector has to track.
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.currentValueFieldPtr)) = value;
                }
            }

            public unsafe Il2CppReferenceArray<Controller.Button> Buttons2
            {
                get
                {
                    // Loads the array reference stored in the object's field slot.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.buttonsFieldPtr);
                    IntPtr intPtr2 = *(IntPtr*)((void*)value);
                    Il2CppReferenceArray<Controller.Button> result;
                    // A zero slot gives null. Otherwise a fresh Il2CppReferenceArray wrapper is
                    // made over the same native array, so element writes through it change the
                    // hat's own array.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppReferenceArray<Controller.Button>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the array reference through the write barrier. ButtonList is a
                    // separate field and is not touched by this setter, so the two can diverge.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(Hat.buttonsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Button> ButtonList
            {
                get
                {
                    // Same read-slot-then-wrap path as Buttons2, here for the native read-only
                    // collection field.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.buttonListFieldPtr);
                    IntPtr intPtr2 = *(IntPtr*)((void*)value);
                    Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Button> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        // No collection stored gives null, so callers must handle a missing list.
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Button>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Also stored through the write barrier, and independent of the Buttons2 array
                    // field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(Hat.buttonListFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppStructArray<int> ValueArray
            {
                get
                {
                    // Loads the int array reference from its slot.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.valueArrayFieldPtr);
                    IntPtr intPtr2 = *(IntPtr*)((void*)value);
                    Il2CppStructArray<int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The struct-array wrapper reads and writes ints in place in the native
                        // array memory, not in a managed copy.
                        result = new Il2CppStructArray<int>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Swaps in a different native array through the write barrier. Existing
                    // wrappers from earlier reads keep pointing at the old array.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(Hat.valueArrayFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe bool IsActive
            {
                get
                {
                    // Read as a byte and compared with zero, so any nonzero stored byte counts as
                    // true. For example, a stored 2 reads as true.
                    return *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.isActiveFieldPtr)) != 0;
                }
                // Written as a C# bool, so this setter stores only 0 or 1.
                set
                {
                    *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.isActiveFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Overrides the base property by calling the native getter through
            /// il2cpp_runtime_invoke on this object.
            /// </summary>
            public override unsafe int elementCapacity
            {
                [CallerCount(0)]
                get
                {
                    // The result is discarded. This only fails early when the wrapper has no
                    // native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    // Null argument pointer, because the getter takes no arguments.
                    IntPtr* ptr = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Hat.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                    // Rethrows any native exception as a managed one before the boxed int result
                    // is unboxed.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // Unboxing gives a pointer to the int payload, which is read and returned.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
    }
}

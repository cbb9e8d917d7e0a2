/*
 * Exposes two native runtime classes nested under Platform_GameCore_Base to managed code. The axis
 * element class adds four hat-source fields, which are read and written straight in native memory
 * at offsets resolved at runtime. The second class yields Platform_Custom.Axis items through
 * MoveNext, Current, Reset, Dispose and GetEnumerator. Each of those calls goes to a native method
 * through il2cpp_runtime_invoke, and a native exception is raised again as a managed one. Each
 * static constructor resolves the class, field and method handles once, and every member relies on
 * them, so none can work before that constructor has run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired.Data.Mapping;

// Rewired.Data.Mapping.HardwareJoystickMap
public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
    // Rewired.Data.Mapping.HardwareJoystickMap.Platform_GameCore_Base
    public partial class Platform_GameCore_Base : HardwareJoystickMap.Platform_Custom
    {
        // Rewired.Data.Mapping.HardwareJoystickMap.Platform_GameCore_Base.Axis
        public sealed partial class Axis : HardwareJoystickMap.Platform_Custom.Axis
        {
            /// <summary>
            /// Wraps an existing native object at the given address and allocates nothing; because
            /// it is an instance constructor, the static constructor below is guaranteed to have
            /// run first.
            /// </summary>
            public Axis(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Index of the source hat, kept as a raw int in the native object and accessed with no
            /// range check.
            /// </summary>
            public unsafe int sourceHat
            {
                get
                {
                    // The object's base address plus the field's byte offset locates the field;
                    // the offset is asked for again on every access rather than cached.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHat));
                    // Reads four bytes at that address as an int, so the managed type must match
                    // the native field's size and layout exactly.
                    return *(int*)ptr.ToPointer();
                }
                // Writes straight into native memory with no validation; any int value is stored,
                // including ones outside the valid hat indices.
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHat));
                    *(int*)ptr.ToPointer() = value;
                }
            }
            
            /// <summary>
            /// Direction of the source hat, stored natively as an AxisDirection value and
            /// reinterpreted in place, so the enum's underlying size must match the native field.
            /// </summary>
            public unsafe AxisDirection sourceHatDirection
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatDirection));
                    // The pointer cast reads the enum directly with no check that the stored value
                    // is a defined member.
                    return *(AxisDirection*)ptr.ToPointer();
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatDirection));
                    *(AxisDirection*)ptr.ToPointer() = value;
                }
            }
            
            /// <summary>
            /// Hat type of the source, accessed the same way as the other fields, by base address
            /// plus runtime offset.
            /// </summary>
            public unsafe HatType sourceHatType
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatType));
                    return *(HatType*)ptr.ToPointer();
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatType));
                    *(HatType*)ptr.ToPointer() = value;
                }
            }
            
            /// <summary>
            /// Range of the source hat, stored as an AxisRange enum in the native object.
            /// </summary>
            public unsafe AxisRange sourceHatRange
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatRange));
                    return *(AxisRange*)ptr.ToPointer();
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatRange));
                    *(AxisRange*)ptr.ToPointer() = value;
                }
            }
            /// <summary>
            /// Field handles are filled only by the static constructor; each property passes its
            /// handle to il2cpp_field_get_offset on every get and set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_sourceHat;
            private static readonly IntPtr NativeFieldInfoPtr_sourceHatDirection;
            private static readonly IntPtr NativeFieldInfoPtr_sourceHatRange;
            private static readonly IntPtr NativeFieldInfoPtr_sourceHatType;
            /// <summary>
            /// Method handles looked up by token for native methods of this class; none of the
            /// members shown in this class invoke them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Runs before the first Axis instance is wrapped, so every field handle is set before
            /// any property reads an offset.
            /// </summary>
            static Axis()
            {
                // The parent's class pointer must be resolved before this nested class can be
                // found by name; going through Il2CppClassPointerStore<Platform_GameCore_Base>
                // triggers the parent wrapper's own static setup first.
                Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, "Axis");
                // Initialises the native class so its static data is ready before fields or
                // methods are looked up on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
                // Field lookup is by name, so each string must equal the native field name or the
                // returned handle will not point at the intended field.
                NativeFieldInfoPtr_sourceHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "sourceHat");
                NativeFieldInfoPtr_sourceHatDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "sourceHatDirection");
                NativeFieldInfoPtr_sourceHatType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "sourceHatType");
                NativeFieldInfoPtr_sourceHatRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "sourceHatRange");
                // Methods are found by token rather than by name, tying each handle to the exact
                // native method definition.
                NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100668128);
                NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100668129);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100668130);
            }
        }


        // Rewired.Data.Mapping.HardwareJoystickMap.Platform_GameCore_Base.AxisBinding
        public sealed partial class AxisBinding : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native enumerator object at the given address; no native
            /// constructor is invoked here.
            /// </summary>
            public AxisBinding(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Calls the native Dispose with no arguments, so a null argument array is passed and
            /// the return value is ignored.
            /// </summary>
            [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // This first call only fails fast on a wrapper with no native object, before
                // anything is sent to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void* ptr = (void*)System.IntPtr.Zero;
                // il2cpp_runtime_invoke reports a thrown native exception through the out
                // parameter instead of throwing itself.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AxisBinding.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero exception pointer into a managed exception; when it is zero,
                // execution simply continues.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Advances the native enumerator; call it before reading Current, and stop once it
            /// returns false.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void* ptr = (void*)System.IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisBinding.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool boxed as a native object, so it is unboxed and read
                // in place. For example, a boxed true reads as true here.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            /// <summary>
            /// The typed current item, wrapped as the base Platform_Custom.Axis type.
            /// </summary>
            public unsafe HardwareJoystickMap.Platform_Custom.Axis Current
            {
                [CallerCount(2), CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    void* ptr = (void*)System.IntPtr.Zero;
                    // The interface getter is invoked on the native object with no arguments; its
                    // result is a raw object pointer.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisBinding.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    HardwareJoystickMap.Platform_Custom.Axis result;
                    // A zero pointer means the native side returned null, so null is returned
                    // rather than a wrapper around address zero.
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new managed wrapper is built on each read, so two reads of the same
                        // item give distinct objects that share one native pointer.
                        result = new HardwareJoystickMap.Platform_Custom.Axis(intPtr3);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Forwards Reset to the native implementation; whatever that method throws reaches the
            /// caller as a managed exception.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228695, XrefRangeEnd = 228701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void* ptr = (void*)System.IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AxisBinding.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Any exception from the native Reset is rethrown here, before the method returns.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// The non-generic Current, returned as a plain Il2CppSystem.Object wrapper over the
            /// same native item.
            /// </summary>
            public unsafe Il2CppSystem.Object BoxedCurrent
            {
                [CallerCount(2), CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    void* ptr = (void*)System.IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisBinding.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The item is wrapped only as a generic object; rebuild it as the axis
                        // type from the same pointer to reach its members.
                        result = new Il2CppSystem.Object(intPtr3);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Asks the native object for its typed enumerator; the returned enumerator may be this
            /// same native object or a new one, as the native method decides.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228701, XrefRangeEnd = 228706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void* ptr = (void*)System.IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisBinding.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The result is wrapped in the interop type for the generic IEnumerator
                    // interface over Platform_Custom.Axis.
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis>(intPtr3);
                }
                return result;
            }
            
            /// <summary>
            /// Non-generic counterpart of the call above, with a null result likewise passed
            /// through as null.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void* ptr = (void*)System.IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisBinding.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
                }
                return result;
            }
            
            /// <summary>
            /// Handle of the native int field that backs Position, set once in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr positionFieldPtr;
            
            /// <summary>
            /// Raw read and write access to a native int field of this enumerator; assigning it
            /// changes native state directly, with no check.
            /// </summary>
            public unsafe int Position
            {
                get
                {
                    // The field is located as the object base plus the runtime offset, the same
                    // scheme used by the Axis properties.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(positionFieldPtr));
                    return *(int*)ptr.ToPointer();
                }
                set
                {
                    // Stores the value in place; the next native call on this object sees the new
                    // value.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(positionFieldPtr));
                    *(int*)ptr.ToPointer() = value;
                }
            }
            
            /// <summary>
            /// Field handle resolved in the static constructor; none of the members shown here read
            /// it.
            /// </summary>
            private static readonly IntPtr axis3FieldPtr;
            
            private static readonly IntPtr idFieldPtr;
            
            private static readonly IntPtr platformFieldPtr;
            
            private static readonly IntPtr flagsFieldPtr;
            
            /// <summary>
            /// Handle for the native constructor that takes one int; no member shown here invokes
            /// it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Resolves the class and every handle used above; it runs before the first wrapper is
            /// created, so the invoke calls never see unset method pointers.
            /// </summary>
            static AxisBinding()
            {
                // The nested class is found by its native name under the parent class pointer, and
                // the parent must resolve first.
                Il2CppClassPointerStore<AxisBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, "BpwDplpmXeNYcQFQbIlMKZFjsNLC");
                // Class initialisation must happen before any field lookups or method invocations
                // that depend on the class's static state.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr);
                // Each field is looked up by its exact native name; a mismatch leaves Position
                // pointing at the wrong memory.
                positionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                axis3FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                idFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                platformFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                flagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
                // Method handles are taken by token in sequence; each one must match the method it
                // is invoked as, or calls will reach the wrong native code.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100668131);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100668132);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100668133);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100668134);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100668135);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100668136);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100668137);
                // After this line every handle used by the forwarding methods and the Position
                // property is set.
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100668138);
            }
        }

    }

}

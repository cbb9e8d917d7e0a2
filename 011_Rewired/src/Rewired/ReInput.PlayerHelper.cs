/*
 * Wraps native IL2CPP runtime objects nested under Player.ControllerHelper: a generic
 * controller-and-map binding entry, a table of controller slots, and a joystick binder. Each
 * wrapper holds the address of a native object, and its properties read or write a field by adding
 * that field's offset to the object's address. The offset comes from a field-info handle cached in
 * a static field. Reference fields read back as null when the stored pointer is zero and are
 * otherwise wrapped in a new managed object; reference writes go through the GC write barrier,
 * while int and double fields are written directly. Static constructors resolve the native class
 * and store field and method handles, and those handles must be set before any member reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ControllerBinding<T0, T1> : Il2CppSystem.Object where T0 : Controller where T1 : ControllerMap
            {
                public partial class Entry2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Read-only view of the binding's controller, a reference field typed by the
                    /// generic argument T0.
                    /// </summary>
                    public unsafe T0 Controller
                    {
                        get
                        {
                            // The field address is the object's base address plus the field
                            // offset, so an object at 0x1000 with an offset of 0x18 gives 0x1018.
                            // The offset is asked of the runtime on every read rather than kept in
                            // this wrapper.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2.controllerFieldPtr));
                            // PointerToValueGeneric turns what is stored at that address into a
                            // T0, so the same getter serves any Controller subtype the binding is
                            // closed over.
                            return IL2CPP.PointerToValueGeneric<T0>(intPtr, true, false);
                        }
                    }

                    /// <summary>
                    /// Map collection of this entry, typed by T1, with both read and write access.
                    /// </summary>
                    public unsafe ControllerMapCollection<T1> Map
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2.NativeFieldInfoPtr_TfLtlGQpDbHJgEtPEkhuRWiHLXTR));
                            // The field holds a pointer to the collection object, so it is read
                            // once more to get that object's address.
                            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                            ControllerMapCollection<T1> result;
                            // A zero pointer means no collection is stored, and null is returned
                            // instead of wrapping an empty address.
                            if ((void*)intPtr2 == null)
                            {
                                result = null;
                            }
                            else
                            {
                                // A new wrapper is built on each read, so two reads of the same
                                // native collection give two distinct managed instances; compare
                                // their native pointers rather than the references.
                                result = new ControllerMapCollection<T1>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            // The base pointer is kept apart from the field address because the
                            // write barrier needs both the owning object and the slot inside it.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Writing the reference through il2cpp_gc_wbarrier_set_field lets the
                            // IL2CPP garbage collector see the new reference; a plain pointer
                            // store would bypass that. A null value is stored as a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2.NativeFieldInfoPtr_TfLtlGQpDbHJgEtPEkhuRWiHLXTR)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Weight is a double kept inline in the native object, so it is read and
                    /// written in place with no wrapper and no null case.
                    /// </summary>
                    public unsafe double Weight
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2.NativeFieldInfoPtr_iPWWUXUhbFqgFtrSLvlnmevKEavD));
                            return *(double*)((void*)intPtr);
                        }
                        // Stores the value straight into the field; there is no range check, so
                        // any double, including NaN, is kept as given.
                        set
                        {
                            *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2.NativeFieldInfoPtr_iPWWUXUhbFqgFtrSLvlnmevKEavD)) = value;
                        }
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at this address and allocates
                    /// nothing; the caller must pass a live object of the matching native class.
                    /// </summary>
                    public Entry2(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Runs once per closed pair of T0 and T1. The native generic definition is
                    /// found as a nested type of ControllerBinding's class, closed over the native
                    /// types of T0 and T1 with MakeGenericType, and its handle is stored as this
                    /// closed class. So the class pointers of ControllerBinding, T0 and T1 must all
                    /// be known before this runs.
                    /// </summary>
                    static Entry2()
                    {
                        Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinding<T0, T1>>.NativeClassPtr, "nGnpKqOoeSGomzMBwEtEIGjKAysab"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
                        })).TypeHandle.value);
                        // Runs the native class's static initialization before any field or method
                        // of it is looked up or used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2>.NativeClassPtr);
                        // Field handles are looked up by name on the closed class; the property
                        // getters and setters query their offsets on each access.
                        Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2.controllerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2>.NativeClassPtr, "HMzphRDxvVHAwVfUTKrzbHiwTHck");
                        Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2.NativeFieldInfoPtr_TfLtlGQpDbHJgEtPEkhuRWiHLXTR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2>.NativeClassPtr, "TfLtlGQpDbHJgEtPEkhuRWiHLXTR");
                        Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2.NativeFieldInfoPtr_iPWWUXUhbFqgFtrSLvlnmevKEavD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2>.NativeClassPtr, "iPWWUXUhbFqgFtrSLvlnmevKEavD");
                        // Method handles are taken by metadata token rather than by name, so each
                        // token must match the native class this wrapper is bound to.
                        Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2.NativeMethodInfoPtr_UpTLkOigNHRJwxzCJJoeZcGquokQ_Private_Virtual_Final_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2>.NativeClassPtr, 100665683);
                        Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2.NativeMethodInfoPtr_qZrozpIEYGggPuiXnNVWPkyqkcsR_Private_Virtual_Final_New_get_GFLYvaccgUeydAtIjkzWsNhaNColA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2>.NativeClassPtr, 100665684);
                        Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2.NativeMethodInfoPtr_GOsObFdgDUwBoHuRYinKYKOvPklF_Private_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2>.NativeClassPtr, 100665685);
                        Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2.weightSetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2>.NativeClassPtr, 100665686);
                        Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2.NativeMethodInfoPtr_nTmbUfxtLlIDLdMwunsSchEJkeSj_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2>.NativeClassPtr, 100665687);
                    }
                }
            }

            /// <summary>
            /// Wraps a native table of controller slots made of a count, an array of controller
            /// types and an array of slot objects.
            /// </summary>
            public class ControllerSlotTable : Il2CppSystem.Object
            {
                /// <summary>
                /// Plain int field read and written in place. Nothing here keeps it in step with
                /// the lengths of SlotTypes or Slots, so a caller changing one must update the
                /// others itself.
                /// </summary>
                public unsafe int SlotCount
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerSlotTable.slotCountFieldPtr));
                        return *(int*)((void*)intPtr);
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerSlotTable.slotCountFieldPtr)) = value;
                    }
                }

                /// <summary>
                /// Controller types are value-type enum elements, so the array is wrapped as a
                /// struct array whose elements sit inline in native memory.
                /// </summary>
                public unsafe Il2CppStructArray<ControllerType> SlotTypes
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerSlotTable.slotTypesFieldPtr));
                        IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                        Il2CppStructArray<ControllerType> result;
                        // A zero pointer means no array is stored and gives null rather than an
                        // empty array.
                        if ((void*)intPtr2 == null)
                        {
                            result = null;
                        }
                        else
                        {
                            // The wrapper indexes the native array in place, so writes through its
                            // indexer change the table's own data.
                            result = new Il2CppStructArray<ControllerType>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The array is a reference field, so assigning a new array goes through
                        // the write barrier; null stores a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerSlotTable.slotTypesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Slot objects are references, so this array wraps each element as a
                /// ControllerSlot when it is indexed.
                /// </summary>
                public unsafe Il2CppReferenceArray<Player.ControllerHelper.ControllerSlot> Slots
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerSlotTable.slotsFieldPtr));
                        IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                        Il2CppReferenceArray<Player.ControllerHelper.ControllerSlot> result;
                        if ((void*)intPtr2 == null)
                        {
                            result = null;
                        }
                        else
                        {
                            // As with SlotTypes, each read builds a new wrapper around the same
                            // native array.
                            result = new Il2CppReferenceArray<Player.ControllerHelper.ControllerSlot>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Replaces the whole array reference; the elements of the old array are
                        // not copied over.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerSlotTable.slotsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public ControllerSlotTable(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Resolves the table class as a nested type of ControllerHelper's class, so
                /// ControllerHelper's class pointer must be set first.
                /// </summary>
                static ControllerSlotTable()
                {
                    Il2CppClassPointerStore<Player.ControllerHelper.ControllerSlotTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "MvpVnNjPDqWctFPcIiynUYoNDxLo");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSlotTable>.NativeClassPtr);
                    Player.ControllerHelper.ControllerSlotTable.slotCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSlotTable>.NativeClassPtr, "sYIlSjFwqSFdDcSEAlbSWiPObtIu");
                    Player.ControllerHelper.ControllerSlotTable.slotTypesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSlotTable>.NativeClassPtr, "GizJGWjqjqgIFjMwfDEIhFCIQvuRA");
                    Player.ControllerHelper.ControllerSlotTable.slotsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSlotTable>.NativeClassPtr, "vfsvMAQLMPLQqrYNDfSmSZjWvWKQ");
                    // The remaining handles are taken by metadata token and stored for calls into
                    // the native methods.
                    Player.ControllerHelper.ControllerSlotTable.getSlotMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSlotTable>.NativeClassPtr, 100665688);
                    Player.ControllerHelper.ControllerSlotTable.getSlotTypeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSlotTable>.NativeClassPtr, 100665689);
                    Player.ControllerHelper.ControllerSlotTable.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSlotTable>.NativeClassPtr, 100665690);
                    Player.ControllerHelper.ControllerSlotTable.getSlotByTypeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSlotTable>.NativeClassPtr, 100665691);
                    Player.ControllerHelper.ControllerSlotTable.setSlotMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSlotTable>.NativeClassPtr, 100665692);
                }

                /// <summary>
                /// Field-info handle for SlotCount, whose offset is read on each access.
                /// </summary>
                private static readonly IntPtr slotCountFieldPtr;

                /// <summary>
                /// Field-info handle for the SlotTypes array reference.
                /// </summary>
                private static readonly IntPtr slotTypesFieldPtr;

                /// <summary>
                /// Field-info handle for the Slots array reference.
                /// </summary>
                private static readonly IntPtr slotsFieldPtr;

                private static readonly IntPtr getSlotMethodPtr;

                private static readonly IntPtr getSlotTypeMethodPtr;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr getSlotByTypeMethodPtr;

                private static readonly IntPtr setSlotMethodPtr;
            }

            public partial class JoystickBinder : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFirstFieldInfoPtr;

                private static readonly IntPtr NativeSecondFieldInfoPtr;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Player_0;

                private static readonly IntPtr NativeBindMapsMethodInfoPtr;

                private static readonly IntPtr NativeBindEntryMethodInfoPtr;

                private static readonly IntPtr NativeVoidMethodInfoPtr;

                private static readonly IntPtr NativeSetEntryMethodInfoPtr;

                private static readonly IntPtr NativeIndexMethodInfoPtr;

                private static readonly IntPtr NativeVoidMethodInfoPtr2;

                /// <summary>
                /// Creates a new native binder: the chained constructor allocates the native object
                /// with il2cpp_object_new, and the body then runs the native constructor on it with
                /// a as its one argument.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210454, XrefRangeEnd = 210460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe JoystickBinder(Player a) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper.JoystickBinder>.NativeClassPtr))
                {
                    IntPtr intPtr = default(IntPtr);
                    // Arguments are passed as an array of pointers, one per native parameter, kept
                    // on the stack for the length of the call.
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                    // The constructor returns nothing, so only the exception out-parameter
                    // matters.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.JoystickBinder.NativeMethodInfoPtr__ctor_Public_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // A native exception caught during the call is raised again here as a managed
                    // exception.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Binds a joystick to a collection of joystick maps by calling the native method
                /// behind NativeBindMapsMethodInfoPtr. Null arguments are passed as zero pointers,
                /// and their handling is left to the native method.
                /// </summary>
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 210470, RefRangeEnd = 210474, XrefRangeStart = 210460, XrefRangeEnd = 210470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Bind(Joystick a, ControllerMapCollection<JoystickMap> b)
                {
                    // Checks that this wrapper has a native object before any argument is
                    // marshalled.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = stackalloc void*[2];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                    // The slot order must match the native parameter order: the joystick in slot 0
                    // and the map collection in slot 1.
                    ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.JoystickBinder.NativeBindMapsMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Overload that binds a single entry already closed over Joystick and JoystickMap,
                /// passed as one argument.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210474, XrefRangeEnd = 210476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Bind(Player.ControllerHelper.ControllerBinding<Joystick, JoystickMap>.Entry2 a)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                    // Calls the native method behind NativeBindEntryMethodInfoPtr on this object.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.JoystickBinder.NativeBindEntryMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Wraps an existing native binder without running any native constructor.
                /// </summary>
                public JoystickBinder(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Resolves the binder class by name as a nested type of ControllerHelper, then
                /// looks up handles on it by name.
                /// </summary>
                static JoystickBinder()
                {
                    Il2CppClassPointerStore<JoystickBinder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "JoystickBinder");
                    NativeMethodInfoPtr__ctor_Public_Void_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickBinder>.NativeClassPtr, false, "_ctor", "");
                    NativeFirstFieldInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickBinder>.NativeClassPtr, false, "Ptr", "");
                    NativeSecondFieldInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickBinder>.NativeClassPtr, false, "oPtr", "");
                }
            }
        }
    }
}

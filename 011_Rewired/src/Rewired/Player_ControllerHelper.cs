/*
 * Wraps a native IL2CPP object nested inside Player.ControllerHelper.MapHelper so that managed
 * code can read and write that object's fields directly in native memory. The static constructor
 * resolves the native class and then looks up field and method handles by name or token, keeping
 * each in a static IntPtr. Every property relies on those handles, and C# runs the static
 * constructor before any instance is created or any static member is used, so the handles are
 * always filled before first use. Each accessor adds the runtime-reported field offset to the
 * object's base address. Value fields are copied in and out as raw memory, while reference fields
 * are wrapped on read and stored through the garbage collector's write barrier. Apart from the
 * native pointer passed to the constructor, the wrapper keeps no state of its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles for the native class. Each is assigned once in the static
                    /// constructor and afterwards only read. A property turns its handle into a
                    /// byte offset by calling il2cpp_field_get_offset on every get and set.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_BGHMtSOyfLlEKVMhIaVWeFcijppW;
                    private static readonly IntPtr NativeFieldInfoPtr_fTiCEBIPrCvIlcHsjkybdHuNPJTb;
                    private static readonly IntPtr NativeFieldInfoPtr_gVOAOREfzYeHIxTODMkYDUBMkPXJ;
                    private static readonly IntPtr NativeFieldInfoPtr_kLtmNxTXnrUWGNsCQlIDDOATKQms;
                    private static readonly IntPtr NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh;
                    private static readonly IntPtr NativeFieldInfoPtr_nZjLXHAUrBCywFyWbOwqkZnVYWBD;
                    private static readonly IntPtr NativeFieldInfoPtr_oGviyhMYvClmmKsstuDpCdJkOJFb;
                    private static readonly IntPtr NativeFieldInfoPtr_oHYvXPKwknCXYtFxaJYlwrMQFsQw;
                    private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
                    private static readonly IntPtr NativeFieldInfoPtr_RpiBdaRwoPPZOMOFuEZLVldgQaQN;
                    private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
                    private static readonly IntPtr NativeFieldInfoPtr_SkjaHpcwkzDEBrgURJZKRRNMpgQT;
                    private static readonly IntPtr NativeFieldInfoPtr_uNTxMNPOUhdGRtpBaZVDmdRVGfVd;
                    private static readonly IntPtr NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod;
                    private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
                    /// <summary>
                    /// Handle for a native method, resolved by metadata token in the static
                    /// constructor and stored like the field handles.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0;

                    /// <summary>
                    /// Runs once per process, before the first wrapper is built. Every lookup below
                    /// needs the class pointer set on its first line, so that statement must stay
                    /// first.
                    /// </summary>
                    static ActionElementMapEnumerator()
                    {
                        // Finds the nested native class by its native name under the enclosing
                        // MapHelper's class pointer, then caches it in the generic pointer store.
                        // Every later lookup in this constructor reads the pointer back from that
                        // store.
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ljhEagjsntSRtrRRhdfAcRlAiPfo");
                        // Initialises the native class before any field or method is looked up, so
                        // its native static state is ready by the time the first wrapper touches
                        // it.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr);
                        // Each field handle is looked up by its exact native field name, so the
                        // string must match the native field character for character. These
                        // lookups are independent of one another, so their order among themselves
                        // does not matter.
                        NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                        NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                        NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                        NativeFieldInfoPtr_oHYvXPKwknCXYtFxaJYlwrMQFsQw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "oHYvXPKwknCXYtFxaJYlwrMQFsQw");
                        NativeFieldInfoPtr_kLtmNxTXnrUWGNsCQlIDDOATKQms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "kLtmNxTXnrUWGNsCQlIDDOATKQms");
                        NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                        NativeFieldInfoPtr_oGviyhMYvClmmKsstuDpCdJkOJFb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "oGviyhMYvClmmKsstuDpCdJkOJFb");
                        NativeFieldInfoPtr_nZjLXHAUrBCywFyWbOwqkZnVYWBD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "nZjLXHAUrBCywFyWbOwqkZnVYWBD");
                        NativeFieldInfoPtr_gVOAOREfzYeHIxTODMkYDUBMkPXJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "gVOAOREfzYeHIxTODMkYDUBMkPXJ");
                        NativeFieldInfoPtr_fTiCEBIPrCvIlcHsjkybdHuNPJTb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "fTiCEBIPrCvIlcHsjkybdHuNPJTb");
                        NativeFieldInfoPtr_SkjaHpcwkzDEBrgURJZKRRNMpgQT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "SkjaHpcwkzDEBrgURJZKRRNMpgQT");
                        NativeFieldInfoPtr_BGHMtSOyfLlEKVMhIaVWeFcijppW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "BGHMtSOyfLlEKVMhIaVWeFcijppW");
                        NativeFieldInfoPtr_RpiBdaRwoPPZOMOFuEZLVldgQaQN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "RpiBdaRwoPPZOMOFuEZLVldgQaQN");
                        NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "wJTWLyjONHFgHeBKAIPKASAefYod");
                        NativeFieldInfoPtr_uNTxMNPOUhdGRtpBaZVDmdRVGfVd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "uNTxMNPOUhdGRtpBaZVDmdRVGfVd");
                        // Methods are resolved by metadata token rather than by name. The tokens
                        // are consecutive, and each result goes into its own static handle.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100665759);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100665760);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100665761);
                        NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100665762);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100665763);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100665764);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100665765);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100665766);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100665767);
                        // These lookups use the short type name, which inside this class names the
                        // same pointer-store entry as the fully qualified form above. They
                        // therefore read the class pointer that was set on the constructor's first
                        // line.
                        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "Current");
                        NativeFieldInfoPtr_Field04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "Field04");
                        NativeFieldInfoPtr_Field05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "Field05");
                        NativeFieldInfoPtr_Field06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "Field06");
                        NativeFieldInfoPtr_Field07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "Field07");
                        NativeFieldInfoPtr_Field08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "Field08");
                        NativeFieldInfoPtr_Field09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "Field09");
                        NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "Field10");
                        NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "Field11");
                        NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "Field12");
                        NativeFieldInfoPtr_Field13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "Field13");
                        NativeFieldInfoPtr_Field14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "Field14");
                        NativeFieldInfoPtr_Field15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "Field15");
                        NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "InitialThreadId");
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "State");
                        // This method is found by name through GetIl2CppMethod rather than by
                        // token, unlike the method lookups above.
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, false, "Cleanup", "");
                    }

                    /// <summary>
                    /// Wraps an existing native object and allocates nothing natively. The base
                    /// class holds the pointer that every accessor below converts back with
                    /// Il2CppObjectBaseToPtrNotNull.
                    /// </summary>
                    public ActionElementMapEnumerator(System.IntPtr pointer) : base(pointer) { }

                    /// <summary>
                    /// Int field accessed in place. The getter copies four bytes from the field's
                    /// address, and the setter stores straight into native memory with no write
                    /// barrier, because plain value data holds no reference for the collector to
                    /// track.
                    /// </summary>
                    public unsafe int MapIndex
                    {
                        get
                        {
                            // The field's address is the object's base pointer plus the offset
                            // reported by the runtime. For an object at 0x1000 whose field offset
                            // is 0x10, the int is read from 0x1010. The offset is fetched on each
                            // access rather than cached in the wrapper.
                            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh));
                            return *(int*)fieldPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field of type ActionElementMap. Reads wrap the stored native
                    /// pointer, and writes go through the collector's write barrier.
                    /// </summary>
                    public unsafe ActionElementMap CurrentElement
                    {
                        get
                        {
                            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
                            // Loads the raw object pointer stored in the field. The native object
                            // it points to is not copied.
                            System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
                            // A zero pointer comes back as null. Otherwise a fresh wrapper is
                            // built on every read, so two reads of an unchanged field give two
                            // distinct managed objects around one native object.
                            return objectPointer == System.IntPtr.Zero ? null : new ActionElementMap(objectPointer);
                        }
                        set
                        {
                            // The owner's pointer is resolved once and used both as the object
                            // argument and as the base for the field address.
                            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Storing through il2cpp_gc_wbarrier_set_field lets the garbage
                            // collector record the new reference, which a raw pointer store would
                            // bypass. A null value becomes a zero pointer, so assigning null
                            // clears the field and the getter then returns null.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place, exactly like MapIndex but with its own
                    /// handle. Swapping the handle with another int property's handle would
                    /// silently exchange their values without any error.
                    /// </summary>
                    public unsafe int Category
                    {
                        get
                        {
                            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
                            return *(int*)fieldPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
                        }
                    }

                    /// <summary>
                    /// Another in-place int field. Values outside any expected range are neither
                    /// checked nor clamped on the way in or out.
                    /// </summary>
                    public unsafe int Sequence
                    {
                        get
                        {
                            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oHYvXPKwknCXYtFxaJYlwrMQFsQw));
                            return *(int*)fieldPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oHYvXPKwknCXYtFxaJYlwrMQFsQw)) = value;
                        }
                    }

                    /// <summary>
                    /// In-place int field with the same raw read and write as the other int
                    /// properties.
                    /// </summary>
                    public unsafe int Layer
                    {
                        get
                        {
                            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kLtmNxTXnrUWGNsCQlIDDOATKQms));
                            return *(int*)fieldPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kLtmNxTXnrUWGNsCQlIDDOATKQms)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference to a MapHelper object, handled like CurrentElement: null on a zero
                    /// pointer, and a write-barrier store on assignment.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper OwnerMapHelper
                    {
                        get
                        {
                            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
                            System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
                            // A new MapHelper wrapper is made on every read. It is never the same
                            // managed instance a caller may already hold for that native object.
                            return objectPointer == System.IntPtr.Zero ? null : new Player.ControllerHelper.MapHelper(objectPointer);
                        }
                        set
                        {
                            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Enum field read by reinterpreting native memory as ControllerType, so the
                    /// managed enum's underlying size must match the native field's size. A stored
                    /// number with no named member is returned unchanged, not rejected.
                    /// </summary>
                    public unsafe ControllerType ControllerKind
                    {
                        get
                        {
                            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oGviyhMYvClmmKsstuDpCdJkOJFb));
                            // Dereferences with the enum's own width, so only as many bytes as
                            // ControllerType occupies are read.
                            return *(ControllerType*)fieldPtr;
                        }
                        set
                        {
                            *(ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oGviyhMYvClmmKsstuDpCdJkOJFb)) = value;
                        }
                    }

                    /// <summary>
                    /// Second ControllerType field with its own handle. Reads and writes work the
                    /// same way as for ControllerKind and are independent of it.
                    /// </summary>
                    public unsafe ControllerType SourceControllerKind
                    {
                        get
                        {
                            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nZjLXHAUrBCywFyWbOwqkZnVYWBD));
                            return *(ControllerType*)fieldPtr;
                        }
                        set
                        {
                            *(ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nZjLXHAUrBCywFyWbOwqkZnVYWBD)) = value;
                        }
                    }

                    /// <summary>
                    /// In-place int field. Writing it changes only this native field and triggers
                    /// no other native logic.
                    /// </summary>
                    public unsafe int Threshold
                    {
                        get
                        {
                            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gVOAOREfzYeHIxTODMkYDUBMkPXJ));
                            return *(int*)fieldPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gVOAOREfzYeHIxTODMkYDUBMkPXJ)) = value;
                        }
                    }

                    /// <summary>
                    /// The int held here is data stored inside the object. It is distinct from the
                    /// byte offset that il2cpp_field_get_offset returns to locate the field.
                    /// </summary>
                    public unsafe int Offset
                    {
                        get
                        {
                            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fTiCEBIPrCvIlcHsjkybdHuNPJTb));
                            return *(int*)fieldPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fTiCEBIPrCvIlcHsjkybdHuNPJTb)) = value;
                        }
                    }

                    /// <summary>
                    /// Boolean field accessed through a bool pointer, so only a single byte of
                    /// native memory is read or written.
                    /// </summary>
                    public unsafe bool IsEnabled
                    {
                        get
                        {
                            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkjaHpcwkzDEBrgURJZKRRNMpgQT));
                            // Reads the byte as the field is stored natively, with no conversion.
                            return *(bool*)fieldPtr;
                        }
                        set
                        {
                            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkjaHpcwkzDEBrgURJZKRRNMpgQT)) = value;
                        }
                    }

                    /// <summary>
                    /// One-byte boolean field accessed the same way as IsEnabled, through its own
                    /// handle.
                    /// </summary>
                    public unsafe bool IsAssigned
                    {
                        get
                        {
                            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGHMtSOyfLlEKVMhIaVWeFcijppW));
                            return *(bool*)fieldPtr;
                        }
                        set
                        {
                            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGHMtSOyfLlEKVMhIaVWeFcijppW)) = value;
                        }
                    }

                    /// <summary>
                    /// Holds a reference typed as the IL2CPP IList&lt;ControllerMap&gt; interface.
                    /// The getter returns an Il2CppSystem list wrapper, not a
                    /// System.Collections.Generic list, so callers index and enumerate it through
                    /// that wrapper's members.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
                    {
                        get
                        {
                            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RpiBdaRwoPPZOMOFuEZLVldgQaQN));
                            System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
                            // Returns null for a zero pointer. Otherwise the native list is
                            // wrapped without copying its elements, so changes made through the
                            // wrapper reach the native list itself.
                            return objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<ControllerMap>(objectPointer);
                        }
                        set
                        {
                            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the list reference through the write barrier like the other
                            // reference fields. Assigning null leaves the field holding a zero
                            // pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RpiBdaRwoPPZOMOFuEZLVldgQaQN)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}

/*
 * Exposes an IL2CPP runtime object, nested in ConflictCheckingHelper, to managed code through
 * Il2CppInterop by reading and writing its fields directly in native memory. The static
 * constructor runs first. It finds the native class as a nested type of the outer helper's class
 * pointer and initializes that class in the runtime. It then resolves a field handle for each
 * field by name and a method handle for each method by metadata token. Each property finds its
 * field's address from the object's base pointer plus an offset asked of the runtime on every
 * access. Value fields are copied in and out by pointer dereference. The two reference fields are
 * wrapped in new managed objects on read and stored through the GC write barrier on write.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class BCfIzLAnJYsLhBeNLpUoxbibIFlHA : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles, one per native field, filled once by the static constructor;
                    /// each property passes its handle to il2cpp_field_get_offset, so a zero handle
                    /// here would leave every offset lookup for that field without a valid field.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ALhaFYvKJRFEkAvqageSaXkIdBwo;
                    private static readonly IntPtr NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW;
                    private static readonly IntPtr NativeFieldInfoPtr_BGHMtSOyfLlEKVMhIaVWeFcijppW;
                    private static readonly IntPtr NativeFieldInfoPtr_iJmPeZOEUDoRBiRNbgvNicASMoCg;
                    private static readonly IntPtr NativeFieldInfoPtr_iUduIXVYQPoHntRxiMsdhjfSMXiN;
                    private static readonly IntPtr NativeFieldInfoPtr_JmpooChMiZMxVSOqMqAsGqPNechA;
                    private static readonly IntPtr NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh;
                    private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
                    private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
                    private static readonly IntPtr NativeFieldInfoPtr_SkjaHpcwkzDEBrgURJZKRRNMpgQT;
                    private static readonly IntPtr NativeFieldInfoPtr_TJFtcbotVOpGMFfWRCWbouihXwFu;
                    private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
                    /// <summary>
                    /// Method handles resolved by metadata token in the static constructor and kept
                    /// with the type; only the stored handle values live in these fields.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0;
                    static BCfIzLAnJYsLhBeNLpUoxbibIFlHA()
                    {
                        // Finds the native class by its nested name inside the outer
                        // ConflictCheckingHelper class, so the outer type's class pointer must
                        // already be set in its store before this line runs; the result is cached
                        // for every later lookup in this constructor.
                        Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "BCfIzLAnJYsLhBeNLpUoxbibIFlHA");
                        // Asks the runtime to initialize the native class before any field or
                        // method is resolved against it, so its static state is ready before an
                        // instance is touched.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr);
                        // Resolves each field by its exact native name; the order of these lookups
                        // does not matter because each one only fills its own handle.
                        NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                        NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                        NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                        NativeFieldInfoPtr_ALhaFYvKJRFEkAvqageSaXkIdBwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, "ALhaFYvKJRFEkAvqageSaXkIdBwo");
                        NativeFieldInfoPtr_JmpooChMiZMxVSOqMqAsGqPNechA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, "JmpooChMiZMxVSOqMqAsGqPNechA");
                        NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                        NativeFieldInfoPtr_SkjaHpcwkzDEBrgURJZKRRNMpgQT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, "SkjaHpcwkzDEBrgURJZKRRNMpgQT");
                        NativeFieldInfoPtr_BGHMtSOyfLlEKVMhIaVWeFcijppW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, "BGHMtSOyfLlEKVMhIaVWeFcijppW");
                        NativeFieldInfoPtr_iUduIXVYQPoHntRxiMsdhjfSMXiN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, "iUduIXVYQPoHntRxiMsdhjfSMXiN");
                        NativeFieldInfoPtr_TJFtcbotVOpGMFfWRCWbouihXwFu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, "TJFtcbotVOpGMFfWRCWbouihXwFu");
                        NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
                        NativeFieldInfoPtr_iJmPeZOEUDoRBiRNbgvNicASMoCg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, "iJmPeZOEUDoRBiRNbgvNicASMoCg");
                        // Method lookups use consecutive metadata tokens against the same class
                        // pointer; each result is kept as it is returned.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, 100665621);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, 100665622);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, 100665623);
                        NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, 100665624);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, 100665625);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, 100665626);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, 100665627);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, 100665628);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper.BCfIzLAnJYsLhBeNLpUoxbibIFlHA>.NativeClassPtr, 100665629);
                    }
                    
                    /// <summary>
                    /// Wraps an existing native object at the given address without allocating a
                    /// new one; the base class keeps the pointer that every property below turns
                    /// back into an address.
                    /// </summary>
                    public BCfIzLAnJYsLhBeNLpUoxbibIFlHA(IntPtr pointer) : base(pointer)
                    {
                    }
                    
                    /// <summary>
                    /// Reads and writes a 4-byte integer field in place. For example, with the
                    /// object at base address B and a field offset of 16, the getter reads the int
                    /// at B + 16, and the setter overwrites those same 4 bytes.
                    /// </summary>
                    public unsafe int ActionId
                    {
                        get
                        {
                            // The NotNull conversion throws on a null wrapper instead of yielding
                            // address zero; the base is widened to long before the int offset is
                            // added, so the sum is a full 64-bit address.
                            return *(int*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh));
                        }
                        set
                        {
                            *(int*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh)) = (Int32)value;
                        }
                    }
                    
                    /// <summary>
                    /// The struct is copied out of native memory on get, so changing a member of
                    /// the returned value leaves the native field as it was; to update it, modify a
                    /// copy and assign the whole struct back through the setter, which copies it
                    /// into place.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflict
                    {
                        get
                        {
                            // Dereferencing a typed pointer copies the whole struct, with a size
                            // set by its managed layout; that layout must match the native field
                            // for the copy to land on the right bytes.
                            return *(ElementAssignmentConflictInfo*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
                        }
                        set
                        {
                            *(ElementAssignmentConflictInfo*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo)) = (ElementAssignmentConflictInfo)value;
                        }
                    }
                    
                    /// <summary>
                    /// Same in-place int access as ActionId but on its own field offset; the setter
                    /// does no range check, so any int value, negative ones included, is written as
                    /// given.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            return *(int*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
                        }
                        set
                        {
                            *(int*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = (Int32)value;
                        }
                    }
                    
                    /// <summary>
                    /// Struct field copied by value in both directions, like CurrentConflict; a
                    /// returned copy is detached from the native object.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck PendingCheck
                    {
                        get
                        {
                            return *(ElementAssignmentConflictCheck*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ALhaFYvKJRFEkAvqageSaXkIdBwo));
                        }
                        set
                        {
                            *(ElementAssignmentConflictCheck*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ALhaFYvKJRFEkAvqageSaXkIdBwo)) = (ElementAssignmentConflictCheck)value;
                        }
                    }
                    
                    /// <summary>
                    /// Struct field handled the same way as PendingCheck but through its own field
                    /// handle, so the two never share storage.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck LastCheck
                    {
                        get
                        {
                            return *(ElementAssignmentConflictCheck*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JmpooChMiZMxVSOqMqAsGqPNechA));
                        }
                        set
                        {
                            *(ElementAssignmentConflictCheck*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JmpooChMiZMxVSOqMqAsGqPNechA)) = (ElementAssignmentConflictCheck)value;
                        }
                    }
                    
                    /// <summary>
                    /// Reference field holding a pointer to a native ConflictCheckingHelper; it is
                    /// read as a raw address rather than as a value copy.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.ConflictCheckingHelper Owner
                    {
                        get
                        {
                            IntPtr objectPointer = *(IntPtr*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
                            // A zero address maps to null; otherwise a new wrapper is built on
                            // each get, so two reads of the same field give distinct managed
                            // objects that point at the same native object, and they should be
                            // compared by pointer rather than by reference.
                            return objectPointer == IntPtr.Zero ? null : new Rewired.Player.ControllerHelper.ConflictCheckingHelper(objectPointer);
                        }
                        set
                        {
                            // The object's base pointer is taken once and used both as the owner
                            // passed to the barrier and as the base for the field address.
                            var gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Storing through il2cpp_gc_wbarrier_set_field lets the runtime's
                            // garbage collector record the new reference, which a plain pointer
                            // write would skip; a null value converts to a zero pointer and clears
                            // the field.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr)((long)gcHandle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Boolean fields are read and written as single bytes at their offsets. The
                    /// getter takes the byte as a C# bool and the setter stores the bool's byte.
                    /// </summary>
                    public unsafe bool ReplaceExisting
                    {
                        get
                        {
                            return *(bool*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkjaHpcwkzDEBrgURJZKRRNMpgQT));
                        }
                        set
                        {
                            *(bool*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkjaHpcwkzDEBrgURJZKRRNMpgQT)) = (Boolean)value;
                        }
                    }
                    
                    /// <summary>
                    /// One-byte bool field accessed in place like ReplaceExisting, with its own
                    /// field handle and offset.
                    /// </summary>
                    public unsafe bool AllowSwap
                    {
                        get
                        {
                            return *(bool*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGHMtSOyfLlEKVMhIaVWeFcijppW));
                        }
                        set
                        {
                            *(bool*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGHMtSOyfLlEKVMhIaVWeFcijppW)) = (Boolean)value;
                        }
                    }
                    
                    /// <summary>
                    /// One-byte bool field accessed in place; each get re-reads native memory, so a
                    /// value cached by a caller can go stale once the native object changes it.
                    /// </summary>
                    public unsafe bool IsDone
                    {
                        get
                        {
                            return *(bool*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iUduIXVYQPoHntRxiMsdhjfSMXiN));
                        }
                        set
                        {
                            *(bool*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iUduIXVYQPoHntRxiMsdhjfSMXiN)) = (Boolean)value;
                        }
                    }
                    
                    /// <summary>
                    /// One-byte bool field accessed in place; the getter returns what the native
                    /// object holds at the moment of the read.
                    /// </summary>
                    public unsafe bool HasConflicts
                    {
                        get
                        {
                            return *(bool*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TJFtcbotVOpGMFfWRCWbouihXwFu));
                        }
                        set
                        {
                            *(bool*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TJFtcbotVOpGMFfWRCWbouihXwFu)) = (Boolean)value;
                        }
                    }
                    
                    /// <summary>
                    /// Four-byte int field accessed in place, with no bounds applied on either read
                    /// or write, so zero and negative values pass through unchanged.
                    /// </summary>
                    public unsafe int ConflictLimit
                    {
                        get
                        {
                            return *(int*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW));
                        }
                        set
                        {
                            *(int*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW)) = (Int32)value;
                        }
                    }
                    
                    /// <summary>
                    /// Reference field typed as the Il2CppSystem generic enumerator interface
                    /// wrapper, not the System.Collections.Generic one, so it is driven through the
                    /// wrapper's own members.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ResultEnumerator
                    {
                        get
                        {
                            IntPtr objectPointer = *(IntPtr*) ((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iJmPeZOEUDoRBiRNbgvNicASMoCg));
                            // Same null-or-new-wrapper rule as Owner: a zero pointer gives null,
                            // and each non-zero read builds a fresh wrapper over the same native
                            // enumerator.
                            return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(objectPointer);
                        }
                        set
                        {
                            // As in Owner's setter, the base pointer is taken once and used twice.
                            var gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The write barrier keeps the collector aware of the stored enumerator
                            // reference; assigning null writes a zero pointer.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr)((long)gcHandle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iJmPeZOEUDoRBiRNbgvNicASMoCg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}

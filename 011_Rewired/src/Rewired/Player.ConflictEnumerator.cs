/*
 * Wraps an enumerator object that lives inside the IL2CPP runtime, so managed code can drive it
 * without any managed copy of its state. The enumerator methods are forwarded to native code
 * through il2cpp_runtime_invoke, and each call's exception pointer is turned into a managed
 * exception. The fields are exposed as properties that read and write the native object's memory
 * directly, at offsets the runtime reports. The static constructor must resolve the class, field
 * and method handles before any member can work; C# runs it before the first instance or static
 * member is used. Wrappers are only attached to native objects that already exist, through the
 * pointer constructor, so every read and write goes straight to that one native instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Calls the native Reset implementation on this instance. The native object
                    /// decides what resetting means, and nothing is changed on the managed side.
                    /// Calling it has no effect beyond what the native method does.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210043, XrefRangeEnd = 210049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        // Checks that this wrapper holds a non-null native pointer, so a dead or
                        // empty wrapper fails here rather than inside native code. The returned
                        // pointer is discarded; the same conversion is repeated as the invoke
                        // argument.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        IntPtr intPtr2 = default(IntPtr);
                        // A null argument array, because the native method takes no parameters.
                        IntPtr* a = default(IntPtr*);
                        // The return pointer is not used, because the method is void; only the
                        // exception slot in intPtr2 matters.
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)a, out intPtr2);
                        // If native code threw, intPtr2 is non-zero and this throws the matching
                        // managed exception; a zero pointer means success and the method simply
                        // returns.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    }

                    /// <summary>
                    /// Non-generic Current, forwarded to the native getter. The result is wrapped
                    /// only as the base Il2CppSystem.Object, so a caller needing the concrete type
                    /// must convert it.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210049, XrefRangeEnd = 210052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            // Throws before the native call if this wrapper has no native object
                            // behind it.
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                            IntPtr intPtr2 = default(IntPtr);
                            IntPtr* a = default(IntPtr*);
                            // No arguments are passed. The returned IntPtr is a native object
                            // reference, or zero.
                            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)a, out intPtr2);
                            // The exception is checked before the return value is touched, so a
                            // failed call never yields a wrapper around a garbage pointer.
                            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                            IntPtr intPtr4 = intPtr3;
                            Il2CppSystem.Object result;
                            // A zero native reference maps to null rather than to a wrapper around
                            // a zero pointer.
                            if (intPtr3 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // A new managed wrapper is built on every call, so two reads of
                                // Current never return the same managed reference, even for the
                                // same native object.
                                result = new Il2CppSystem.Object(intPtr4);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Generic GetEnumerator, forwarded to native code. Whether it returns this
                    /// same native object or a fresh one is decided natively. The result is wrapped
                    /// in the generic interface type so callers can iterate
                    /// ElementAssignmentConflictInfo values.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210052, XrefRangeEnd = 210061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        // Rejects a wrapper with no native pointer before invoking.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        IntPtr intPtr2 = default(IntPtr);
                        IntPtr* a = default(IntPtr*);
                        // Invoked with no arguments; intPtr3 receives the native enumerator
                        // reference.
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)a, out intPtr2);
                        // Turns any native exception into a managed one before the result is used.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        IntPtr intPtr4 = intPtr3;
                        Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
                        // A zero result is returned as null, so callers must check for null before
                        // iterating.
                        if (intPtr3 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps the native pointer in a fresh interface wrapper; no native
                            // object is created here.
                            result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr4);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator, forwarded the same way as the generic one, but
                    /// the result is typed as the non-generic IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        // Throws before the call if the wrapper is empty.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        IntPtr intPtr2 = default(IntPtr);
                        IntPtr* a = default(IntPtr*);
                        // Uses the non-generic method handle resolved in the static constructor.
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)a, out intPtr2);
                        // A native exception surfaces here as a managed throw.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        IntPtr intPtr4 = intPtr3;
                        Il2CppSystem.Collections.IEnumerator result;
                        // A zero native pointer becomes null.
                        if (intPtr3 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps the returned native pointer; each call produces a new wrapper.
                            result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Reads and writes an int field of the native object in place. The address is
                    /// the object's base pointer plus the field's runtime offset; for example, with
                    /// the object at A and an offset of 16, the int is read at A+16.
                    /// </summary>
                    public unsafe int Index
                    {
                        // The offset is queried from the runtime on every access rather than
                        // cached in this wrapper.
                        get
                        {
                            // Throws if the wrapper has no native object, so the pointer
                            // arithmetic never starts from zero.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh));
                            return *(int*)(void*)intPtr;
                        }
                        // A plain store with no write barrier, which is enough for an int because
                        // it holds no object reference.
                        set
                        {
                            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh)) = value;
                        }
                    }

                    /// <summary>
                    /// ElementAssignmentConflictInfo is used through a pointer, so it is an
                    /// unmanaged struct. The getter returns a copy, and changing that copy leaves
                    /// the native field untouched; to update the field, assign a whole value
                    /// through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflict
                    {
                        // Copies the struct out of native memory at base plus the field offset.
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
                            return *(ElementAssignmentConflictInfo*)(void*)intPtr;
                        }
                        // Overwrites the whole struct in native memory at once.
                        set
                        {
                            *(ElementAssignmentConflictInfo*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo)) = value;
                        }
                    }

                    /// <summary>
                    /// An int field read and written directly in native memory; no range check is
                    /// made, so any int value can be stored.
                    /// </summary>
                    public unsafe int ConflictCount
                    {
                        // Each read reflects the native value at that moment, including changes
                        // made by native code.
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
                            return *(int*)(void*)intPtr;
                        }
                        // The value is written without validation.
                        set
                        {
                            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
                        }
                    }

                    /// <summary>
                    /// Same field access pattern as TargetCheck, on a different field.
                    /// ElementAssignmentConflictCheck is also read through a pointer, so it is an
                    /// unmanaged struct and reads give copies.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck SourceCheck
                    {
                        // Returns a by-value copy of the native struct.
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ALhaFYvKJRFEkAvqageSaXkIdBwo));
                            return *(ElementAssignmentConflictCheck*)(void*)intPtr;
                        }
                        // Replaces the native struct as a whole.
                        set
                        {
                            *(ElementAssignmentConflictCheck*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ALhaFYvKJRFEkAvqageSaXkIdBwo)) = value;
                        }
                    }

                    /// <summary>
                    /// Mirrors SourceCheck but uses its own field handle. Swapping the two handles
                    /// would silently read the other field.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck TargetCheck
                    {
                        // Returns a copy; changing it does not write back.
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JmpooChMiZMxVSOqMqAsGqPNechA));
                            return *(ElementAssignmentConflictCheck*)(void*)intPtr;
                        }
                        // Writes the full struct value into the native field.
                        set
                        {
                            *(ElementAssignmentConflictCheck*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JmpooChMiZMxVSOqMqAsGqPNechA)) = value;
                        }
                    }

                    /// <summary>
                    /// A reference field, unlike the value fields above: native memory holds a
                    /// pointer to another native object, so reading it needs a wrapper and writing
                    /// it needs the GC write barrier.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ConflictCheckingHelper Owner
                    {
                        // Loads the raw object pointer stored in the field.
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
                            // Dereferences the field slot to get the referenced object's address,
                            // not the object itself.
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            Player.ControllerHelper.ConflictCheckingHelper result;
                            // A zero pointer in the field means no owner, and the property returns
                            // null.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // A new ConflictCheckingHelper wrapper is created on each read, so
                                // reference equality between reads is not preserved.
                                result = new Player.ControllerHelper.ConflictCheckingHelper(intPtr2);
                            }
                            return result;
                        }
                        // Stores a reference, so it must go through the runtime rather than a raw
                        // pointer write.
                        set
                        {
                            // The owning instance's pointer; null here throws before any write
                            // happens.
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                            // il2cpp_gc_wbarrier_set_field records the store for the garbage
                            // collector; a raw write could leave the collector unaware of the new
                            // reference. Il2CppObjectBaseToPtr accepts null, so assigning null
                            // stores a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// A bool field read and written in place at its runtime offset.
                    /// </summary>
                    public unsafe bool HasCurrent
                    {
                        // Reflects the native value at call time; nothing is cached.
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkjaHpcwkzDEBrgURJZKRRNMpgQT));
                            return *(bool*)(void*)intPtr;
                        }
                        // Writes the flag directly, with no barrier because it is not a reference.
                        set
                        {
                            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkjaHpcwkzDEBrgURJZKRRNMpgQT)) = value;
                        }
                    }

                    /// <summary>
                    /// A bool field accessed directly in native memory; the shown code gives it no
                    /// meaning beyond being stored.
                    /// </summary>
                    public unsafe bool IsValid
                    {
                        // Reads the current native value.
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGHMtSOyfLlEKVMhIaVWeFcijppW));
                            return *(bool*)(void*)intPtr;
                        }
                        // Writes straight to native memory; no other field changes along with it.
                        set
                        {
                            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGHMtSOyfLlEKVMhIaVWeFcijppW)) = value;
                        }
                    }

                    /// <summary>
                    /// A bool field accessed at its runtime offset, the same way as HasCurrent and
                    /// IsValid.
                    /// </summary>
                    public unsafe bool IsStarted
                    {
                        // Reads the flag as native code last left it.
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iUduIXVYQPoHntRxiMsdhjfSMXiN));
                            return *(bool*)(void*)intPtr;
                        }
                        // Plain store of the flag value.
                        set
                        {
                            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iUduIXVYQPoHntRxiMsdhjfSMXiN)) = value;
                        }
                    }
                    /// <summary>
                    /// Field handles resolved once by the static constructor and then only read.
                    /// Each handle is paired with one property, and offsets are looked up through
                    /// it at access time.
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
                    /// A method handle resolved by token in the static constructor and kept for the
                    /// class's lifetime.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0;

                    /// <summary>
                    /// Resolves every native handle this wrapper needs. The order matters: the
                    /// class pointer must be found and initialized before any field or method
                    /// lookup, because every lookup takes that pointer.
                    /// </summary>
                    static ConflictEnumerator()
                    {
                        // Finds this class as a nested type of ConflictCheckingHelper's native
                        // class, by its runtime name. This depends on ConflictCheckingHelper's
                        // class pointer already being set.
                        Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "mPsfNUlTPsmgJsShtHnjtQGUEJdr");
                        // Runs the native class initializer so native static state is ready before
                        // any instance is touched.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr);
                        // Field handles are looked up by their exact runtime names; a name that
                        // does not match would give a handle the property accessors could not use.
                        NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                        NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                        NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                        NativeFieldInfoPtr_ALhaFYvKJRFEkAvqageSaXkIdBwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "ALhaFYvKJRFEkAvqageSaXkIdBwo");
                        NativeFieldInfoPtr_JmpooChMiZMxVSOqMqAsGqPNechA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "JmpooChMiZMxVSOqMqAsGqPNechA");
                        NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                        NativeFieldInfoPtr_SkjaHpcwkzDEBrgURJZKRRNMpgQT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "SkjaHpcwkzDEBrgURJZKRRNMpgQT");
                        NativeFieldInfoPtr_BGHMtSOyfLlEKVMhIaVWeFcijppW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "BGHMtSOyfLlEKVMhIaVWeFcijppW");
                        NativeFieldInfoPtr_iUduIXVYQPoHntRxiMsdhjfSMXiN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "iUduIXVYQPoHntRxiMsdhjfSMXiN");
                        NativeFieldInfoPtr_TJFtcbotVOpGMFfWRCWbouihXwFu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "TJFtcbotVOpGMFfWRCWbouihXwFu");
                        NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
                        NativeFieldInfoPtr_iJmPeZOEUDoRBiRNbgvNicASMoCg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "iJmPeZOEUDoRBiRNbgvNicASMoCg");
                        // Method handles are resolved by metadata token instead of by name; the
                        // invoke calls above use these handles.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100665639);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100665640);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100665641);
                        NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100665642);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100665643);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100665644);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100665645);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100665646);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100665647);
                        // A second group of field handles, looked up by readable names on the same
                        // class pointer.
                        NativeFieldInfoPtr_AuxiliaryA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "AuxiliaryA");
                        NativeFieldInfoPtr_AuxiliaryB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "AuxiliaryB");
                        NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "ConflictCount");
                        NativeFieldInfoPtr_CurrentConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "CurrentConflict");
                        NativeFieldInfoPtr_HasCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "HasCurrent");
                        NativeFieldInfoPtr_IsConflictDetected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "IsConflictDetected");
                        NativeFieldInfoPtr_IsStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "IsStarted");
                        NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "IsValid");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "Owner");
                        NativeFieldInfoPtr_SourceCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "SourceCheck");
                        NativeFieldInfoPtr_TargetCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "TargetCheck");
                        // Looked up by method name through the name-based lookup instead of a
                        // token.
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, false, "Cleanup", "");
                    }

                    /// <summary>
                    /// Attaches a wrapper to an existing native object. Nothing is allocated
                    /// natively; the base class keeps the pointer that every accessor above reads
                    /// through.
                    /// </summary>
                    public ConflictEnumerator(IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}

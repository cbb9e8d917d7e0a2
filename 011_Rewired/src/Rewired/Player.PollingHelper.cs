/*
 * Exposes a native IL2CPP polling helper object, nested in Player.ControllerHelper, to managed
 * code through thin wrappers that hold only a native pointer. The static constructor resolves the
 * class handle, three field handles and a set of method handles once. The properties then turn
 * each field handle into a byte offset from the object's base address and read or write that
 * memory directly. Reference-typed fields are wrapped in new managed objects on each read and are
 * stored through the GC write barrier, while the int field is copied as raw bytes. The nested
 * enumerator type forwards each of its methods and properties to its native counterpart through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Runs once before the type is first used and fills the static handles that every
                /// property below depends on. The class must be resolved first, because each field
                /// and method lookup takes the class pointer as its scope.
                /// </summary>
                static PollingHelper()
                {
                    // Finds the nested class by its name inside the ControllerHelper class handle,
                    // so the handle stored for ControllerHelper must already be set when this
                    // runs.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "PollingHelper");
                    // Asks the runtime to initialize the native class so its own static state is
                    // ready before any field or method handle taken from it is used.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr);
                    // These field handles are not offsets themselves; the property accessors pass
                    // them to il2cpp_field_get_offset on every access to get the byte distance
                    // from the object start.
                    NativeFieldInfoPtr_ISgPzGYboiIhFgiNjcMtEsTkpsEy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ISgPzGYboiIhFgiNjcMtEsTkpsEy");
                    NativeFieldInfoPtr_eDAqANXQeJMNDMcwerElDoKjdLdE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "eDAqANXQeJMNDMcwerElDoKjdLdE");
                    NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "DusGtCkgQOWAVvwKCaVMIivlYreP");
                    // Methods are looked up by the numeric token passed with each call rather than
                    // by name, so each handle depends on that token matching the loaded native
                    // class.
                    NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100665777);
                    NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100665778);
                    NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100665779);
                    NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100665780);
                    // The remaining handles cover the class's private polling methods; they are
                    // resolved the same way even though no wrapper in this class invokes them.
                    NativeMethodInfoPtr_tSVADYFHfTiSQftvcBTKAVnLdnhmb_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100665781);
                    NativeMethodInfoPtr_scPKWJCqUjsyxGlnvVNUYFwAvzFw_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100665782);
                    NativeMethodInfoPtr_gDQzFAvjzAHMgBQSmcRguYLNdjCx_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100665783);
                    NativeMethodInfoPtr_uzTKawQCTrvmPoqQmETcERYrnNYGA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100665784);
                    NativeMethodInfoPtr_fHKrlInqIFeFkBHNfjSTarERpubdb_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100665785);
                    NativeMethodInfoPtr_ylQXUsPfSgQHoZZDcCIYRGqPiEQ_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100665786);
                    NativeMethodInfoPtr_shkdbqKOQnCsLjlBtzogMUcxWchUA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100665787);
                    NativeMethodInfoPtr_tAmALXYEDGGMmaLNciphdYNKQCJYA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100665788);
                    NativeMethodInfoPtr_mPJSxsSlYezFavWYDZrgIIUIYcvD_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100665789);
                    NativeMethodInfoPtr_tasFkYwqRtySVVlxhuwLBWFIsYEB_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100665790);
                }

                /// <summary>
                /// Wraps an existing native object at the given address and allocates nothing
                /// natively.
                /// </summary>
                public PollingHelper(nint pointer) : base(pointer) { }
                /// <summary>
                /// Reads and writes a Player reference stored inside the native object, not a value
                /// kept on the managed wrapper.
                /// </summary>
                public unsafe Player PollingPlayer
                {
                    get
                    {
                        // The field address is the object's base address plus the field offset;
                        // for example, a base of 0x2000 and an offset of 0x18 give 0x2018.
                        nint intptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ISgPzGYboiIhFgiNjcMtEsTkpsEy));
                        // The slot at that address holds the referenced object's native pointer,
                        // so a second dereference gets the object itself.
                        nint intptr2 = *(nint*)intptr;
                        Player @object;
                        // A zero slot means the native field holds no object, so the getter
                        // returns null instead of wrapping address zero.
                        if (intptr2 == global::System.IntPtr.Zero)
                        {
                            @object = null;
                        }
                        else
                        {
                            // A fresh wrapper is built on every read, so two reads return distinct
                            // managed objects for the same native object; compare their pointers
                            // rather than the wrappers themselves.
                            @object = new Player(intptr2);
                        }
                        return @object;
                    }
                    set
                    {
                        nint intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the GC write barrier so the collector records the
                        // new reference; a plain pointer write would skip that bookkeeping.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (nint)((byte*)intptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ISgPzGYboiIhFgiNjcMtEsTkpsEy)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Same offset-and-dereference pattern as PollingPlayer, but it yields a
                /// ControllerHelper wrapper over the referenced native object.
                /// </summary>
                public unsafe Player.ControllerHelper ParentHelper
                {
                    get
                    {
                        // Base address plus this field's own offset, looked up again on each call.
                        nint intptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eDAqANXQeJMNDMcwerElDoKjdLdE));
                        nint intptr2 = *(nint*)intptr;
                        Player.ControllerHelper @object;
                        // Zero maps to null, and any other value gets a new ControllerHelper
                        // wrapper each time.
                        if (intptr2 == global::System.IntPtr.Zero)
                        {
                            @object = null;
                        }
                        else
                        {
                            @object = new Player.ControllerHelper(intptr2);
                        }
                        return @object;
                    }
                    set
                    {
                        nint intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses the write barrier for the same reason as the PollingPlayer setter,
                        // since this field also holds an object reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (nint)((byte*)intptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eDAqANXQeJMNDMcwerElDoKjdLdE)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Unlike the two object properties, this int lives inline in the native object, so
                /// both accessors copy four bytes with no wrapping and no null case.
                /// </summary>
                public unsafe int PollingIndex
                {
                    get
                    {
                        nint intptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP));
                        // Reads the int stored at base plus offset; no zero check applies because
                        // zero is an ordinary value here.
                        return *(int*)intptr;
                    }
                    // Writes the value straight into native memory with no write barrier, which is
                    // enough because the field holds no object reference.
                    set
                    {
                        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP)) = value;
                    }
                }

                public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
                {
                    private static readonly nint nativeEnumeratorFieldA;
                    private static readonly nint nativeEnumeratorFieldB;
                    private static readonly nint nativeEnumeratorFieldC;
                    private static readonly nint nativeEnumeratorFieldD;
                    private static readonly nint nativeEnumeratorFieldE;
                    private static readonly nint nativeEnumeratorFieldF;
                    private static readonly nint nativeEnumeratorFieldG;
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// These handles are filled in by name in this type's static constructor, and
                    /// each wrapper method below invokes the native method through one of them.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Finish_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Forwards disposal to the native enumerator, which releases whatever state
                    /// the native side holds for the iteration.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211551, XrefRangeEnd = 211554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The returned pointer is discarded; the same conversion is done again
                        // inside the invoke call, where the result is actually used.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        // The argument array is null because the native method takes no
                        // parameters, and exc receives the native exception object if one is
                        // thrown.
                        nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        // Turns a non-zero exception pointer into a managed exception, so native
                        // failures surface as ordinary C# exceptions here.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return;
                    }

                    /// <summary>
                    /// Advances the native iteration; true means Current now holds a new item and
                    /// false means the sequence has ended.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211554, XrefRangeEnd = 211577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The native bool comes back boxed, so the box is unwrapped and its
                        // payload read; a boxed true reads as byte 1 and returns true.
                        return (*(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(retval));
                    }

                    /// <summary>
                    /// Calls the native Finish method with no arguments and rethrows any native
                    /// exception in the same way as the other wrappers.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 211580, RefRangeEnd = 211581, XrefRangeStart = 211577, XrefRangeEnd = 211580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Finish()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return;
                    }

                    /// <summary>
                    /// The strongly typed current item, read from the native enumerator on each
                    /// access rather than cached on the wrapper.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exc = default;
                            nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The returned pointer is handed straight to the ControllerPollingInfo
                            // pointer constructor.
                            return new Rewired.ControllerPollingInfo(retval);
                        }
                    }

                    /// <summary>
                    /// Forwards Reset to the native side; what a reset does to the iteration is
                    /// decided there.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211581, XrefRangeEnd = 211587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return;
                    }

                    /// <summary>
                    /// The non-generic form of Current, returning the item as a plain object
                    /// wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211587, XrefRangeEnd = 211590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exc = default;
                            nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                            nint intptr = (retval);
                            Il2CppSystem.Object @object;
                            // A zero result becomes null instead of a wrapper around address zero.
                            if (retval == global::System.IntPtr.Zero)
                            {
                                @object = null;
                            }
                            else
                            {
                                @object = new Il2CppSystem.Object(intptr);
                            }
                            return @object;
                        }
                    }

                    /// <summary>
                    /// Returns the generic enumerator that the native object hands out for itself
                    /// as a sequence of polling results.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211590, XrefRangeEnd = 211599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        nint intptr = (retval);
                        Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> @object;
                        // Zero maps to null; otherwise the pointer is wrapped as a generic
                        // enumerator interface without any type check on the managed side.
                        if (retval == global::System.IntPtr.Zero)
                        {
                            @object = null;
                        } else
                        {
                            @object = new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(intptr);
                        }
                        return @object;
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator, following the same invoke, rethrow and
                    /// null-on-zero path as the generic version.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        nint intptr = (retval);
                        Il2CppSystem.Collections.IEnumerator @object;
                        if (retval == global::System.IntPtr.Zero)
                        {
                            @object = null;
                        } else
                        {
                            @object = new Il2CppSystem.Collections.IEnumerator(intptr);
                        }
                        return @object;
                    }

                    /// <summary>
                    /// Resolves this nested class and its method handles by name, once, before the
                    /// wrappers above are first used.
                    /// </summary>
                    static ControllerPollingEnumerator()
                    {
                        // Reads the class pointer stored for PollingHelper, so that store must
                        // already hold the parent class handle for this nested lookup to find
                        // anything.
                        Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ControllerPollingEnumerator");
                        // Each handle comes from a lookup by name on the class, with the interface
                        // methods found under their underscore-joined names.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "_ctor", "");
                        NativeMethodInfoPtr_Finish_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "Finish", "");
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "MoveNext", "");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator", "");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current", "");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "");
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System_IDisposable_Dispose", "");
                    }
                }
            }
        }
    }
}

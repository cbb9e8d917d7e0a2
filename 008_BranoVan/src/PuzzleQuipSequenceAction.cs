/*
 * Exposes a native action object from BranoVan.dll to managed code by forwarding its calls and
 * field accesses into the IL2CPP runtime. The static constructors resolve a class pointer, field
 * handles by name and method handles by metadata token. Method wrappers pack arguments into a
 * pointer block, call il2cpp_runtime_invoke, rethrow any native exception and wrap the returned
 * pointer. Properties read and write the native object's memory at each field's offset, and
 * reference stores go through the GC write barrier. Nested proxies expose the native iterator and
 * closure objects behind PlayQuip, PlayPuzzleBit, PlayPuzzleIndexQuip and Act, including their
 * state, current value, arguments and locals.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;

/// <summary>
/// Managed proxy over a native action object. An instance holds only the native pointer kept by
/// ActionBase, and every property below reads or writes native memory. Two proxies built from the
/// same pointer therefore see and change the same data, and dropping a proxy does not affect the
/// native object.
/// </summary>
public class PuzzleQuipSequenceAction : ActionBase
{
    /// <summary>
    /// Native field handle for minGuess, filled in by the static constructor. The accessors ask the
    /// runtime for this field's offset on every read and write instead of caching a number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_minGuess;

    /// <summary>
    /// Handle for the native int field maxGuess. Nothing in this proxy checks it against minGuess,
    /// so any ordering between the two is left to whoever sets them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_maxGuess;

    /// <summary>
    /// Handle for the reference field correctAction. Because this field holds an object reference,
    /// its setter has to use the GC write barrier rather than a plain memory store.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_correctAction;

    /// <summary>
    /// Handle for the float field volume, which is read and written as four raw bytes at its
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_volume;

    /// <summary>
    /// Handle for the font field, which holds a reference to a TextMeshPro font asset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_font;

    /// <summary>
    /// Handle for the quips field, which holds a reference to a native list of
    /// PuzzleQuipSequenceEntry objects.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_quips;

    /// <summary>
    /// Method handle for the native PlayQuip, which takes a destination and an entry and returns an
    /// enumerator. It is looked up by metadata token, so the lookup does not depend on matching a
    /// name or a parameter list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayQuip_Private_IEnumerator_MansionDestination_PuzzleQuipSequenceEntry_0;

    /// <summary>
    /// Method handle for the native PlayPuzzleIndexQuip, which takes a destination and an int. Its
    /// closure type is mirrored by __c__DisplayClass7_0 below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayPuzzleIndexQuip_Private_IEnumerator_MansionDestination_Int32_0;

    /// <summary>
    /// Method handle for the native PlayPuzzleBit, which takes six arguments. Its iterator and
    /// closure objects are mirrored by _PlayPuzzleBit_d__8 and __c__DisplayClass8_0 below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayPuzzleBit_Private_IEnumerator_ActionState_ActionData_MansionDestination_Rand_Int32_Int32_0;

    /// <summary>
    /// Method handle for Act as this class declares it. Act resolves it against each object's
    /// runtime class before invoking it, so overrides are honoured.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

    /// <summary>
    /// Method handle for the native parameterless constructor, which is run on freshly allocated
    /// objects by the managed constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native PlayQuip on this object for one destination and one quip entry, and returns
    /// the native enumerator wrapped for managed use. Nothing here advances that enumerator; the
    /// caller has to drive MoveNext itself. The call is direct rather than virtual, so the cached
    /// handle runs as resolved.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 83677, RefRangeEnd = 83680, XrefRangeStart = 83674, XrefRangeEnd = 83677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayQuip(MansionDestination destination, PuzzleQuipSequenceEntry quipSequence)
    {
        IntPtr intPtr;
        // Argument block for il2cpp_runtime_invoke: one pointer slot per parameter, in declaration
        // order. stackalloc keeps the block on the stack for the length of the call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(destination);
        // The second parameter goes in slot 1. A null proxy converts to a zero pointer, so native
        // code receives null rather than the managed call failing here.
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(quipSequence);
        // Invokes the cached handle on this object's native pointer. The NotNull conversion
        // rejects a proxy that has no native object. The out argument receives a native exception
        // pointer, which is zero when the call completed normally.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayQuip_Private_IEnumerator_MansionDestination_PuzzleQuipSequenceEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows any native exception as a managed one before the result is read, so a failed
        // call never yields a half-built enumerator.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero result pointer is returned as null, so callers can use an ordinary null check
        // instead of holding a proxy over address zero.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the pointer as Il2CppSystem.Collections.IEnumerator, the runtime's own
            // interface, not System.Collections.IEnumerator. Its MoveNext and Current go through
            // to the native object.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Runs this action's native Act with the given state and data and returns the resulting native
    /// enumerator, or null for a zero pointer. Unlike PlayQuip, the method is first resolved
    /// against the object's actual native class, so a native subclass's override is what runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83704, XrefRangeEnd = 83707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
    {
        IntPtr intPtr;
        // Two slots: actionBase in slot 0 and actionData in slot 1, matching the native parameter
        // order. Null arguments become zero pointers.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actionBase);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // il2cpp_object_get_virtual_method maps the base declaration to the implementation for
        // this object's runtime class. Invoking the cached handle directly would always run this
        // class's own body and skip any override.
        IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0);
        // Invokes the resolved implementation. An exception raised inside it is reported through
        // the out pointer rather than thrown across the native boundary.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A managed exception is raised here when the native call faulted, so the return value
        // below is only used after success.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, and null is passed on unchanged.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps a non-zero result in the runtime's IEnumerator proxy, the same form PlayQuip
            // returns.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Creates a new native object and attaches this proxy to it. il2cpp_object_new allocates a
    /// zeroed instance from the stored class pointer, the IntPtr constructor then binds the proxy
    /// to it, and only after that does the body run the native constructor, so fields hold zero
    /// defaults until the body has finished.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83707, XrefRangeEnd = 83715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PuzzleQuipSequenceAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor has no parameters, so a null argument block is passed.
        IntPtr* ptr = null;
        // The returned pointer from a constructor call carries no value and is ignored. Only the
        // exception slot matters here.
        IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // If the native constructor throws, the exception surfaces here, after the object has
        // already been allocated and bound to this proxy.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used and fills every handle that the members read. The
    /// class pointer is stored first because each field and method lookup below takes it as input.
    /// </summary>
    static PuzzleQuipSequenceAction()
    {
        // Finds the class in BranoVan.dll under the empty namespace by its simple name. It then
        // publishes the pointer in Il2CppClassPointerStore, where the instance constructor and the
        // nested types' lookups read it.
        Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PuzzleQuipSequenceAction");
        // Runs the native class initializer, so the native type's static state is set up before
        // any instance is allocated or method invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr);
        // Field handles are found by their exact native names. A field name that does not match
        // the native class leaves a handle the accessors cannot use meaningfully.
        NativeFieldInfoPtr_minGuess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr, "minGuess");
        NativeFieldInfoPtr_maxGuess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr, "maxGuess");
        NativeFieldInfoPtr_correctAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr, "correctAction");
        NativeFieldInfoPtr_volume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr, "volume");
        NativeFieldInfoPtr_font = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr, "font");
        NativeFieldInfoPtr_quips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr, "quips");
        // Method handles are resolved by metadata token within this class. Each token picks one
        // method, so overloads with the same name never clash.
        NativeMethodInfoPtr_PlayQuip_Private_IEnumerator_MansionDestination_PuzzleQuipSequenceEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr, 100670259);
        NativeMethodInfoPtr_PlayPuzzleIndexQuip_Private_IEnumerator_MansionDestination_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr, 100670260);
        NativeMethodInfoPtr_PlayPuzzleBit_Private_IEnumerator_ActionState_ActionData_MansionDestination_Rand_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr, 100670261);
        // This handle is the base declaration of Act. Act maps it to the runtime class's
        // implementation at each call.
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr, 100670262);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr, 100670263);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The getters
    /// in this file use this path, so each read of a reference field yields a new proxy over the
    /// same native object.
    /// </summary>
    public PuzzleQuipSequenceAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native int in place. No native code runs, and no range or ordering
    /// check is made, so any value, including one below zero or above maxGuess, is stored as given.
    /// </summary>
    public unsafe int minGuess
    {
        get
        {
            // Field address is the object pointer plus the offset reported for the handle. For
            // example, with an object at 0x1000 and an offset of 0x18, the int lives at 0x1018.
            IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minGuess);
            return *(int*)((void*)intPtr);
        }
        set
        {
            // The store is a plain write. An int holds no reference, so the garbage collector does
            // not need to be told about it.
            IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minGuess);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Same in-place access as minGuess, using its own handle. The two values are independent as
    /// far as this proxy is concerned.
    /// </summary>
    public unsafe int maxGuess
    {
        get
        {
            // Offset is looked up on every access rather than cached, so each read costs a runtime
            // call.
            IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxGuess);
            return *(int*)((void*)intPtr);
        }
        set
        {
            // Writes the raw int. Nothing here enforces that it stays at or above minGuess.
            IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxGuess);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Reference to another action held by this one. The getter always builds a plain ActionBase
    /// proxy whatever the stored object's real class is. Only members that do a virtual lookup,
    /// such as Act, will reach a subclass's code through it.
    /// </summary>
    public unsafe ActionBase correctAction
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctAction);
            // Loads the stored object pointer from the field slot. A zero here means no action is
            // assigned.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ActionBase result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds a fresh proxy on each read, so two reads give different managed objects
                // over the same native one.
                result = new ActionBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference held by this object. Assigning null writes a zero pointer and clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctAction), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float read and written directly in native memory with no clamping, so values outside any
    /// expected range are stored unchanged.
    /// </summary>
    public unsafe float volume
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume);
            // Reinterprets the four bytes at the field address as a float.
            return *(float*)((void*)intPtr);
        }
        set
        {
            // Plain store for the same reason as the int fields: there is no object reference for
            // the collector to track.
            IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume);
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Font asset reference exposed as a TextMeshPro TMP_FontAsset proxy. A zero pointer comes back
    /// as null, and setting null clears the field.
    /// </summary>
    public unsafe TMP_FontAsset font
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font);
            // Reads the stored font pointer before deciding whether to wrap it.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TMP_FontAsset result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TMP_FontAsset(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            // Reference store, so it goes through the write barrier like every other object field
            // here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native list of quip entries. The getter wraps the list object itself, not a copy, so
    /// adding or removing entries through the returned proxy changes what this action holds. The
    /// setter swaps in a different list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PuzzleQuipSequenceEntry> quips
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quips);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<PuzzleQuipSequenceEntry> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list. Indexing and enumeration on the proxy go to the same
                // native storage.
                result = new Il2CppSystem.Collections.Generic.List<PuzzleQuipSequenceEntry>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            // Replaces the reference under the write barrier. The old list is left untouched, and
            // other holders of it keep their view.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quips), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the native iterator object behind PlayQuip. It holds the progress counter, the
    /// last yielded value, both arguments, the owning action and a float local named timeToWait.
    /// Writing these fields changes what the next native MoveNext sees.
    /// </summary>
    [ObfuscatedName("PuzzleQuipSequenceAction/<PlayQuip>d__6")]
    public sealed class _PlayQuip_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the int that records where the iterator will resume.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the value most recently yielded, returned by both Current properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the destination argument as the native iterator captured it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_destination;

        /// <summary>
        /// Handle for the quip entry argument captured by the iterator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_quipSequence;

        /// <summary>
        /// Handle for the action the iterator was created for, from which it can read the action's
        /// own fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the float local timeToWait, which is kept in the object so it persists across
        /// MoveNext calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__timeToWait_5__2;

        /// <summary>
        /// Handle for the native constructor that takes an int, resolved alongside the other
        /// methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native Dispose on the iterator. No arguments are passed, and any native
        /// exception is rethrown.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator by one step. True means a new Current is available, and
        /// false means it has finished. The runtime hands back the bool boxed, so it is unboxed and
        /// read in place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83517, XrefRangeEnd = 83529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The return pointer here is a boxed object, not a reference the caller keeps.
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the bool inside the box, and one byte is
            // read from it.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current of the native iterator. It calls into native
        /// code each time and returns null when the yielded value is null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Goes through the native getter rather than reading the current field directly,
                // so whatever that getter does is honoured.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the yielded value as a plain Il2CppSystem.Object. Callers cast or
                    // re-wrap it to reach a more specific type.
                    result = new Il2CppSystem.Object(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native Reset. Its effect is defined entirely by native code, and any exception
        /// it raises surfaces here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83529, XrefRangeEnd = 83535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current. It takes the same path as the generic property but goes
        /// through its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Binds the nested proxy. It reads the outer class pointer, so that pointer has to have
        /// been set by the outer static constructor before this lookup can succeed.
        /// </summary>
        static _PlayQuip_d__6()
        {
            // Finds the nested class by its native name inside the outer class. The
            // angle-bracketed name is matched literally.
            Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayQuip_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr, "<PlayQuip>d__6");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayQuip_d__6>.NativeClassPtr);
            // Field names such as "<>1__state" are the native field names and are matched
            // character for character.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayQuip_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayQuip_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_destination = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayQuip_d__6>.NativeClassPtr, "destination");
            NativeFieldInfoPtr_quipSequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayQuip_d__6>.NativeClassPtr, "quipSequence");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayQuip_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__timeToWait_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayQuip_d__6>.NativeClassPtr, "<timeToWait>5__2");
            // Method handles for the iterator come from the same token scheme as the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayQuip_d__6>.NativeClassPtr, 100670264);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayQuip_d__6>.NativeClassPtr, 100670265);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayQuip_d__6>.NativeClassPtr, 100670266);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayQuip_d__6>.NativeClassPtr, 100670267);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayQuip_d__6>.NativeClassPtr, 100670268);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayQuip_d__6>.NativeClassPtr, 100670269);
        }

        /// <summary>
        /// Wraps an existing native iterator, for example the pointer returned by PlayQuip once
        /// re-wrapped. Nothing is allocated.
        /// </summary>
        public _PlayQuip_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resume position of the native iterator, read and written in place. Only the native
        /// MoveNext interprets the numbers, so writing an arbitrary value changes where it resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Last value the iterator yielded, kept in native memory. The setter uses the write
        /// barrier because it stores a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                // Stores the new current value under the write barrier. Passing null clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The destination the iterator is working on. Replacing it before the next MoveNext makes
        /// later steps use the new one.
        /// </summary>
        public unsafe MansionDestination destination
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MansionDestination result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MansionDestination(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The quip entry the iterator is working on. Unlike most getters, it is built through the
        /// generic Il2CppObjectPtrToIl2CppObject helper rather than a direct constructor call.
        /// </summary>
        public unsafe PuzzleQuipSequenceEntry quipSequence
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quipSequence);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                PuzzleQuipSequenceEntry result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The helper returns the entry proxy for a non-zero pointer. Zero is handled
                    // above and yields null.
                    result = IL2CPP.Il2CppObjectPtrToIl2CppObject<PuzzleQuipSequenceEntry>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quipSequence), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning action, wrapped as a new PuzzleQuipSequenceAction proxy on each read.
        /// </summary>
        public unsafe PuzzleQuipSequenceAction __4__this
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                PuzzleQuipSequenceAction result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PuzzleQuipSequenceAction(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The float local timeToWait, read and written as raw bytes with no checks.
        /// </summary>
        public unsafe float _timeToWait_5__2
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeToWait_5__2);
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeToWait_5__2);
                *(float*)((void*)intPtr) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for the native closure object used by PlayPuzzleIndexQuip. It carries one int, index,
    /// and exposes the predicate method that takes a PuzzleQuipSequenceEntry and returns bool.
    /// </summary>
    [ObfuscatedName("PuzzleQuipSequenceAction/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayPuzzleIndexQuip_b__0_Internal_Boolean_PuzzleQuipSequenceEntry_0;

        /// <summary>
        /// Allocates a native closure from the nested class pointer, binds this proxy, then runs
        /// the native parameterless constructor. index starts at zero until it is set.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzleQuipSequenceAction.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // No parameters, so the argument block is null.
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native predicate on this closure with q in its single argument slot. A null q
        /// is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _PlayPuzzleIndexQuip_b__0(PuzzleQuipSequenceEntry q)
        {
            IntPtr intPtr;
            // One slot, sized for the single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(q);
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayPuzzleIndexQuip_b__0_Internal_Boolean_PuzzleQuipSequenceEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result comes back boxed and is read through its unboxed address.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg);
        }

        /// <summary>
        /// Binds the closure proxy. It depends on the outer class pointer already being stored.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<PuzzleQuipSequenceAction.__c__DisplayClass7_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr, "<>c__DisplayClass7_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleQuipSequenceAction.__c__DisplayClass7_0>.NativeClassPtr);
            // The closure's only field is looked up by the native name index.
            NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction.__c__DisplayClass7_0>.NativeClassPtr, "index");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction.__c__DisplayClass7_0>.NativeClassPtr, 100670270);
            // Predicate handle, resolved by token like the other methods.
            NativeMethodInfoPtr__PlayPuzzleIndexQuip_b__0_Internal_Boolean_PuzzleQuipSequenceEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction.__c__DisplayClass7_0>.NativeClassPtr, 100670271);
        }

        /// <summary>
        /// Wraps an existing native closure without allocating.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The int the closure carries, read and written in place. A change is visible to the
        /// native predicate on its next call, since both use the same memory.
        /// </summary>
        public unsafe int index
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                *(int*)((void*)intPtr) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for the native closure used by PlayPuzzleBit. It carries two ints, correctAnswer and
    /// nextAnswer, and its predicate takes an int and returns bool.
    /// </summary>
    [ObfuscatedName("PuzzleQuipSequenceAction/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_correctAnswer;

        private static readonly IntPtr NativeFieldInfoPtr_nextAnswer;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayPuzzleBit_b__0_Internal_Boolean_Int32_0;

        /// <summary>
        /// Allocates and constructs a fresh native closure in the same three steps as the other
        /// constructors. Both ints start at zero.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzleQuipSequenceAction.__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the closure proxy to the nested class "&lt;&gt;c__DisplayClass8_0" within the
        /// outer class.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<PuzzleQuipSequenceAction.__c__DisplayClass8_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr, "<>c__DisplayClass8_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleQuipSequenceAction.__c__DisplayClass8_0>.NativeClassPtr);
            // Both int fields are resolved by name here.
            NativeFieldInfoPtr_correctAnswer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction.__c__DisplayClass8_0>.NativeClassPtr, "correctAnswer");
            NativeFieldInfoPtr_nextAnswer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction.__c__DisplayClass8_0>.NativeClassPtr, "nextAnswer");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction.__c__DisplayClass8_0>.NativeClassPtr, 100670272);
            // Predicate handle, resolved by token.
            NativeMethodInfoPtr__PlayPuzzleBit_b__0_Internal_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction.__c__DisplayClass8_0>.NativeClassPtr, 100670273);
        }

        /// <summary>
        /// Wraps an existing native closure. The iterator's __8__1 getter produces proxies this
        /// way.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The closure's own correctAnswer, stored inline as an int. It is separate memory from the
        /// iterator field of the same name.
        /// </summary>
        public unsafe int correctAnswer
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctAnswer);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctAnswer);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// The closure's own nextAnswer, likewise separate from the iterator's copy.
        /// </summary>
        public unsafe int nextAnswer
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextAnswer);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextAnswer);
                *(int*)((void*)intPtr) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for the native iterator behind PlayPuzzleBit. It holds the six call arguments
    /// (actionBase, actionData, destination, rand, correctAnswer, nextAnswer), the owning action, a
    /// closure, and locals: an int preWrong, an int array of possibilities, two nested enumerators
    /// and two counters.
    /// </summary>
    [ObfuscatedName("PuzzleQuipSequenceAction/<PlayPuzzleBit>d__8")]
    public sealed class _PlayPuzzleBit_d__8 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the captured correctAnswer argument, which is kept apart from the closure's
        /// field of the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_correctAnswer;

        private static readonly IntPtr NativeFieldInfoPtr_nextAnswer;

        /// <summary>
        /// Handle for the Rand argument the iterator was called with.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rand;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_destination;

        /// <summary>
        /// Handle for the closure object "&lt;&gt;8__1". It is a separate native object, so its
        /// fields are reached through its own proxy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr_actionBase;

        private static readonly IntPtr NativeFieldInfoPtr_actionData;

        /// <summary>
        /// Handle for the int local preWrong, which keeps its value between steps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__preWrong_5__2;

        /// <summary>
        /// Handle for the local int array possibilities, which is held by reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__possibilities_5__3;

        /// <summary>
        /// Handle for the local enumerator named correct, which is held by reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__correct_5__4;

        /// <summary>
        /// Two int locals both named i live in separate slots, "&lt;i&gt;5__5" and "&lt;i&gt;5__7",
        /// so each keeps its own count.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

        /// <summary>
        /// Handle for the local enumerator named p.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__p_5__6;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__7;

        /// <summary>
        /// Handle for the native constructor taking an int, resolved with the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native Dispose for this iterator.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native PlayPuzzleBit iterator by one step and returns whether it produced a
        /// new Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83535, XrefRangeEnd = 83570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed bool result.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg);
        }

        /// <summary>
        /// Generic Current, fetched from native code on each access.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native Reset, with any exception rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83570, XrefRangeEnd = 83576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Binds the iterator proxy, reading the outer class pointer first.
        /// </summary>
        static _PlayPuzzleBit_d__8()
        {
            // Nested name matched literally within the outer class.
            Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr, "<PlayPuzzleBit>d__8");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_correctAnswer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, "correctAnswer");
            NativeFieldInfoPtr_nextAnswer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, "nextAnswer");
            NativeFieldInfoPtr_rand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, "rand");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_destination = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, "destination");
            // The closure field's native name includes angle brackets and is matched exactly.
            NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr_actionBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, "actionBase");
            NativeFieldInfoPtr_actionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, "actionData");
            NativeFieldInfoPtr__preWrong_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, "<preWrong>5__2");
            NativeFieldInfoPtr__possibilities_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, "<possibilities>5__3");
            NativeFieldInfoPtr__correct_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, "<correct>5__4");
            NativeFieldInfoPtr__i_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, "<i>5__5");
            NativeFieldInfoPtr__p_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, "<p>5__6");
            NativeFieldInfoPtr__i_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, "<i>5__7");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, 100670274);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, 100670275);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, 100670276);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, 100670277);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, 100670278);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._PlayPuzzleBit_d__8>.NativeClassPtr, 100670279);
        }

        /// <summary>
        /// Wraps an existing native iterator object.
        /// </summary>
        public _PlayPuzzleBit_d__8(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resume position, written in place. Only native MoveNext gives the values meaning.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Last yielded value. Writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The iterator's copy of correctAnswer, an inline int independent of the closure's field.
        /// </summary>
        public unsafe int correctAnswer
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctAnswer);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctAnswer);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// The iterator's copy of nextAnswer, with the same independence from the closure.
        /// </summary>
        public unsafe int nextAnswer
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextAnswer);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextAnswer);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// The Rand object supplied to PlayPuzzleBit. Replacing it swaps the object later steps
        /// read from.
        /// </summary>
        public unsafe Rand rand
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Rand result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Rand(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning action, wrapped anew on each read.
        /// </summary>
        public unsafe PuzzleQuipSequenceAction __4__this
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                PuzzleQuipSequenceAction result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PuzzleQuipSequenceAction(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Destination argument held by the iterator.
        /// </summary>
        public unsafe MansionDestination destination
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MansionDestination result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MansionDestination(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The closure object. It has its own correctAnswer and nextAnswer, separate from this
        /// iterator's fields of the same names, so setting one pair does not change the other.
        /// </summary>
        public unsafe PuzzleQuipSequenceAction.__c__DisplayClass8_0 __8__1
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                PuzzleQuipSequenceAction.__c__DisplayClass8_0 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the closure pointer in the nested closure proxy.
                    result = new PuzzleQuipSequenceAction.__c__DisplayClass8_0(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The ActionState argument, stored here under the name actionBase as the native field is
        /// named.
        /// </summary>
        public unsafe ActionState actionBase
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionBase);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ActionState result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ActionState(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionBase), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The ActionData argument, held by reference.
        /// </summary>
        public unsafe ActionData actionData
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ActionData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ActionData(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int local preWrong, read and written in place.
        /// </summary>
        public unsafe int _preWrong_5__2
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preWrong_5__2);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preWrong_5__2);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// The local int array. The proxy wraps the native array itself, so element writes through
        /// it change the iterator's data directly.
        /// </summary>
        public unsafe Il2CppStructArray<int> _possibilities_5__3
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__possibilities_5__3);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStructArray<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the array pointer. Its length and contents are read from native
                    // memory.
                    result = new Il2CppStructArray<int>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                // Replacing the array reference goes through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__possibilities_5__3), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested enumerator held in the local correct. Advancing it through this proxy moves the
        /// same native object the iterator uses.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _correct_5__4
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__correct_5__4);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__correct_5__4), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First counter local, an int with no bounds checks here.
        /// </summary>
        public unsafe int _i_5__5
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Nested enumerator held in the local p.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _p_5__6
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p_5__6);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p_5__6), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second counter local, independent of the first.
        /// </summary>
        public unsafe int _i_5__7
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__7);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__7);
                *(int*)((void*)intPtr) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for the native iterator behind Act. It holds the state and current slots, both Act
    /// arguments, the owning action, locals puzzleCode, destination and rand, a list enumerator
    /// stored inline, the enumerator q, and two private helper methods named __m__Finally1 and
    /// __m__Finally2.
    /// </summary>
    [ObfuscatedName("PuzzleQuipSequenceAction/<Act>d__9")]
    public sealed class _Act_d__9 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_actionBase;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_actionData;

        /// <summary>
        /// Handle for the local puzzleCode, of type PuzzleChestBase.Code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__puzzleCode_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__destination_5__3;

        /// <summary>
        /// Handle for the local rand, held by reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rand_5__4;

        /// <summary>
        /// Handle for the list enumerator over PuzzleQuipSequenceEntry. It is a struct stored
        /// inline in the iterator rather than a reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

        /// <summary>
        /// Handle for the local enumerator named q.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__q_5__6;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Two helper handles, one for each private helper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native Dispose for this iterator.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native Act iterator by one step and returns whether a new Current is
        /// available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83576, XrefRangeEnd = 83664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool from the unboxed result.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg);
        }

        /// <summary>
        /// Calls the native private helper __m__Finally1 on this iterator directly. This proxy does
        /// nothing to tie the call to the iterator's current state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 83665, RefRangeEnd = 83666, XrefRangeStart = 83664, XrefRangeEnd = 83665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native helper __m__Finally2 in the same direct way.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 83667, RefRangeEnd = 83668, XrefRangeStart = 83666, XrefRangeEnd = 83667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Generic Current, fetched from native code on each access.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native Reset.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83668, XrefRangeEnd = 83674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Binds the Act iterator proxy to the nested native class "&lt;Act&gt;d__9". It relies on
        /// the outer class pointer being set.
        /// </summary>
        static _Act_d__9()
        {
            Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PuzzleQuipSequenceAction>.NativeClassPtr, "<Act>d__9");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_actionBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr, "actionBase");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_actionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr, "actionData");
            NativeFieldInfoPtr__puzzleCode_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr, "<puzzleCode>5__2");
            NativeFieldInfoPtr__destination_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr, "<destination>5__3");
            NativeFieldInfoPtr__rand_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr, "<rand>5__4");
            // The inline enumerator field is looked up like any other. Only its getter treats it
            // differently.
            NativeFieldInfoPtr___7__wrap4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr, "<>7__wrap4");
            NativeFieldInfoPtr__q_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr, "<q>5__6");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr, 100670280);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr, 100670281);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr, 100670282);
            // Handles for both helpers, resolved by token.
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr, 100670283);
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr, 100670284);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr, 100670285);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr, 100670286);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleQuipSequenceAction._Act_d__9>.NativeClassPtr, 100670287);
        }

        /// <summary>
        /// Wraps an existing native Act iterator without allocating.
        /// </summary>
        public _Act_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resume position of the Act iterator.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)((void*)intPtr) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The ActionState argument passed to Act.
        /// </summary>
        public unsafe ActionState actionBase
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionBase);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ActionState result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ActionState(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionBase), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PuzzleQuipSequenceAction __4__this
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                PuzzleQuipSequenceAction result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PuzzleQuipSequenceAction(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The ActionData argument passed to Act.
        /// </summary>
        public unsafe ActionData actionData
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ActionData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ActionData(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Local puzzle code. Its getter goes through the generic Il2CppObjectPtrToIl2CppObject
        /// helper, as the entry getter does, instead of a direct constructor.
        /// </summary>
        public unsafe PuzzleChestBase.Code _puzzleCode_5__2
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__puzzleCode_5__2);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                PuzzleChestBase.Code result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Converts a non-zero pointer through the helper. Zero has already been turned
                    // into null above.
                    result = IL2CPP.Il2CppObjectPtrToIl2CppObject<PuzzleChestBase.Code>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__puzzleCode_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Local destination chosen by the Act iterator.
        /// </summary>
        public unsafe MansionDestination _destination_5__3
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_5__3);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MansionDestination result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MansionDestination(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_5__3), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Local Rand held by the Act iterator.
        /// </summary>
        public unsafe Rand _rand_5__4
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rand_5__4);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Rand result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Rand(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rand_5__4), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline list enumerator, exposed read-only. The getter returns a boxed copy, so advancing
        /// the returned enumerator leaves the iterator's own enumerator where it was, and there is
        /// no setter to write a copy back.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PuzzleQuipSequenceEntry>.Enumerator __7__wrap4
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4);
                // il2cpp_value_box copies the struct bytes at the field address into a new boxed
                // object of the enumerator's class, and the proxy wraps that box.
                return new Il2CppSystem.Collections.Generic.List<PuzzleQuipSequenceEntry>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<PuzzleQuipSequenceEntry>.Enumerator>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The local enumerator q. Advancing it through this proxy moves the same native object the
        /// Act iterator holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _q_5__6
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__q_5__6);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                // Reference store under the write barrier. Null clears the local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__q_5__6), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

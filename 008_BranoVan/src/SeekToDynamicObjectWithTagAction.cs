/*
 * Lets managed code drive a native IL2CPP object of class SeekToDynamicObjectWithTagAction, and
 * its two nested types, through wrapper objects that hold only a native pointer. Each static
 * constructor resolves its class pointer first, then looks up field and method handles from that
 * class. Each property access adds the field's offset to the object pointer and reads or writes
 * memory there. Each method call passes the pointer and packed arguments to il2cpp_runtime_invoke
 * and rethrows any native exception. The nested types find themselves inside the outer class
 * pointer, so the outer static constructor must already have set it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

/// <summary>
/// Wrapper over one native object. All state lives on the native side; this managed object carries
/// only the pointer that the base class stores, and every member reaches the native memory or
/// methods through that pointer.
/// </summary>
public class SeekToDynamicObjectWithTagAction : AIActionBase
{
    /// <summary>
    /// Runs the native Act and returns its enumerator. The lookup goes through the object's runtime
    /// class, so an override in a native subclass is the body that runs. No work is done here
    /// beyond packing the two arguments and wrapping the result, so the caller must step the
    /// returned enumerator itself to make anything progress.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5661, XrefRangeEnd = 5664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData actionData)
    {
        // Called only for its not-null check on the wrapped pointer; the returned value is
        // discarded, and the same conversion is repeated in the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer slots, one per parameter in declaration order, because il2cpp_runtime_invoke
        // reads its arguments as a void** array. The buffer lives on the stack only for this call,
        // so the native side must not keep the address.
        IntPtr* args = stackalloc IntPtr[2];
        // The plain conversion is used rather than the not-null one, so a null aiState is passed
        // as a zero pointer instead of failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // Out slot for a native exception object; it stays zero when the call completes normally.
        IntPtr intPtr2 = 0;
        // Resolves the virtual slot against this object's runtime class using the stored method
        // handle, which the static constructor must already have filled.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeekToDynamicObjectWithTagAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
        // A nonzero exception pointer is turned into a managed exception and thrown here, so the
        // return value below is only read after a normal completion.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr3 = ptr;
        // A zero result means the native method returned null. Any other pointer gets a new
        // wrapper, so two calls yield two distinct managed objects even if they wrap the same
        // native enumerator.
        return (intPtr3 == 0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
    }

    /// <summary>
    /// Creates a new native instance in two steps. il2cpp_object_new only allocates, and the
    /// pointer constructor stores the pointer. The body then runs the native parameterless
    /// constructor, which would otherwise never run and would leave the fields at their zero
    /// values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5664, XrefRangeEnd = 5665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SeekToDynamicObjectWithTagAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction>.NativeClassPtr))
    {
        IntPtr intPtr2 = 0;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(SeekToDynamicObjectWithTagAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Fills every handle the members use, in a fixed order. The class pointer must exist before
    /// class_init, and both must precede the field and method lookups, which take that pointer as
    /// input. A failed lookup leaves a zero handle that later offsets and invokes would use as is.
    /// </summary>
    static SeekToDynamicObjectWithTagAction()
    {
        // Finds the class by assembly file, empty namespace and class name; all three must match
        // the native metadata exactly.
        Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SeekToDynamicObjectWithTagAction");
        // Runs the native class's static initialization so that field offsets and method handles
        // taken from it refer to a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction>.NativeClassPtr);
        // Only the field handle is stored; the byte offset is fetched from it again on every
        // property access.
        SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction>.NativeClassPtr, "minDistance");
        SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction>.NativeClassPtr, "maxDistance");
        SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_maxSecondsToSeek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction>.NativeClassPtr, "maxSecondsToSeek");
        SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_secondsToStay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction>.NativeClassPtr, "secondsToStay");
        SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_forceRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction>.NativeClassPtr, "forceRun");
        SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction>.NativeClassPtr, "tag");
        SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_directObjectCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction>.NativeClassPtr, "directObjectCard");
        // Method handles are found by metadata token, not by name, so they depend on the native
        // metadata this code was built against.
        SeekToDynamicObjectWithTagAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction>.NativeClassPtr, 100664118);
        SeekToDynamicObjectWithTagAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction>.NativeClassPtr, 100664119);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything. Every
    /// getter here that returns this type goes through this path.
    /// </summary>
    public SeekToDynamicObjectWithTagAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the float stored at this object's address plus the field's offset. For example, with
    /// an object at address A and a field offset of 0x18, it reads four bytes at A + 0x18.
    /// </summary>
    public unsafe float minDistance
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_minDistance)));
            return *(float*)((void*)value);
        }
        // A raw store with no write barrier, which is enough because a float holds no object
        // reference for the garbage collector to track.
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_minDistance))) = value;
        }
    }

    /// <summary>
    /// Same float pattern as minDistance, using its own field handle.
    /// </summary>
    public unsafe float maxDistance
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_maxDistance)));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_maxDistance))) = value;
        }
    }

    /// <summary>
    /// Same float pattern, for the maxSecondsToSeek field.
    /// </summary>
    public unsafe float maxSecondsToSeek
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_maxSecondsToSeek)));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_maxSecondsToSeek))) = value;
        }
    }

    /// <summary>
    /// Same float pattern, for the secondsToStay field.
    /// </summary>
    public unsafe float secondsToStay
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_secondsToStay)));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_secondsToStay))) = value;
        }
    }

    /// <summary>
    /// Read and written as a C# bool, so one byte at the field offset.
    /// </summary>
    public unsafe bool forceRun
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_forceRun)));
            return *(bool*)((void*)value);
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_forceRun))) = value;
        }
    }

    /// <summary>
    /// The field holds a reference, so the getter first reads the stored pointer and then wraps it.
    /// A zero pointer becomes null.
    /// </summary>
    public unsafe ProceduralTag tag
    {
        get
        {
            // This is the address of the field, not its value; the next line dereferences it to
            // get the object pointer.
            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_tag)));
            IntPtr intPtr = *(IntPtr*)((void*)value);
            // A new wrapper is made on each read, so comparing two results with reference equality
            // does not tell whether they are the same native object.
            return (intPtr == 0) ? null : new ProceduralTag(intPtr);
        }
        // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
        // sees the new reference. A null value is stored as a zero pointer.
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as tag: a zero pointer reads back as null, and each read builds a new
    /// wrapper.
    /// </summary>
    public unsafe DynamicObjectCard directObjectCard
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_directObjectCard)));
            IntPtr intPtr = *(IntPtr*)((void*)value);
            return (intPtr == 0) ? null : new DynamicObjectCard(intPtr);
        }
        // The write barrier is required here as well, because a raw pointer write could go unseen
        // by the collector.
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction.NativeFieldInfoPtr_directObjectCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field handles, set once by the static constructor and read by every access to the
    /// matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_minDistance;

    private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

    private static readonly IntPtr NativeFieldInfoPtr_maxSecondsToSeek;

    private static readonly IntPtr NativeFieldInfoPtr_secondsToStay;

    private static readonly IntPtr NativeFieldInfoPtr_forceRun;

    private static readonly IntPtr NativeFieldInfoPtr_tag;

    private static readonly IntPtr NativeFieldInfoPtr_directObjectCard;

    /// <summary>
    /// Handle for the native Act, used as the key for the virtual lookup rather than invoked
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wrapper for a nested native type that carries one reference field, aiState, and one
    /// parameterless method, _Act_b__0. It follows the same pointer, offset and invoke pattern as
    /// the outer class.
    /// </summary>
    [ObfuscatedName("SeekToDynamicObjectWithTagAction/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference field access; a zero pointer reads as null, and a store goes through the write
        /// barrier.
        /// </summary>
        public unsafe AIState aiState
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_aiState)));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (intPtr == 0) ? null : new AIState(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance, wraps it, then runs the native constructor; the same two
        /// steps as the outer class.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr intPtr2 = 0;
            IL2CPP.il2cpp_runtime_invoke(SeekToDynamicObjectWithTagAction.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Invokes the native method on this object with no arguments and no return value. Any
        /// native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5579, XrefRangeEnd = 5580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Act_b__0()
        {
            // Converted with the not-null check before the invoke; the local itself is not read
            // again.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = 0;
            IL2CPP.il2cpp_runtime_invoke(SeekToDynamicObjectWithTagAction.__c__DisplayClass7_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Finds the type by its native nested name inside the outer class pointer, so that pointer
        /// must already hold a resolved class when this runs.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            // The lookup name includes the angle brackets used natively; it must match exactly or
            // the class pointer stays unresolved.
            Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction.__c__DisplayClass7_0>.NativeClassPtr);
            // The field name lookup is case- and spelling-exact against the native field.
            SeekToDynamicObjectWithTagAction.__c__DisplayClass7_0.NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction.__c__DisplayClass7_0>.NativeClassPtr, "aiState");
            // Both method handles come from tokens resolved against this nested class pointer.
            SeekToDynamicObjectWithTagAction.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction.__c__DisplayClass7_0>.NativeClassPtr, 100664120);
            SeekToDynamicObjectWithTagAction.__c__DisplayClass7_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction.__c__DisplayClass7_0>.NativeClassPtr, 100664121);
        }

        /// <summary>
        /// Wraps an existing native instance; the __8__1 getter below uses it.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles for this nested type, filled by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_aiState;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Wrapper for a nested native enumerator object. Its fields expose the step counter, the
    /// current value, the two Act arguments, a back-reference to the outer object, a
    /// __c__DisplayClass7_0 reference and two floats. Its methods forward MoveNext, Current, Reset
    /// and Dispose to the native code.
    /// </summary>
    [ObfuscatedName("SeekToDynamicObjectWithTagAction/<Act>d__7")]
    public sealed class _Act_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Raw int at the field offset. No native method runs, so a write here is only seen by the
        /// next native call that reads this field.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr___1__state)));
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Wrapped only as Il2CppSystem.Object, whatever its native type; a caller needing a
        /// specific type must convert the wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr___2__current)));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (intPtr == 0) ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding the aiState value. A zero pointer reads as null, and stores use
        /// the write barrier.
        /// </summary>
        public unsafe AIState aiState
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr_aiState)));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (intPtr == 0) ? null : new AIState(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a new outer-class wrapper through its pointer constructor, so reading this never
        /// allocates or constructs a native object.
        /// </summary>
        public unsafe SeekToDynamicObjectWithTagAction __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr___4__this)));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (intPtr == 0) ? null : new SeekToDynamicObjectWithTagAction(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern, for the actionData field.
        /// </summary>
        public unsafe ActionData actionData
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr_actionData)));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (intPtr == 0) ? null : new ActionData(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the nested wrapper; a zero pointer reads as null, and each read builds a new
        /// wrapper.
        /// </summary>
        public unsafe SeekToDynamicObjectWithTagAction.__c__DisplayClass7_0 __8__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr___8__1)));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (intPtr == 0) ? null : new SeekToDynamicObjectWithTagAction.__c__DisplayClass7_0(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float at the field offset, read and written without a barrier.
        /// </summary>
        public unsafe float _destinationX_5__2
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr__destinationX_5__2)));
                return *(float*)((void*)value);
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr__destinationX_5__2))) = value;
            }
        }

        /// <summary>
        /// Plain float at its own offset, with the same raw access as _destinationX_5__2.
        /// </summary>
        public unsafe float _secondsLeft_5__3
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr__secondsLeft_5__3)));
                return *(float*)((void*)value);
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr__secondsLeft_5__3))) = value;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments; a native exception is rethrown.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = 0;
            IL2CPP.il2cpp_runtime_invoke(SeekToDynamicObjectWithTagAction._Act_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Runs one native step. The result arrives as a boxed object pointer and is unboxed to
        /// read the bool: true means a new Current is available, false means the sequence has
        /// ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5580, XrefRangeEnd = 5655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = 0;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SeekToDynamicObjectWithTagAction._Act_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_object_unbox returns the address of the value inside the box, which is then
            // read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Current through the generic interface slot. A zero pointer becomes null, and any other
        /// pointer gets a new Il2CppSystem.Object wrapper on each read.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = 0;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SeekToDynamicObjectWithTagAction._Act_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = ptr;
                return (intPtr3 == 0) ? null : new Il2CppSystem.Object(intPtr3);
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments. Whatever it does, or any exception it
        /// raises, comes from the native body; an exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5655, XrefRangeEnd = 5661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = 0;
            IL2CPP.il2cpp_runtime_invoke(SeekToDynamicObjectWithTagAction._Act_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Current through the non-generic interface slot. It has its own handle but the same null
        /// and wrapper handling as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = 0;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SeekToDynamicObjectWithTagAction._Act_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = ptr;
                return (intPtr3 == 0) ? null : new Il2CppSystem.Object(intPtr3);
            }
        }

        /// <summary>
        /// Resolves the nested enumerator type inside the outer class pointer, then its eight
        /// fields and six methods. The names must match the native names exactly, angle brackets
        /// included.
        /// </summary>
        static _Act_d__7()
        {
            Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction._Act_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction>.NativeClassPtr, "<Act>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction._Act_d__7>.NativeClassPtr);
            SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction._Act_d__7>.NativeClassPtr, "<>1__state");
            SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction._Act_d__7>.NativeClassPtr, "<>2__current");
            SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction._Act_d__7>.NativeClassPtr, "aiState");
            SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction._Act_d__7>.NativeClassPtr, "<>4__this");
            SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction._Act_d__7>.NativeClassPtr, "actionData");
            SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction._Act_d__7>.NativeClassPtr, "<>8__1");
            SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr__destinationX_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction._Act_d__7>.NativeClassPtr, "<destinationX>5__2");
            SeekToDynamicObjectWithTagAction._Act_d__7.NativeFieldInfoPtr__secondsLeft_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction._Act_d__7>.NativeClassPtr, "<secondsLeft>5__3");
            // Handle for the native constructor that takes an int.
            SeekToDynamicObjectWithTagAction._Act_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction._Act_d__7>.NativeClassPtr, 100664122);
            SeekToDynamicObjectWithTagAction._Act_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction._Act_d__7>.NativeClassPtr, 100664123);
            SeekToDynamicObjectWithTagAction._Act_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction._Act_d__7>.NativeClassPtr, 100664124);
            SeekToDynamicObjectWithTagAction._Act_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction._Act_d__7>.NativeClassPtr, 100664125);
            SeekToDynamicObjectWithTagAction._Act_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction._Act_d__7>.NativeClassPtr, 100664126);
            SeekToDynamicObjectWithTagAction._Act_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekToDynamicObjectWithTagAction._Act_d__7>.NativeClassPtr, 100664127);
        }

        /// <summary>
        /// Wraps an existing native enumerator without allocating or constructing one.
        /// </summary>
        public _Act_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles, set once by the static constructor. The offsets they give are fetched
        /// anew on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_aiState;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_actionData;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr__destinationX_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__secondsLeft_5__3;

        /// <summary>
        /// Method handles, set by token in the static constructor and passed straight to
        /// il2cpp_runtime_invoke by the forwarding members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}

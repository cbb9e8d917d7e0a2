/*
 * Wraps a native IL2CPP class from BranoVan.dll so managed code can call its Act coroutine and
 * read or write its fields. Each class resolves its native class pointer, field handles and method
 * handles once in its static constructor; every member then uses them. Methods pack their
 * arguments into pointer arrays, call il2cpp_runtime_invoke, turn any native exception into a
 * managed one and wrap the returned pointer. Field properties add a field's runtime offset to the
 * object's base address: object references are written through the GC write barrier, and plain
 * values by a direct memory store. The two nested classes wrap the native helper types that hold
 * Act's state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Collections;
using UnityEngine;
using Il2Collections = Il2CppSystem.Collections;
using Il2CppInterop.Runtime.Injection;

public class AimAtDialogActionActor : AIActionBase
{
    /// <summary>
    /// Field and method handles, all assigned in the static constructor and read by the properties
    /// and methods below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_trigger;
    private static readonly IntPtr NativeFieldInfoPtr_speaker;
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the method to run with il2cpp_object_get_virtual_method on this object's native
    /// instance, so a native subclass override is called rather than this class's own entry. The
    /// two arguments go into a two-slot stack array in declaration order, aiState then actionData.
    /// The receiver is converted with the NotNull form, but the arguments are not.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585, XrefRangeEnd = 588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData actionData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // The out parameter reuses intPtr as the exception slot. After this call intPtr holds a
        // native exception pointer, not this object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Checked before the return value is touched, so a native throw never reaches the wrapping
        // below.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer becomes null, never a wrapper around nothing. Any other pointer gets a
        // new IEnumerator wrapper each call.
        if (intPtr2 == IntPtr.Zero)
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
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor. The argument array is a null
    /// pointer because there are no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AimAtDialogActionActor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimAtDialogActionActor>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* values = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out exc);
        // A failure in the native constructor surfaces here, after the object has already been
        // allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The order matters: the class pointer must be stored and the class initialized first, because
    /// every later field and method lookup takes that pointer. Fields are found by name and methods
    /// by metadata token.
    /// </summary>
    static AimAtDialogActionActor()
    {
        Il2CppClassPointerStore<AimAtDialogActionActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AimAtDialogActionActor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimAtDialogActionActor>.NativeClassPtr);
        NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimAtDialogActionActor>.NativeClassPtr, "trigger");
        NativeFieldInfoPtr_speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimAtDialogActionActor>.NativeClassPtr, "speaker");
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimAtDialogActionActor>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimAtDialogActionActor>.NativeClassPtr, 100663358);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating it or running a
    /// constructor. The property getters in this file use it to wrap the pointers they read.
    /// </summary>
    public AimAtDialogActionActor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the reference stored at the field's offset. Zero yields null, and any other value
    /// yields a new AvatarTrigger wrapper on each get, so two reads give different wrapper objects
    /// for the same native object.
    /// </summary>
    public unsafe AvatarTrigger trigger
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
            return *(IntPtr*)intPtr == IntPtr.Zero ? null : new AvatarTrigger(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike trigger, the bytes at the field's offset are reinterpreted as a DialogSpeaker and
    /// copied in and out directly. The managed DialogSpeaker layout must therefore match the native
    /// field exactly.
    /// </summary>
    public unsafe DialogSpeaker speaker
    {
        get
        {
            return *(DialogSpeaker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker));
        }
        set
        {
            *(DialogSpeaker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker)) = value;
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c__DisplayClass2_0" of this class, which holds an
    /// aiState reference and a parameterless method _Act_b__0.
    /// </summary>
    [ObfuscatedName("AimAtDialogActionActor/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_aiState;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;

        /// <summary>
        /// Same pattern as the outer constructor: allocate a native object of the nested class,
        /// bind it, then invoke its native parameterless constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimAtDialogActionActor.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* values = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native _Act_b__0 on this object. It passes a null argument array and
        /// raises any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499, XrefRangeEnd = 505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Act_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invoked directly by its method handle with no virtual lookup, unlike the outer Act.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The nested class is found by name inside the outer class's native class pointer, then
        /// initialized before its field and method handles are read from it.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<AimAtDialogActionActor.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimAtDialogActionActor>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimAtDialogActionActor.__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimAtDialogActionActor.__c__DisplayClass2_0>.NativeClassPtr, "aiState");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimAtDialogActionActor.__c__DisplayClass2_0>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimAtDialogActionActor.__c__DisplayClass2_0>.NativeClassPtr, 100663360);
        }

        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field, handled like trigger: a zero read gives null, and writes go through the
        /// GC write barrier.
        /// </summary>
        public unsafe AIState aiState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState));
                return *(IntPtr*)intPtr == IntPtr.Zero ? null : new AIState(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;Act&gt;d__2", an enumerator object. Its fields hold a
    /// state integer, the current value, the Act arguments, the owning actor, a
    /// __c__DisplayClass2_0 instance, an inner IEnumerator and a GameObject. Its methods each
    /// forward to the native implementation by handle.
    /// </summary>
    [ObfuscatedName("AimAtDialogActionActor/<Act>d__2")]
    public sealed class _Act_d__2 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_aiState;
        private static readonly IntPtr NativeFieldInfoPtr_actionData;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        private static readonly IntPtr NativeFieldInfoPtr__anim_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__target_5__3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation with no arguments and rethrows
        /// any native exception.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method returns its bool boxed. The result is unboxed and read as a bool with
        /// no zero-pointer check, after the exception check has passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505, XrefRangeEnd = 579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native generic IEnumerator&lt;object&gt;.Current getter. A zero result
        /// maps to null, and anything else to a new Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation. Any exception it raises
        /// natively is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579, XrefRangeEnd = 585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current getter, forwarded through its own method handle. It has the same
        /// null mapping as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Resolves the "&lt;Act&gt;d__2" type nested in the outer class, initializes it, then
        /// looks up its eight fields by name and six methods by token.
        /// </summary>
        static _Act_d__2()
        {
            Il2CppClassPointerStore<AimAtDialogActionActor._Act_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimAtDialogActionActor>.NativeClassPtr, "<Act>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimAtDialogActionActor._Act_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimAtDialogActionActor._Act_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimAtDialogActionActor._Act_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimAtDialogActionActor._Act_d__2>.NativeClassPtr, "aiState");
            NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimAtDialogActionActor._Act_d__2>.NativeClassPtr, "actionData");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimAtDialogActionActor._Act_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimAtDialogActionActor._Act_d__2>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__anim_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimAtDialogActionActor._Act_d__2>.NativeClassPtr, "<anim>5__2");
            NativeFieldInfoPtr__target_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimAtDialogActionActor._Act_d__2>.NativeClassPtr, "<target>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimAtDialogActionActor._Act_d__2>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimAtDialogActionActor._Act_d__2>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimAtDialogActionActor._Act_d__2>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimAtDialogActionActor._Act_d__2>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimAtDialogActionActor._Act_d__2>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimAtDialogActionActor._Act_d__2>.NativeClassPtr, 100663366);
        }

        public _Act_d__2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain int field, read and written directly at its offset with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field of type object. Reads wrap non-zero pointers, and writes use the GC
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return *(IntPtr*)intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the aiState argument given to the enumerator. It follows the same null and
        /// write-barrier rules as the other reference fields.
        /// </summary>
        public unsafe AIState aiState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState));
                return *(IntPtr*)intPtr == IntPtr.Zero ? null : new AIState(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the actionData argument, stored and read like aiState.
        /// </summary>
        public unsafe ActionData actionData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData));
                return *(IntPtr*)intPtr == IntPtr.Zero ? null : new ActionData(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the owning actor, wrapped through its pointer constructor on each
        /// non-null read.
        /// </summary>
        public unsafe AimAtDialogActionActor __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return *(IntPtr*)intPtr == IntPtr.Zero ? null : new AimAtDialogActionActor(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a __c__DisplayClass2_0 instance, so the enumerator and that helper object can
        /// refer to the same native data.
        /// </summary>
        public unsafe AimAtDialogActionActor.__c__DisplayClass2_0 __8__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                return *(IntPtr*)intPtr == IntPtr.Zero ? null : new AimAtDialogActionActor.__c__DisplayClass2_0(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an inner native IEnumerator. Reads wrap it fresh each time, and zero gives null.
        /// </summary>
        public unsafe Il2Collections.IEnumerator _anim_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anim_5__2));
                return *(IntPtr*)intPtr == IntPtr.Zero ? null : new Il2Collections.IEnumerator(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anim_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a UnityEngine.GameObject reference. A zero pointer reads as null, and writes go
        /// through the GC write barrier like the other reference fields.
        /// </summary>
        public unsafe UnityEngine.GameObject _target_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__3));
                return *(IntPtr*)intPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Wraps a native IL2CPP class from BranoVan.dll so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class, field and method handles
 * once. Every property then adds a field offset to the object's native address. Every method
 * passes native argument pointers to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Two nested wrappers repeat this pattern for native types nested inside this class,
 * and the AfterSeek enum supplies the integer values stored in the afterSeek field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BranoVan.API.AI.Actions;

/// <summary>
/// Pathfind an Actor to a Tag
/// </summary>
public class SeekToTagAction : AIActionBase
{
    /// <summary>
    /// Native field handle for tag, filled once by the static constructor; each property access
    /// turns a handle like this into a byte offset from the object's start.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tag;

    private static readonly IntPtr NativeFieldInfoPtr_card;

    private static readonly IntPtr NativeFieldInfoPtr_xOffset;

    private static readonly IntPtr NativeFieldInfoPtr_minDistance;

    /// <summary>
    /// Handle for afterSeek, a field read and written as the raw AfterSeek enum value rather than
    /// as an object reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_afterSeek;

    /// <summary>
    /// Method handles are found by metadata token, not by name. GetScore and Act also resolve their
    /// handle against the object's runtime class before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every handle below depends on the class pointer, so the class lookup and class
    /// initialization must come before the field and method lookups.
    /// </summary>
    static SeekToTagAction()
    {
        // Stored in Il2CppClassPointerStore so that the lookups below and the parameterless
        // constructor's allocation can read it.
        Il2CppClassPointerStore<SeekToTagAction>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SeekToTagAction");
        // Runs the native class's own initialization before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeekToTagAction>.NativeClassPtr);
        // Field lookups go by name, so each string must match the native field name exactly or the
        // handle will not resolve.
        NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToTagAction>.NativeClassPtr, "tag");
        NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToTagAction>.NativeClassPtr, "card");
        NativeFieldInfoPtr_xOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToTagAction>.NativeClassPtr, "xOffset");
        NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToTagAction>.NativeClassPtr, "minDistance");
        NativeFieldInfoPtr_afterSeek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekToTagAction>.NativeClassPtr, "afterSeek");
        // The token values are taken as they stand; each one selects a single native method of
        // this class.
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekToTagAction>.NativeClassPtr, 100665211);
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekToTagAction>.NativeClassPtr, 100665212);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekToTagAction>.NativeClassPtr, 100665213);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The reference-typed
    /// getters in this file use it to wrap pointers they read from memory.
    /// </summary>
    public SeekToTagAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, hands its pointer to the wrapping constructor, then runs
    /// the native parameterless constructor on it. Allocation alone leaves that constructor's work
    /// undone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16607, XrefRangeEnd = 16608,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SeekToTagAction() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeekToTagAction>.NativeClassPtr))
    {
        // Receives the native exception object, if one was thrown. Its pointer stays zero on
        // success.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor surfaces here rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A value-type field: the enum is copied straight out of and into object memory. No write
    /// barrier is needed because no reference is stored. For example, assigning AfterSeek.SetHide
    /// writes the integer 2.
    /// </summary>
    public unsafe AfterSeek afterSeek
    {
        get
        {
            // Field address equals the native object address plus the field offset. The offset is
            // queried on every access rather than cached.
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterSeek));
            return *(AfterSeek*)intPtr;
        }
        set
        {
            *(AfterSeek*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterSeek)) = value;
        }
    }

    /// <summary>
    /// A reference field: the getter wraps the stored pointer, and the setter stores a pointer
    /// through the garbage collector's write barrier.
    /// </summary>
    public unsafe ProceduralTag tag
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
            // The field holds a native object pointer, not the object itself.
            var intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer yields null. Otherwise a new managed wrapper is built on every read,
            // so two reads give distinct wrappers over the same native object.
            return intPtr2 == IntPtr.Zero ? null : new ProceduralTag(intPtr2);
        }
        set
        {
            // Writing through il2cpp_gc_wbarrier_set_field rather than a plain store lets the
            // native garbage collector track the new reference.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read-wrap and barrier-write pattern as tag, for the card reference.
    /// </summary>
    public unsafe FurnitureCard card
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : new FurnitureCard(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field read and written in place at its offset. No barrier is needed for a value
    /// type.
    /// </summary>
    public unsafe float xOffset
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOffset));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOffset)) = value;
        }
    }

    /// <summary>
    /// Plain float field accessed the same way as xOffset.
    /// </summary>
    public unsafe float minDistance
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
        }
    }

    /// <summary>
    /// Calls the native GetScore on this object and returns its float result.
    /// </summary>
    [CallerCount(0)]
    public override unsafe float GetScore(AIState aiState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Native argument array with one slot. Each slot holds the object pointer of one
        // parameter.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a native override runs instead of the base method.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // Checked before the result is read, so a thrown native exception never reaches the
        // unboxing below.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value-type results boxed, so the float is read from the
        // unboxed payload.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native Act with both parameters and wraps the returned enumerator object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16604, XrefRangeEnd = 16607,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData actionData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two slots, filled in the order of the native parameter list. Swapping them would pass
        // each object where the other is expected.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null. Otherwise the pointer is wrapped as an Il2CppSystem
        // enumerator, which callers step through from managed code.
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Wraps a nested native type with enumerator-style members: an integer state, a current
    /// object, MoveNext, Reset, Dispose and two Current getters. It also has fields holding
    /// aiState, actionData, the owning action, a nested helper object, a furniture instance and a
    /// destination X value.
    /// </summary>
    [ObfuscatedName("SeekToTagAction/<Act>d__7")]
    public sealed class _Act_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's fields. Some native names contain characters that cannot
        /// appear in C# identifiers, so the property names differ from the strings passed to the
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_aiState;

        private static readonly IntPtr NativeFieldInfoPtr_actionData;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr__closestFurniture_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__destinationX_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The nested type is found through the parent class pointer. That pointer must already be
        /// set when this constructor runs.
        /// </summary>
        static _Act_d__7()
        {
            Il2CppClassPointerStore<_Act_d__7>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeekToTagAction>.NativeClassPtr, "<Act>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__7>.NativeClassPtr);
            // These strings are the exact native field names, including their angle brackets.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__7>.NativeClassPtr, "aiState");
            NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__7>.NativeClassPtr, "actionData");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__7>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__closestFurniture_5__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__7>.NativeClassPtr, "<closestFurniture>5__2");
            NativeFieldInfoPtr__destinationX_5__3 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__7>.NativeClassPtr, "<destinationX>5__3");
            // Method handles for the nested type, again selected by token.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__7>.NativeClassPtr, 100665216);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__7>.NativeClassPtr, 100665217);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__7>.NativeClassPtr, 100665218);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__7>.NativeClassPtr, 100665219);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__7>.NativeClassPtr, 100665220);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__7>.NativeClassPtr, 100665221);
        }

        /// <summary>
        /// Calls the native Dispose directly by its handle, with no virtual lookup, and rethrows
        /// any native exception.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native object one step and returns its boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16529, XrefRangeEnd = 16598,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean comes back boxed like any value-type result and is read from the unboxed
            // payload.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Getter for the generic interface's Current. It returns null for a zero pointer and a
        /// fresh wrapper otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var arg = intPtr2;
                return arg == IntPtr.Zero ? null : new Il2CppSystem.Object(arg);
            }
        }

        /// <summary>
        /// Calls the native Reset directly. Any exception it throws is raised here as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16598, XrefRangeEnd = 16604,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Getter for the non-generic interface's Current, with the same null-or-wrap handling as
        /// the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var arg = intPtr2;
                return arg == IntPtr.Zero ? null : new Il2CppSystem.Object(arg);
            }
        }

        /// <summary>
        /// Wraps an existing native object of the nested type without running any native
        /// constructor.
        /// </summary>
        public _Act_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state field, read and written in place with no barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field for the current object. Writes go through the GC write barrier, like
        /// every reference field here.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored aiState reference, wrapped as AIState on read.
        /// </summary>
        public unsafe AIState aiState
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState));
                var intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : new AIState(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored actionData reference, wrapped as ActionData on read.
        /// </summary>
        public unsafe ActionData actionData
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData));
                var intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : new ActionData(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the owning action, wrapped with the SeekToTagAction pointer
        /// constructor.
        /// </summary>
        public unsafe SeekToTagAction __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : new SeekToTagAction(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a __c__DisplayClass7_0 object, whose own aiState field can be read through
        /// the wrapper below.
        /// </summary>
        public unsafe __c__DisplayClass7_0 __8__1
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                var intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : new __c__DisplayClass7_0(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored FurnitureInstance reference. A zero pointer reads as null.
        /// </summary>
        public unsafe FurnitureInstance _closestFurniture_5__2
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closestFurniture_5__2));
                var intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : new FurnitureInstance(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closestFurniture_5__2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written in place with no barrier.
        /// </summary>
        public unsafe float _destinationX_5__3
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destinationX_5__3));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destinationX_5__3)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a second nested native type that holds one aiState field and one parameterless method.
    /// </summary>
    [ObfuscatedName("SeekToTagAction/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_aiState;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;

        /// <summary>
        /// Found through the parent class pointer in the same way as _Act_d__7.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeekToTagAction>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "aiState");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100665214);
            NativeMethodInfoPtr__Act_b__0_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100665215);
        }

        /// <summary>
        /// Allocates the native object and passes the pointer straight to the base wrapper, then
        /// runs the native constructor and checks for an exception.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass7_0() : base(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method directly by its handle with no arguments and no return value.
        /// Any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Act_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same read-wrap and barrier-write pattern as the other reference fields, for the helper's
        /// aiState.
        /// </summary>
        public unsafe AIState aiState
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState));
                var intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : new AIState(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Values stored in afterSeek. The property reinterprets the field's memory as this enum, so
    /// each number must equal the native value.
    /// </summary>
    public enum AfterSeek
    {
        /// <summary>
        /// A field holding 0 reads as Nothing, 1 as SetInteract and 2 as SetHide. Any other stored
        /// integer reads as an unnamed enum value.
        /// </summary>
        Nothing = 0,
        SetInteract = 1,
        SetHide = 2
    }
}

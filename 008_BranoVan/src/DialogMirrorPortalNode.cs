/*
 * Lets managed code read, write and call into a native IL2CPP dialog-tree node object. Each
 * property finds its field's byte offset through a field handle and reads or writes the pointer
 * stored there, wrapping a non-zero pointer in a new managed wrapper and returning null for zero.
 * Each method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with a cached method handle, and rethrows any native exception before
 * wrapping the result. The static constructors fill in every handle, so they must finish before
 * any member is touched. Nested classes expose the native enumerator objects for Teleport and Run
 * and the helper types __c and __c__DisplayClass8_0 in the same way.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

#nullable enable
/// <summary>
/// Managed view of the native node; the pointer constructor passes the native address to
/// DialogTreeNode, and every member below reads through that address.
/// </summary>
public class DialogMirrorPortalNode : DialogTreeNode
{
    /// <summary>
    /// Field handles set once by the static constructor; each accessor asks the runtime for the
    /// field offset through its handle on every access instead of keeping the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_prompt;
    private static readonly IntPtr NativeFieldInfoPtr_choices;
    private static readonly IntPtr NativeFieldInfoPtr_choicePlayerAction;
    private static readonly IntPtr NativeFieldInfoPtr_postChoicePlayerAction;
    private static readonly IntPtr NativeFieldInfoPtr_comeOutOtherSidePlayerAction;
    private static readonly IntPtr NativeFieldInfoPtr_teleportSound;
    private static readonly IntPtr NativeFieldInfoPtr_postTeleportTree;
    /// <summary>
    /// Method handles for Teleport, Run and the parameterless constructor, resolved from metadata
    /// tokens in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Teleport_Public_IEnumerator_DialogSetup_RoomInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every reference-field getter here follows one pattern: it finds the slot address, loads the
    /// pointer, and returns null for zero or a fresh wrapper otherwise. Two reads of an unchanged
    /// field give two different wrapper objects over the same native object, so compare their
    /// Pointer values, not the wrappers themselves.
    /// </summary>
    public unsafe LocalizedString prompt
    {
        get
        {
            // Slot address is the object base plus the field offset; for example, base 0x1000 with
            // offset 0x18 gives slot 0x1018. Il2CppObjectBaseToPtrNotNull requires this wrapper to
            // hold a native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode.NativeFieldInfoPtr_prompt);
            // Loads the raw object pointer from the slot; zero here means the native field holds
            // null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A null result means the field is unset.
            return (intPtr2 == IntPtr.Zero) ? null : new LocalizedString(intPtr2);
        }
        set
        {
            // The setter needs the object base as well as the slot, because the write barrier call
            // takes both.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field tells the garbage collector about the
            // new reference, which a plain pointer write would not. Assigning null stores a zero
            // pointer, which the getter turns back into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode.NativeFieldInfoPtr_prompt), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of DialogChoice entries. The wrapper sits on the list object itself, so adding
    /// or removing items through it changes the list this node holds, not a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DialogChoice> choices
    {
        get
        {
            // Same slot arithmetic as prompt, using the choices field offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode.NativeFieldInfoPtr_choices);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot gives null, not an empty list, so callers must check before counting or
            // iterating.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DialogChoice>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode.NativeFieldInfoPtr_choices), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter always builds a plain ActionBase wrapper, even when the native object is of a
    /// derived class; to reach derived members, cast with the interop library rather than with a C#
    /// cast.
    /// </summary>
    public unsafe ActionBase choicePlayerAction
    {
        get
        {
            // Each of the three ActionBase properties uses its own field handle; if two handles
            // were swapped in the static constructor, the properties would silently read each
            // other's slots.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode.NativeFieldInfoPtr_choicePlayerAction);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new ActionBase(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode.NativeFieldInfoPtr_choicePlayerAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second ActionBase slot, separate from choicePlayerAction; writing one leaves the other
    /// unchanged.
    /// </summary>
    public unsafe ActionBase postChoicePlayerAction
    {
        get
        {
            // Offset comes from the postChoicePlayerAction handle; the rest matches the other
            // reference getters.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode.NativeFieldInfoPtr_postChoicePlayerAction);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new ActionBase(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode.NativeFieldInfoPtr_postChoicePlayerAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third ActionBase slot, read and written with the same offset-and-barrier pattern.
    /// </summary>
    public unsafe ActionBase comeOutOtherSidePlayerAction
    {
        get
        {
            // Uses the comeOutOtherSidePlayerAction handle to find the slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode.NativeFieldInfoPtr_comeOutOtherSidePlayerAction);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new ActionBase(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode.NativeFieldInfoPtr_comeOutOtherSidePlayerAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityEngine AudioClip reference. The getter tests only for a zero pointer, so it still
    /// returns a wrapper when the Unity object behind a non-zero pointer has been destroyed.
    /// </summary>
    public unsafe AudioClip teleportSound
    {
        get
        {
            // Slot address for teleportSound; the load on the next line reads the native reference
            // unchanged.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode.NativeFieldInfoPtr_teleportSound);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new AudioClip(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode.NativeFieldInfoPtr_teleportSound), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DialogTree reference. It is null whenever the native field is unset, so callers must check
    /// before using it.
    /// </summary>
    public unsafe DialogTree postTeleportTree
    {
        get
        {
            // Offset from the postTeleportTree handle, found by name in the static constructor.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode.NativeFieldInfoPtr_postTeleportTree);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new DialogTree(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode.NativeFieldInfoPtr_postTeleportTree), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native Teleport through its method handle directly, with no virtual lookup, and
    /// wraps the returned enumerator, or returns null if the native call returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46390, XrefRangeEnd = 46393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Teleport(DialogSetup setup, RoomInstance destination)
    {
        IntPtr intPtr;
        // Two-slot argument array in parameter order: slot 0 is setup and slot 1 is destination. A
        // null argument is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(setup);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // intPtr receives a native exception object if one was thrown; intPtr2 is the returned
        // object pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogMirrorPortalNode.NativeMethodInfoPtr_Teleport_Public_IEnumerator_DialogSetup_RoomInstance_0, this.Pointer, (void**)ptr, out intPtr);
        // Raises any native exception as a managed one before the result is used, so a failed call
        // does not reach the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
    }

    /// <summary>
    /// Override of the DialogTreeNode Run. il2cpp_object_get_virtual_method resolves the handle
    /// against this object's actual native class, so an override in a native subclass runs instead
    /// of this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46393, XrefRangeEnd = 46396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
    {
        IntPtr intPtr;
        // One-slot argument array holding setup.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(setup);
        // Virtual lookup happens on every call, unlike Teleport, which uses its handle as stored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogMirrorPortalNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), this.Pointer, (void**)ptr, out intPtr);
        // Native exceptions surface here before the returned pointer is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new, hands it to the pointer
    /// constructor, then runs the native parameterless constructor on it. The pointer constructor
    /// alone wraps an existing object and runs no native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46396, XrefRangeEnd = 46409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogMirrorPortalNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogMirrorPortalNode>.NativeClassPtr))
    {
        IntPtr intPtr;
        // A null argument array, because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(DialogMirrorPortalNode.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Finds the native class by assembly name, empty namespace and class name, runs its native
    /// static initialization, then looks up field handles by name and method handles by metadata
    /// token. Names and tokens must match the loaded assembly exactly.
    /// </summary>
    static DialogMirrorPortalNode()
    {
        // Stores the class pointer in the shared store, which the constructor and the nested types
        // read.
        Il2CppClassPointerStore<DialogMirrorPortalNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogMirrorPortalNode");
        // Runs the native class's static initialization before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogMirrorPortalNode>.NativeClassPtr);
        // Field names here are the native field names, so renaming a property does not change the
        // lookup.
        DialogMirrorPortalNode.NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode>.NativeClassPtr, "prompt");
        DialogMirrorPortalNode.NativeFieldInfoPtr_choices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode>.NativeClassPtr, "choices");
        DialogMirrorPortalNode.NativeFieldInfoPtr_choicePlayerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode>.NativeClassPtr, "choicePlayerAction");
        DialogMirrorPortalNode.NativeFieldInfoPtr_postChoicePlayerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode>.NativeClassPtr, "postChoicePlayerAction");
        DialogMirrorPortalNode.NativeFieldInfoPtr_comeOutOtherSidePlayerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode>.NativeClassPtr, "comeOutOtherSidePlayerAction");
        DialogMirrorPortalNode.NativeFieldInfoPtr_teleportSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode>.NativeClassPtr, "teleportSound");
        DialogMirrorPortalNode.NativeFieldInfoPtr_postTeleportTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode>.NativeClassPtr, "postTeleportTree");
        // Method handles come from metadata tokens rather than names, so these values are tied to
        // the exact assembly loaded at runtime.
        DialogMirrorPortalNode.NativeMethodInfoPtr_Teleport_Public_IEnumerator_DialogSetup_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode>.NativeClassPtr, 100667457);
        DialogMirrorPortalNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode>.NativeClassPtr, 100667458);
        DialogMirrorPortalNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode>.NativeClassPtr, 100667459);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running a native
    /// constructor; the __4__this getters of the nested enumerator types build their results this
    /// way.
    /// </summary>
    public DialogMirrorPortalNode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the nested native type named "&lt;&gt;c". It exposes two static fields and one
    /// instance method that takes a FurnitureInstance and returns bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("DialogMirrorPortalNode/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields, the constructor and the bool method, set by the
        /// static constructor of __c.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Teleport_b__7_0_Internal_Boolean_FurnitureInstance_0;

        /// <summary>
        /// Static fields have no owning object, so il2cpp_field_static_get_value copies the stored
        /// pointer into the local intPtr instead of reading from an offset.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // Writes the field's pointer value into intPtr, which is then tested for zero.
                IL2CPP.il2cpp_field_static_get_value(DialogMirrorPortalNode.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // A zero static value yields null; otherwise a new __c wrapper over the same
                // native object is returned.
                return (intPtr2 == IntPtr.Zero) ? null : new DialogMirrorPortalNode.__c(intPtr2);
            }
            set
            {
                // Stores value's native pointer as the static field's new value.
                IL2CPP.il2cpp_field_static_set_value(DialogMirrorPortalNode.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding an Il2CppSystem.Func&lt;FurnitureInstance, bool&gt;, read and
        /// written like __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<FurnitureInstance, bool> __9__7_0
        {
            get
            {
                IntPtr intPtr;
                // Same static read as __9, using the __9__7_0 handle.
                IL2CPP.il2cpp_field_static_get_value(DialogMirrorPortalNode.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // Wraps the delegate pointer; null when the static field is unset.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<FurnitureInstance, bool>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DialogMirrorPortalNode.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native "&lt;&gt;c" object and runs its native parameterless constructor, as
        /// the outer class's constructor does.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogMirrorPortalNode.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            // No arguments are passed to the native constructor.
            IL2CPP.il2cpp_runtime_invoke(DialogMirrorPortalNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native instance method with f in a one-slot array and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46234, XrefRangeEnd = 46248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Teleport_b__7_0(FurnitureInstance f)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            // Direct call through the stored handle, without a virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogMirrorPortalNode.__c.NativeMethodInfoPtr__Teleport_b__7_0_Internal_Boolean_FurnitureInstance_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox gives
            // the address of the bool inside the box, which is then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Looks up the nested type by its name under the outer class pointer, runs its static
        /// initialization, then resolves its field handles by name and its method handles by token.
        /// </summary>
        static __c()
        {
            // The nested lookup takes the outer class pointer as its parent, so that pointer must
            // already be set.
            Il2CppClassPointerStore<DialogMirrorPortalNode.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogMirrorPortalNode>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogMirrorPortalNode.__c>.NativeClassPtr);
            // The names passed here, such as "<>9", are the native field names and must match
            // exactly.
            DialogMirrorPortalNode.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode.__c>.NativeClassPtr, "<>9");
            DialogMirrorPortalNode.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode.__c>.NativeClassPtr, "<>9__7_0");
            DialogMirrorPortalNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode.__c>.NativeClassPtr, 100667461);
            DialogMirrorPortalNode.__c.NativeMethodInfoPtr__Teleport_b__7_0_Internal_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode.__c>.NativeClassPtr, 100667462);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native enumerator object named "&lt;Teleport&gt;d__7". It holds an Int32
    /// step counter, a current-value slot, setup and destination fields of the same types as
    /// Teleport's parameters, the owning node, and three further slots: a CameraSetting, an
    /// AIActionRunner and an inner enumerator.
    /// </summary>
    [ObfuscatedName("DialogMirrorPortalNode/<Teleport>d__7")]
    public sealed class _Teleport_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for each stored slot, resolved by native name in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_setup;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_destination;
        private static readonly IntPtr NativeFieldInfoPtr__setting_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__pc_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__tree_5__4;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Method handles for the native Dispose, MoveNext, Reset and the two Current getters, each
        /// resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation with no arguments; any native
        /// exception is rethrown here.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DialogMirrorPortalNode._Teleport_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns the unboxed bool; per the
        /// IEnumerator contract, false means there are no more steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46248, XrefRangeEnd = 46295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            // No arguments; the enumerator's own fields carry all its state between calls.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogMirrorPortalNode._Teleport_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed and is read through the unboxed address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter rather than reading
        /// the __2__current slot directly; a zero result gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogMirrorPortalNode._Teleport_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation; any exception it raises
        /// surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46295, XrefRangeEnd = 46301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DialogMirrorPortalNode._Teleport_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, backed by its own native getter handle; it wraps the
        /// result as a plain Il2CppSystem.Object, so callers must cast to the expected type.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogMirrorPortalNode._Teleport_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
            }
        }

        /// <summary>
        /// Int32 step counter read and written directly at its offset. As a value field it needs no
        /// write barrier, unlike the reference slots below.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is added to the object base and the int at that address is read in
                // place.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference slot __2__current, read and written directly rather than through the native
        /// Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it goes through the write barrier like the outer node's
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot holding a DialogSetup reference, with the same type as Teleport's setup parameter.
        /// </summary>
        public unsafe DialogSetup setup
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr_setup);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new DialogSetup(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr_setup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to a DialogMirrorPortalNode. The getter builds a new outer wrapper
        /// through its pointer constructor, so no native constructor runs.
        /// </summary>
        public unsafe DialogMirrorPortalNode __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new DialogMirrorPortalNode(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot holding a RoomInstance reference, with the same type as Teleport's destination
        /// parameter.
        /// </summary>
        public unsafe RoomInstance destination
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr_destination);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new RoomInstance(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr_destination), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CameraSetting slot kept between steps; null until the native code stores one.
        /// </summary>
        public unsafe CameraSetting _setting_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr__setting_5__2);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new CameraSetting(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr__setting_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AIActionRunner slot kept between steps, read and written with the usual
        /// pointer-and-barrier pattern.
        /// </summary>
        public unsafe AIActionRunner _pc_5__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr__pc_5__3);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new AIActionRunner(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr__pc_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inner enumerator slot; a zero pointer comes back as null rather than an empty
        /// enumerator.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _tree_5__4
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr__tree_5__4);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr__tree_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds "&lt;Teleport&gt;d__7" under the outer class, initializes it, then looks up all
        /// eight field handles by name and six method handles by token.
        /// </summary>
        static _Teleport_d__7()
        {
            // Relies on the outer class pointer, which the outer static constructor sets.
            Il2CppClassPointerStore<DialogMirrorPortalNode._Teleport_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogMirrorPortalNode>.NativeClassPtr, "<Teleport>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogMirrorPortalNode._Teleport_d__7>.NativeClassPtr);
            DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode._Teleport_d__7>.NativeClassPtr, "<>1__state");
            DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode._Teleport_d__7>.NativeClassPtr, "<>2__current");
            DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode._Teleport_d__7>.NativeClassPtr, "setup");
            DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode._Teleport_d__7>.NativeClassPtr, "<>4__this");
            DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode._Teleport_d__7>.NativeClassPtr, "destination");
            DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr__setting_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode._Teleport_d__7>.NativeClassPtr, "<setting>5__2");
            DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr__pc_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode._Teleport_d__7>.NativeClassPtr, "<pc>5__3");
            DialogMirrorPortalNode._Teleport_d__7.NativeFieldInfoPtr__tree_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode._Teleport_d__7>.NativeClassPtr, "<tree>5__4");
            // The Int32 constructor handle is resolved with the others; this wrapper only wraps
            // existing objects through its pointer constructor.
            DialogMirrorPortalNode._Teleport_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode._Teleport_d__7>.NativeClassPtr, 100667463);
            DialogMirrorPortalNode._Teleport_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode._Teleport_d__7>.NativeClassPtr, 100667464);
            DialogMirrorPortalNode._Teleport_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode._Teleport_d__7>.NativeClassPtr, 100667465);
            DialogMirrorPortalNode._Teleport_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode._Teleport_d__7>.NativeClassPtr, 100667466);
            DialogMirrorPortalNode._Teleport_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode._Teleport_d__7>.NativeClassPtr, 100667467);
            DialogMirrorPortalNode._Teleport_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode._Teleport_d__7>.NativeClassPtr, 100667468);
        }

        /// <summary>
        /// Wraps an existing native enumerator object; this wrapper gives no way to allocate a new
        /// one.
        /// </summary>
        public _Teleport_d__7(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the nested native type "&lt;&gt;c__DisplayClass8_0", whose only field exposed
    /// here is the Int32 choice.
    /// </summary>
    [ObfuscatedName("DialogMirrorPortalNode/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the choice field, the constructor and an Int32-taking method, set by the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_choice;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_Int32_0;

        /// <summary>
        /// Read and written directly as an int at its offset; no write barrier, because it holds no
        /// reference.
        /// </summary>
        public unsafe int choice
        {
            get
            {
                // Reads the int in place at the object base plus the choice offset.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode.__c__DisplayClass8_0.NativeFieldInfoPtr_choice));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode.__c__DisplayClass8_0.NativeFieldInfoPtr_choice)) = value;
            }
        }

        /// <summary>
        /// Allocates a native "&lt;&gt;c__DisplayClass8_0" object and runs its native parameterless
        /// constructor, the same two-step pattern as the outer constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogMirrorPortalNode.__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(DialogMirrorPortalNode.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the nested type by name under the outer class, initializes it, then resolves the
        /// choice field and two method tokens.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<DialogMirrorPortalNode.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogMirrorPortalNode>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogMirrorPortalNode.__c__DisplayClass8_0>.NativeClassPtr);
            DialogMirrorPortalNode.__c__DisplayClass8_0.NativeFieldInfoPtr_choice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode.__c__DisplayClass8_0>.NativeClassPtr, "choice");
            DialogMirrorPortalNode.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode.__c__DisplayClass8_0>.NativeClassPtr, 100667469);
            DialogMirrorPortalNode.__c__DisplayClass8_0.NativeMethodInfoPtr__Run_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode.__c__DisplayClass8_0>.NativeClassPtr, 100667470);
        }

        /// <summary>
        /// Wraps an existing native object without running a constructor.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native enumerator object named "&lt;Run&gt;d__8". It holds a step counter, a
    /// current-value slot, a setup field of the same type as Run's parameter, the owning node, a
    /// SimulationMirrorPortalComponent, and two inner enumerator slots.
    /// </summary>
    [ObfuscatedName("DialogMirrorPortalNode/<Run>d__8")]
    public sealed class _Run_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by native name; the _mirror, _dialog and _teleport handles point
        /// at the three slots carried between steps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_setup;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__mirror_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__dialog_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__teleport_5__4;
        /// <summary>
        /// Method handles for the constructor, Dispose, MoveNext, Reset and both Current getters,
        /// resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Int32 step counter, read and written in place without a barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference slot __2__current, accessed directly instead of through the native Current
        /// getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference write, so it goes through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DialogSetup slot, with the same type as Run's parameter; null when unset.
        /// </summary>
        public unsafe DialogSetup setup
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr_setup);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new DialogSetup(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr_setup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning DialogMirrorPortalNode, wrapped through the outer pointer
        /// constructor.
        /// </summary>
        public unsafe DialogMirrorPortalNode __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new DialogMirrorPortalNode(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SimulationMirrorPortalComponent slot; null until the native code fills it.
        /// </summary>
        public unsafe SimulationMirrorPortalComponent _mirror_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr__mirror_5__2);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new SimulationMirrorPortalComponent(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr__mirror_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inner enumerator slot named _dialog_5__3; each read wraps the stored pointer afresh.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _dialog_5__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr__dialog_5__3);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr__dialog_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second inner enumerator slot, separate from _dialog_5__3; writing one leaves the other
        /// unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _teleport_5__4
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr__teleport_5__4);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr__teleport_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation with no arguments.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DialogMirrorPortalNode._Run_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator and returns the unboxed bool result of the native
        /// MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46301, XrefRangeEnd = 46384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            // Exceptions thrown inside the native step are rethrown before the boxed result is
            // read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogMirrorPortalNode._Run_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native generic Current getter; returns null for a zero result, otherwise a plain
        /// Il2CppSystem.Object that callers cast as needed.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogMirrorPortalNode._Run_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation; any native exception surfaces
        /// as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46384, XrefRangeEnd = 46390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DialogMirrorPortalNode._Run_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current, backed by its own getter handle rather than the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogMirrorPortalNode._Run_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
            }
        }

        /// <summary>
        /// Finds "&lt;Run&gt;d__8" under the outer class, initializes it, then resolves seven field
        /// handles by name and six method handles by token.
        /// </summary>
        static _Run_d__8()
        {
            // The outer class pointer must already be set, since the nested type is looked up
            // under it.
            Il2CppClassPointerStore<DialogMirrorPortalNode._Run_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogMirrorPortalNode>.NativeClassPtr, "<Run>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogMirrorPortalNode._Run_d__8>.NativeClassPtr);
            DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode._Run_d__8>.NativeClassPtr, "<>1__state");
            DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode._Run_d__8>.NativeClassPtr, "<>2__current");
            DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode._Run_d__8>.NativeClassPtr, "setup");
            DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode._Run_d__8>.NativeClassPtr, "<>4__this");
            DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr__mirror_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode._Run_d__8>.NativeClassPtr, "<mirror>5__2");
            DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr__dialog_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode._Run_d__8>.NativeClassPtr, "<dialog>5__3");
            DialogMirrorPortalNode._Run_d__8.NativeFieldInfoPtr__teleport_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogMirrorPortalNode._Run_d__8>.NativeClassPtr, "<teleport>5__4");
            // Method tokens tie these handles to the exact assembly loaded at runtime, like the
            // outer class's handles.
            DialogMirrorPortalNode._Run_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode._Run_d__8>.NativeClassPtr, 100667471);
            DialogMirrorPortalNode._Run_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode._Run_d__8>.NativeClassPtr, 100667472);
            DialogMirrorPortalNode._Run_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode._Run_d__8>.NativeClassPtr, 100667473);
            DialogMirrorPortalNode._Run_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode._Run_d__8>.NativeClassPtr, 100667474);
            DialogMirrorPortalNode._Run_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode._Run_d__8>.NativeClassPtr, 100667475);
            DialogMirrorPortalNode._Run_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogMirrorPortalNode._Run_d__8>.NativeClassPtr, 100667476);
        }

        /// <summary>
        /// Wraps an existing native "&lt;Run&gt;d__8" object; as with the Teleport enumerator, this
        /// wrapper offers no way to allocate one.
        /// </summary>
        public _Run_d__8(IntPtr pointer) : base(pointer)
        {
        }
    }
}
#nullable disable

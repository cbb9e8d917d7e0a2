/*
 * Exposes a native game class to managed code: a static constructor binds the class, three fields
 * and five methods once, and every member then works through those handles. Field properties read
 * or write memory at the object's address plus the field offset the runtime reports. Methods pack
 * their arguments into a stack array and call il2cpp_runtime_invoke, rethrowing any native
 * exception before the result is touched, and a zero object result becomes null. Act and
 * Successful are looked up on the object's runtime class first, while the two static factories and
 * the constructor call their bound method directly.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Il2CppType;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem;
using Il2CppSystem.Reflection;

#pragma warning disable CS0109


public partial class PlayerCinematicAction : ActionBase
{
    /// <summary>
    /// Handles set once by the static constructor and read by the property or method whose name
    /// they carry.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_dialogTree;
    private static readonly System.IntPtr NativeFieldInfoPtr_justKickOff;
    private static readonly System.IntPtr NativeFieldInfoPtr_forceOn;
    /// <summary>
    /// Each method handle must belong to the same native method as the wrapper that uses it, or
    /// il2cpp_runtime_invoke gets an argument array of the wrong shape.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateActor_Public_Static_DialogActor_MonsterInstance_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayerDialogSetup_Public_Static_DialogSetup_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Successful_Public_Virtual_Boolean_ActionState_ActionData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static PlayerCinematicAction()
    {
        // The class pointer is stored first because every later lookup reads it, and class init
        // runs before the field and method lookups so the native type is ready when they are made.
        Il2CppClassPointerStore<PlayerCinematicAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlayerCinematicAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCinematicAction>.NativeClassPtr);
        NativeFieldInfoPtr_dialogTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCinematicAction>.NativeClassPtr, "dialogTree");
        NativeFieldInfoPtr_justKickOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCinematicAction>.NativeClassPtr, "justKickOff");
        NativeFieldInfoPtr_forceOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCinematicAction>.NativeClassPtr, "forceOn");
        NativeMethodInfoPtr_CreateActor_Public_Static_DialogActor_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCinematicAction>.NativeClassPtr, 100663896);
        NativeMethodInfoPtr_CreatePlayerDialogSetup_Public_Static_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCinematicAction>.NativeClassPtr, 100663897);
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCinematicAction>.NativeClassPtr, 100663898);
        NativeMethodInfoPtr_Successful_Public_Virtual_Boolean_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCinematicAction>.NativeClassPtr, 100663899);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCinematicAction>.NativeClassPtr, 100663900);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating; every getter here
    /// uses this to turn a stored pointer into a managed object.
    /// </summary>
    public PlayerCinematicAction(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe DialogTree dialogTree
    {
        get
        {
            // The field address is the object's base plus the runtime-reported offset, so no
            // layout is hard-coded; a zero stored pointer yields null, and any other pointer gives
            // a fresh wrapper on each read.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogTree));
            var intPtr2 = *(System.IntPtr*)intPtr;
            return intPtr2 != System.IntPtr.Zero ? new DialogTree(intPtr2) : null;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference stores go through the runtime's write barrier so the garbage collector
            // sees the new reference, which a plain pointer write would not tell it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogTree)), intPtr2);
        }
    }

    /// <summary>
    /// Booleans are read and written in place with no barrier, since the field holds a value and no
    /// reference for the collector to track; forceOn below works the same way.
    /// </summary>
    public unsafe System.Boolean justKickOff
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_justKickOff));
            return *((System.Boolean*)intPtr);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(System.Boolean*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_justKickOff)) = value;
        }
    }

    public unsafe System.Boolean forceOn
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceOn));
            return *((System.Boolean*)intPtr);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(System.Boolean*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceOn)) = value;
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 4115, RefRangeEnd = 4119, XrefRangeStart = 4107, XrefRangeEnd = 4115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe DialogSetup.DialogActor CreateActor(MonsterInstance monster)
    {
        // One-slot argument array on the stack holding the monster's native pointer, matching the
        // single parameter of the native method.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
        // Static call, so the instance argument is Zero; the exception is checked before the
        // result is wrapped, so a failed call throws here instead of returning null.
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateActor_Public_Static_DialogActor_MonsterInstance_0, System.IntPtr.Zero, (void**)intPtr2, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr != System.IntPtr.Zero ? new DialogSetup.DialogActor(intPtr) : null;
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 4133, RefRangeEnd = 4141, XrefRangeStart = 4119, XrefRangeEnd = 4133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe DialogSetup CreatePlayerDialogSetup()
    {
        // The native method takes no arguments, so a null argument array is passed.
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlayerDialogSetup_Public_Static_DialogSetup_0, System.IntPtr.Zero, (void**)null, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr != System.IntPtr.Zero ? new DialogSetup(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4141, XrefRangeEnd = 4144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Act(ActionState action, ActionData actionData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order follows the native parameter order: action in slot 0, actionData in slot 1.
        System.IntPtr* intPtr3 = stackalloc System.IntPtr[2];
        *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        intPtr3[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // The handle is resolved against this object's runtime class, so a native override of Act
        // in a subclass runs instead of this class's own body.
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr != System.IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
    }

    [CallerCount(0)]
    public unsafe override System.Boolean Successful(ActionState actionBase, ActionData actionData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr3 = stackalloc System.IntPtr[2];
        *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actionBase);
        intPtr3[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actionData);
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Successful_Public_Virtual_Boolean_ActionState_ActionData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Boolean comes back boxed, so the object is unboxed and read as a Boolean; the
        // exception check above runs first, so a failed call never reaches the unbox.
        return *(System.Boolean*)(global::System.IntPtr)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerCinematicAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCinematicAction>.NativeClassPtr))
    {
        // The base constructor call allocates a native instance of the class and wraps it; the
        // native constructor then runs on that instance, and any exception it raises is rethrown
        // here.
        global::System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

}

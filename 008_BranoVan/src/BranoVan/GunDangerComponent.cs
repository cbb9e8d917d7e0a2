/*
 * Wraps a native GunDangerComponent object living in the IL2CPP runtime so managed code can read
 * and write its fields and call its methods. The static constructor finds the native class once,
 * then stores its field descriptors, looked up by name, and its method descriptors, looked up by
 * token. Each property turns a field descriptor into an address inside the native object and reads
 * or writes there. Each method passes a method descriptor to InvokeNative, which runs the native
 * method on this object and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BranoVan;

public class GunDangerComponent : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// FieldAddress adds the byte offset carried by each of these descriptors to the object's base
    /// address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_parentTargetable;
    private static readonly IntPtr NativeFieldInfoPtr_avatar;
    private static readonly IntPtr NativeFieldInfoPtr_dangerousTo;
    private static readonly IntPtr NativeFieldInfoPtr_range;
    private static readonly IntPtr NativeFieldInfoPtr_priming;
    /// <summary>
    /// These descriptors are handed to il2cpp_runtime_invoke whenever the matching wrapper method
    /// runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPriming_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDangerousTo_Public_Virtual_Final_New_Boolean_RoomInstance_Single_Boolean_TeamDefinition_CharacterBodyTypeFlags_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOwningTeam_Public_Virtual_Final_New_TeamDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GunDangerComponent()
    {
        Il2CppClassPointerStore<GunDangerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GunDangerComponent");
        IntPtr classPtr = Il2CppClassPointerStore<GunDangerComponent>.NativeClassPtr;
        // Runs the native class's static initializer before any field or method lookup, so native
        // static state is ready before the first wrapper call.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_parentTargetable = IL2CPP.GetIl2CppField(classPtr, "parentTargetable");
        NativeFieldInfoPtr_avatar = IL2CPP.GetIl2CppField(classPtr, "avatar");
        NativeFieldInfoPtr_dangerousTo = IL2CPP.GetIl2CppField(classPtr, "dangerousTo");
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(classPtr, "range");
        NativeFieldInfoPtr_priming = IL2CPP.GetIl2CppField(classPtr, "priming");
        // Methods are resolved by metadata token rather than by name; the tokens must match the
        // loaded BranoVan.dll or the wrong method is bound.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668046);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668047);
        NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668048);
        NativeMethodInfoPtr_SetPriming_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668049);
        NativeMethodInfoPtr_IsDangerousTo_Public_Virtual_Final_New_Boolean_RoomInstance_Single_Boolean_TeamDefinition_CharacterBodyTypeFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668050);
        NativeMethodInfoPtr_GetOwningTeam_Public_Virtual_Final_New_TeamDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668051);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668052);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public GunDangerComponent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, then runs the native constructor on it, because allocation
    /// alone does not run the constructor body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53161, XrefRangeEnd = 53164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GunDangerComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunDangerComponent>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    public unsafe SimulationTargetableComponent parentTargetable
    {
        get
        {
            // Reads the raw object reference stored in the field. A zero pointer means the field
            // is empty and maps to null. Otherwise a new wrapper is built on every read, so two
            // reads give distinct wrapper instances over the same native object.
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_parentTargetable);
            return value == IntPtr.Zero ? null : new SimulationTargetableComponent(value);
        }
        set
        {
            // Reference fields are stored through the garbage collector's write barrier rather
            // than a plain pointer write, so the native collector records the new reference held
            // by this object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentTargetable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AvatarComponent avatar
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_avatar);
            return value == IntPtr.Zero ? null : new AvatarComponent(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed fields like this one are read and written straight at the field's address with
    /// no barrier, because they hold no object reference.
    /// </summary>
    public unsafe CharacterBodyTypeFlags dangerousTo
    {
        get { return *(CharacterBodyTypeFlags*)FieldAddress(NativeFieldInfoPtr_dangerousTo); }
        set { *(CharacterBodyTypeFlags*)FieldAddress(NativeFieldInfoPtr_dangerousTo) = value; }
    }

    public unsafe float range
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_range); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_range) = value; }
    }

    public unsafe bool priming
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_priming); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_priming) = value; }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53137, XrefRangeEnd = 53144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53144, XrefRangeEnd = 53151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
    }

    /// <summary>
    /// Builds a one-slot argument array on the stack that holds simulationObject's native pointer,
    /// since the native method takes its arguments as an array of pointers in declaration order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53151, XrefRangeEnd = 53158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void BindToSimulation(MansionSimulationObject simulationObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(simulationObject);
        InvokeNative(NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0, (void**)args);
    }

    /// <summary>
    /// Returns null when the native method returns a zero pointer, and otherwise a fresh
    /// TeamDefinition wrapper around the returned object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53159, XrefRangeEnd = 53161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe TeamDefinition GetOwningTeam()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_GetOwningTeam_Public_Virtual_Final_New_TeamDefinition_0, null);
        return result == IntPtr.Zero ? null : new TeamDefinition(result);
    }

    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        // Base address plus the field's byte offset. For a hypothetical offset of 0x18 on an
        // object at 0x1000, the field lives at 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe IntPtr InvokeNative(IntPtr methodInfo, void** args)
    {
        IntPtr exception;
        // Invokes the native method with this object as the receiver. args is null for methods
        // that take no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // An exception raised inside the native call comes back through exception and is rethrown
        // here, so result is returned only when the call completed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

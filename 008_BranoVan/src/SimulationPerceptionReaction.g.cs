using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public class SimulationPerceptionReaction : UnityEngine.ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_parent;
    
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_MonsterInstance_0;
    
    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnSeeClosestTarget_Public_Abstract_Virtual_New_Void_SimulationTargetableComponent_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_OnSeeTarget_Public_Abstract_Virtual_New_Void_SimulationTargetableComponent_0;
    
    private static readonly nint NativeMethodInfoPtr_OnSeeNonEnemyTarget_Public_Abstract_Virtual_New_Void_SimulationTargetableComponent_0;
    
    private static readonly nint NativeMethodInfoPtr_OnSeeNothing_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnHearDisturbance_Public_Abstract_Virtual_New_Void_MansionAudioDisturbance_0;
    
    private static readonly nint NativeMethodInfoPtr_OnSeeNewDisturbance_Public_Abstract_Virtual_New_Void_SimulationDisturbanceComponent_0;
    
    private static readonly nint NativeMethodInfoPtr_OnTakeDamage_Public_Abstract_Virtual_New_Void_Damage_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_RecentDisturbances_Public_Abstract_Virtual_New_List_1_MansionDisturbanceRecord_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_LastSawTargetTime_Public_Abstract_Virtual_New_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    [CallerCount(69)]
    [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22628, XrefRangeStart = 22559, XrefRangeEnd = 22559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize(MonsterInstance parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** VirtualMethodPointer = stackalloc void*[1];
        *VirtualMethodPointer = (void*) IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualMethodPointer, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public virtual unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public virtual unsafe void OnSeeTarget(SimulationTargetableComponent targetable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** VirtualMethodPointer = stackalloc void*[1];
        *VirtualMethodPointer = (void*) IL2CPP.Il2CppObjectBaseToPtr(targetable);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSeeTarget_Public_Abstract_Virtual_New_Void_SimulationTargetableComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualMethodPointer, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public virtual unsafe void OnSeeNonEnemyTarget(SimulationTargetableComponent targetable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** VirtualMethodPointer = stackalloc void*[1];
        *VirtualMethodPointer = (void*) IL2CPP.Il2CppObjectBaseToPtr(targetable);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSeeNonEnemyTarget_Public_Abstract_Virtual_New_Void_SimulationTargetableComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualMethodPointer, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public virtual unsafe void OnSeeNothing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSeeNothing_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public virtual unsafe void OnHearDisturbance(MansionAudioDisturbance e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** VirtualMethodPointer = stackalloc void*[1];
        *VirtualMethodPointer = (void*) IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHearDisturbance_Public_Abstract_Virtual_New_Void_MansionAudioDisturbance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualMethodPointer, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public virtual unsafe void OnSeeNewDisturbance(SimulationDisturbanceComponent c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** VirtualMethodPointer = stackalloc void*[1];
        *VirtualMethodPointer = (void*) IL2CPP.Il2CppObjectBaseToPtr(c);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSeeNewDisturbance_Public_Abstract_Virtual_New_Void_SimulationDisturbanceComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualMethodPointer, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public virtual unsafe float LastSawTargetTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LastSawTargetTime_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimulationPerceptionReaction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationPerceptionReaction>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static SimulationPerceptionReaction()
    {
        Il2CppClassPointerStore<SimulationPerceptionReaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationPerceptionReaction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPerceptionReaction>.NativeClassPtr);
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPerceptionReaction>.NativeClassPtr, "parent");
        NativeMethodInfoPtr_Initialize_Public_Void_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionReaction>.NativeClassPtr, 100665627);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionReaction>.NativeClassPtr, 100665628);
        NativeMethodInfoPtr_OnSeeClosestTarget_Public_Abstract_Virtual_New_Void_SimulationTargetableComponent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionReaction>.NativeClassPtr, 100665629);
        NativeMethodInfoPtr_OnSeeTarget_Public_Abstract_Virtual_New_Void_SimulationTargetableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionReaction>.NativeClassPtr, 100665630);
        NativeMethodInfoPtr_OnSeeNonEnemyTarget_Public_Abstract_Virtual_New_Void_SimulationTargetableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionReaction>.NativeClassPtr, 100665631);
        NativeMethodInfoPtr_OnSeeNothing_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionReaction>.NativeClassPtr, 100665632);
        NativeMethodInfoPtr_OnHearDisturbance_Public_Abstract_Virtual_New_Void_MansionAudioDisturbance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionReaction>.NativeClassPtr, 100665633);
        NativeMethodInfoPtr_OnSeeNewDisturbance_Public_Abstract_Virtual_New_Void_SimulationDisturbanceComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionReaction>.NativeClassPtr, 100665634);
        NativeMethodInfoPtr_OnTakeDamage_Public_Abstract_Virtual_New_Void_Damage_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionReaction>.NativeClassPtr, 100665635);
        NativeMethodInfoPtr_RecentDisturbances_Public_Abstract_Virtual_New_List_1_MansionDisturbanceRecord_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionReaction>.NativeClassPtr, 100665636);
        NativeMethodInfoPtr_LastSawTargetTime_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionReaction>.NativeClassPtr, 100665637);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionReaction>.NativeClassPtr, 100665638);
    }
    
    public SimulationPerceptionReaction(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe MonsterInstance parent
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
            var obj = *(IntPtr*) ptr;
            return obj == IntPtr.Zero ? null : new MonsterInstance(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public sealed class MansionDisturbanceRecord : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_time;
        
        private static readonly nint NativeFieldInfoPtr_location;
        
        private static readonly nint NativeFieldInfoPtr_size;
        
        static MansionDisturbanceRecord()
        {
            Il2CppClassPointerStore<SimulationPerceptionReaction.MansionDisturbanceRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationPerceptionReaction>.NativeClassPtr, "MansionDisturbanceRecord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPerceptionReaction.MansionDisturbanceRecord>.NativeClassPtr);
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPerceptionReaction.MansionDisturbanceRecord>.NativeClassPtr, "time");
            NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPerceptionReaction.MansionDisturbanceRecord>.NativeClassPtr, "location");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPerceptionReaction.MansionDisturbanceRecord>.NativeClassPtr, "size");
        }
        
        public MansionDisturbanceRecord(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe float time
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
                return *(float*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
                *(float*) ptr = value;
            }
        }
        
        public unsafe MansionDestination location
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location);
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : new MansionDestination(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe SimulationDisturbanceComponent.DisturbanceSize size
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
                return *(SimulationDisturbanceComponent.DisturbanceSize*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
                *(SimulationDisturbanceComponent.DisturbanceSize*) ptr = value;
            }
        }
    }
}

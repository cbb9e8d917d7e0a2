/*
 * Exposes a checkpoint behaviour that lives in the IL2CPP runtime to managed code by forwarding
 * every call and field access to a native object through raw pointers. The static constructor
 * resolves the class pointer, three field handles and the method handles once, and every member
 * then uses those handles against the native object this wrapper points to. Overridden methods
 * look up the implementation on the object's runtime class before invoking it, while GetRoom and
 * the constructors invoke a fixed handle directly. Native exceptions come back through an out
 * pointer and are rethrown as managed exceptions. The nested save-state type follows the same
 * pattern for its single checkpoint field and resolves its class through the outer class pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#nullable enable
public class SimulationCheckpointComponent : SimulationBehaviour
{
    /// <summary>
    /// Wraps an already existing native object: no native constructor runs here, and the given
    /// pointer is used as it is.
    /// </summary>
    public SimulationCheckpointComponent(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104585, XrefRangeEnd = 104618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMadeLive(UnityEngine.GameObject liveObject)
    {
      // Fails early if this wrapper has no native object, before any argument is marshalled.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr num;
      // A one-slot argument array on the stack holds liveObject's native pointer; a null
      // liveObject becomes a zero pointer rather than an error, because the non-NotNull conversion
      // is used.
      IntPtr* local_args = stackalloc IntPtr[1];
      *local_args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) liveObject);
      // Resolving the virtual method on the object's own runtime class lets a further-derived
      // native override run; num receives the exception pointer, not a return value.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), SimulationCheckpointComponent.NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) local_args, out num);
      // A zero exception pointer means success; any other value is wrapped and thrown here, so
      // callers never see a silent native failure.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public override unsafe bool OnlyOneAllowed()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // No arguments are passed, so the argument array is null; the returned pointer is a boxed
      // native bool.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), SimulationCheckpointComponent.NativeMethodInfoPtr_OnlyOneAllowed_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxing yields a pointer to the raw value inside the box, which is read directly as a
      // bool.
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoomInstance GetRoom()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // Invoked through the fixed method handle with no virtual lookup, so the method resolved in
      // the static constructor always runs.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SimulationCheckpointComponent.NativeMethodInfoPtr_GetRoom_Public_RoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr zero = num;
      // A zero result maps to null; otherwise a new wrapper is built each call, so two calls give
      // distinct managed instances over the same native object.
      return !(num == IntPtr.Zero) ? new RoomInstance(zero) : (RoomInstance) null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104636, XrefRangeEnd = 104660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSuspended()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), SimulationCheckpointComponent.NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104660, XrefRangeEnd = 104663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SimulationBehaviourSaveState CreateSaveState()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // The native method is free to return a derived save state, but the wrapper is always built
      // as the base type, so reaching the nested type's checkpoint field needs the pointer
      // re-wrapped as that type.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), SimulationCheckpointComponent.NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr zero = num;
      return !(num == IntPtr.Zero) ? new SimulationBehaviourSaveState(zero) : (SimulationBehaviourSaveState) null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104663, XrefRangeEnd = 104667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ApplySaveState(SimulationBehaviourSaveState saveState)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* local_args = stackalloc IntPtr[1];
      *local_args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) saveState);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), SimulationCheckpointComponent.NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) local_args, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Set once by the static constructor; the checkpoint property turns it into a byte offset on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_checkpoint;

    public unsafe SaveSlotData checkpoint
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The field address is the object's base address plus the offset reported by the runtime
        // for this field.
        IntPtr num2 = (IntPtr) ((byte*) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(SimulationCheckpointComponent.NativeFieldInfoPtr_checkpoint));
        // The slot holds a reference, so reading it yields another native object pointer, zero
        // when the field is unset.
        IntPtr num3 = *(IntPtr*) (void*) num2;
        return !(num3 == IntPtr.Zero) ? new SaveSlotData(num3) : (SaveSlotData) null;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The store goes through the GC write barrier so the collector notices the new reference;
        // a null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(SimulationCheckpointComponent.NativeFieldInfoPtr_checkpoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Method handles are filled only by the static constructor and are read-only afterwards; each
    /// overridden method uses its handle as the key for virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnlyOneAllowed_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DiedDelegate_Private_Void_LivingStatus_0;
    private static readonly IntPtr NativeFieldInfoPtr_room;
    private static readonly IntPtr NativeFieldInfoPtr_sound;
    private static readonly IntPtr NativeMethodInfoPtr_GetRoom_Public_RoomInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;

    /// <summary>
    /// Same read and write pattern as checkpoint, using the room field handle; GetRoom is a
    /// separate native method and need not return this field.
    /// </summary>
    public unsafe RoomInstance room
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Offset comes from the room field handle; mixing up handles here would read a different
        // field's slot.
        IntPtr num2 = (IntPtr) ((byte*) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(SimulationCheckpointComponent.NativeFieldInfoPtr_room));
        IntPtr num3 = *(IntPtr*) (void*) num2;
        return !(num3 == IntPtr.Zero) ? new RoomInstance(num3) : (RoomInstance) null;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Write barrier keeps the collector aware of the stored room reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(SimulationCheckpointComponent.NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reads and writes the native AudioClip reference by field offset, exactly like the other two
    /// properties.
    /// </summary>
    public unsafe AudioClip sound
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num2 = (IntPtr) ((byte*) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(SimulationCheckpointComponent.NativeFieldInfoPtr_sound));
        IntPtr num3 = *(IntPtr*) (void*) num2;
        // Zero maps to null; a non-zero pointer gets a fresh AudioClip wrapper.
        return !(num3 == IntPtr.Zero) ? new AudioClip(num3) : (AudioClip) null;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Assigning null clears the native field to a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(SimulationCheckpointComponent.NativeFieldInfoPtr_sound)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationCheckpointComponent()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationCheckpointComponent>.NativeClassPtr))
    {
      // The chained constructor has already allocated the native object with il2cpp_object_new, so
      // this points at uninitialised native memory until the native constructor below runs.
      IntPtr exc;
      // Runs the native parameterless constructor on the new object; skipping it would leave
      // native field initialisers unapplied.
      IL2CPP.il2cpp_runtime_invoke(SimulationCheckpointComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved in the static constructor like the other handles; only the parameterless
    /// constructor above uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SimulationCheckpointComponent()
    {
      // The class is looked up by assembly file and class name, and every later field and method
      // lookup depends on this pointer.
      Il2CppClassPointerStore<SimulationCheckpointComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationCheckpointComponent");
      // Runs the native class's static initialisation before any of its fields or methods are
      // resolved or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationCheckpointComponent>.NativeClassPtr);
      // Fields are found by their native names, so these strings have to match the native field
      // names exactly.
      SimulationCheckpointComponent.NativeFieldInfoPtr_checkpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationCheckpointComponent>.NativeClassPtr, "checkpoint");
      SimulationCheckpointComponent.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationCheckpointComponent>.NativeClassPtr, "room");
      SimulationCheckpointComponent.NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationCheckpointComponent>.NativeClassPtr, "sound");
      // Methods are resolved by metadata token rather than by name, which tells apart overloads
      // that share a name.
      SimulationCheckpointComponent.NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationCheckpointComponent>.NativeClassPtr, 100672157);
      SimulationCheckpointComponent.NativeMethodInfoPtr_OnlyOneAllowed_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationCheckpointComponent>.NativeClassPtr, 100672158);
      SimulationCheckpointComponent.NativeMethodInfoPtr_DiedDelegate_Private_Void_LivingStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationCheckpointComponent>.NativeClassPtr, 100672159);
      SimulationCheckpointComponent.NativeMethodInfoPtr_GetRoom_Public_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationCheckpointComponent>.NativeClassPtr, 100672160);
      SimulationCheckpointComponent.NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationCheckpointComponent>.NativeClassPtr, 100672161);
      SimulationCheckpointComponent.NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationCheckpointComponent>.NativeClassPtr, 100672162);
      SimulationCheckpointComponent.NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationCheckpointComponent>.NativeClassPtr, 100672163);
      SimulationCheckpointComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationCheckpointComponent>.NativeClassPtr, 100672164);
    }

    [Serializable]
    public class SimulationCheckpointSaveState : SimulationBehaviourSaveState
    {
      /// <summary>
      /// Wraps an existing native save-state object without running its native constructor.
      /// </summary>
      public SimulationCheckpointSaveState(IntPtr pointer) : base(pointer) { }

      /// <summary>
      /// A separate handle from the outer class's checkpoint field, resolved on the nested class
      /// itself.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_checkpoint;

      /// <summary>
      /// Holds the checkpoint data captured in a save state, using the same
      /// offset-and-write-barrier pattern as the outer property.
      /// </summary>
      public unsafe SaveSlotData checkpoint
      {
        get
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Uses the nested class's own field handle; the outer handle belongs to a different
          // class and its offset need not match.
          IntPtr num2 = (IntPtr) ((byte*) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(SimulationCheckpointComponent.SimulationCheckpointSaveState.NativeFieldInfoPtr_checkpoint));
          IntPtr num3 = *(IntPtr*) (void*) num2;
          return !(num3 == IntPtr.Zero) ? new SaveSlotData(num3) : (SaveSlotData) null;
        }
        set
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // The write barrier is needed here too, since the field stores a managed reference on
          // the native heap.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(SimulationCheckpointComponent.SimulationCheckpointSaveState.NativeFieldInfoPtr_checkpoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      [CallerCount(12)]
      [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe SimulationCheckpointSaveState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationCheckpointComponent.SimulationCheckpointSaveState>.NativeClassPtr))
      {
        // As with the outer constructor, the native object already exists here but has not been
        // initialised yet.
        IntPtr exc;
        // Invokes the nested type's native parameterless constructor on the freshly allocated
        // object.
        IL2CPP.il2cpp_runtime_invoke(SimulationCheckpointComponent.SimulationCheckpointSaveState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      static SimulationCheckpointSaveState()
      {
        // The nested class is resolved by name from the outer class pointer, which the outer
        // static constructor sets.
        Il2CppClassPointerStore<SimulationCheckpointComponent.SimulationCheckpointSaveState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationCheckpointComponent>.NativeClassPtr, nameof (SimulationCheckpointSaveState));
        // Native static initialisation of the nested class runs before its field and constructor
        // are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationCheckpointComponent.SimulationCheckpointSaveState>.NativeClassPtr);
        SimulationCheckpointComponent.SimulationCheckpointSaveState.NativeFieldInfoPtr_checkpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationCheckpointComponent.SimulationCheckpointSaveState>.NativeClassPtr, "checkpoint");
        // Resolved by token like the outer class's methods; the constructor above depends on this
        // handle being set.
        SimulationCheckpointComponent.SimulationCheckpointSaveState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationCheckpointComponent.SimulationCheckpointSaveState>.NativeClassPtr, 100672165);
      }
    }
}

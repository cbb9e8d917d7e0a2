/*
 * Wraps a native runtime ScriptableObject so that managed code can read and write six of its
 * fields through raw pointers. The static constructor resolves the native class first, then field
 * handles and a constructor handle, and every accessor and constructor depends on those handles.
 * Each getter adds the field's runtime offset to the object's address and reads memory there.
 * Reference fields come back as a fresh wrapper or null, and value fields come back as copied raw
 * values. Reference setters go through the garbage-collector write barrier, while value setters
 * store bytes directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


public class MovementDefinition : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field handles are set once by the static constructor. Each property asks the runtime for the
    /// offset on every access instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_locomotion;
    private static readonly nint NativeFieldInfoPtr_interact;
    private static readonly nint NativeFieldInfoPtr_rotationType;
    private static readonly nint NativeFieldInfoPtr_staticDegrees;
    private static readonly nint NativeFieldInfoPtr_animatorReturnBlendTime;
    private static readonly nint NativeFieldInfoPtr_allowCombatPush;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a native object of this class, binds it through the pointer constructor, and then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15449, XrefRangeEnd = 15450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MovementDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovementDefinition>.NativeClassPtr))
    {
        IntPtr param_0 = default;
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MovementDefinition.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param, out param_0);
        // A zero exception pointer means success, and any other value is rethrown as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(param_0);
    }

    static MovementDefinition()
    {
        // Looks up the class by assembly, an empty namespace, and the class name. This must happen
        // before any field or method lookup, because all of those use this class pointer.
        Il2CppClassPointerStore<MovementDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MovementDefinition");
        // Runs the native class initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementDefinition>.NativeClassPtr);
        MovementDefinition.NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition>.NativeClassPtr, "locomotion");
        MovementDefinition.NativeFieldInfoPtr_interact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition>.NativeClassPtr, "interact");
        MovementDefinition.NativeFieldInfoPtr_rotationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition>.NativeClassPtr, "rotationType");
        MovementDefinition.NativeFieldInfoPtr_staticDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition>.NativeClassPtr, "staticDegrees");
        MovementDefinition.NativeFieldInfoPtr_animatorReturnBlendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition>.NativeClassPtr, "animatorReturnBlendTime");
        MovementDefinition.NativeFieldInfoPtr_allowCombatPush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition>.NativeClassPtr, "allowCombatPush");
        // The constructor is resolved by its metadata token, not by name.
        MovementDefinition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementDefinition>.NativeClassPtr, 100665131);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything. The getters of
    /// other wrappers and the parameterless constructor both rely on this.
    /// </summary>
    public MovementDefinition(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe MovementDefinition_Locomotion locomotion
    {
        get
        {
            // The field address is the object's base pointer plus the field's offset.
            IntPtr intPtr = System.IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(MovementDefinition.NativeFieldInfoPtr_locomotion));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            MovementDefinition_Locomotion result;
            // A zero native reference becomes null, so callers must check for it. A non-zero
            // reference gets a new wrapper on each read, so two reads never return the same
            // managed instance.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MovementDefinition_Locomotion(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Routes the store through the write barrier so the collector sees the new reference.
            // A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, System.IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(MovementDefinition.NativeFieldInfoPtr_locomotion)), (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    public unsafe MovementDefinition_Interact interact
    {
        get
        {
            IntPtr intPtr = System.IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(MovementDefinition.NativeFieldInfoPtr_interact));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            MovementDefinition_Interact result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MovementDefinition_Interact(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, System.IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(MovementDefinition.NativeFieldInfoPtr_interact)), (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    public unsafe MovementDefinition.RotationType rotationType
    {
        get
        {
            // Reinterprets the field's bytes as the managed enum. The enum's underlying size
            // therefore has to match the native field.
            IntPtr intPtr = System.IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(MovementDefinition.NativeFieldInfoPtr_rotationType));
            return *(MovementDefinition.RotationType*)((void*)intPtr);
        }
        set
        {
            *(MovementDefinition.RotationType*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(MovementDefinition.NativeFieldInfoPtr_rotationType))) = value;
        }
    }
    
    /// <summary>
    /// A float holds no reference, so it is read and written in place without a barrier.
    /// </summary>
    public unsafe float staticDegrees
    {
        get
        {
            IntPtr intPtr = System.IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(MovementDefinition.NativeFieldInfoPtr_staticDegrees));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(MovementDefinition.NativeFieldInfoPtr_staticDegrees))) = value;
        }
    }
    
    public unsafe float animatorReturnBlendTime
    {
        get
        {
            IntPtr intPtr = System.IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(MovementDefinition.NativeFieldInfoPtr_animatorReturnBlendTime));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(MovementDefinition.NativeFieldInfoPtr_animatorReturnBlendTime))) = value;
        }
    }
    
    public unsafe bool allowCombatPush
    {
        get
        {
            IntPtr intPtr = System.IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(MovementDefinition.NativeFieldInfoPtr_allowCombatPush));
            // Reads the field as a single managed bool at the computed address.
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(MovementDefinition.NativeFieldInfoPtr_allowCombatPush))) = value;
        }
    }
    
    /// <summary>
    /// With default numbering, Normal is 0 and Static is 1. These are the values compared against
    /// what is stored in the native field.
    /// </summary>
    public enum RotationType
    {
        Normal,
        Static
    }
}

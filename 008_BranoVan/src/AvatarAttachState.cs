/*
 * Wraps a native IL2CPP object that holds two Transform references, from and to, plus a Vector3
 * offset and a Quaternion rotation, and reads or writes those fields in the native object's
 * memory. The static constructor has to run first, because it resolves the native class,
 * initializes it and caches the handles that every accessor uses to find its field. The
 * parameterless constructor allocates and constructs a new native instance, while the pointer
 * constructor only wraps an existing one. Reference fields are stored through a GC write barrier,
 * and value fields are copied as raw bytes.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using BranoVan;
using UnityEngine;

public class AvatarAttachState : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name once in the static constructor, and each accessor turns
    /// its handle into a byte offset from the object's base pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_from;
    
    private static readonly nint NativeFieldInfoPtr_to;
    
    private static readonly nint NativeFieldInfoPtr_offset;
    
    private static readonly nint NativeFieldInfoPtr_rotation;
    
    /// <summary>
    /// Handle for the native parameterless constructor, fetched by token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a native object of this class, passes its pointer to the pointer constructor, then
    /// runs the native constructor on it with no arguments. A native exception written to exc is
    /// rethrown as a managed exception.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AvatarAttachState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarAttachState>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(AvatarAttachState.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
    static AvatarAttachState()
        {
            // The class pointer must be stored before the lookups below, because all of them read
            // it. Class init runs the native static initialization before any handle is used.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarAttachState>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", nameof (AvatarAttachState));
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarAttachState>.NativeClassPtr);
            AvatarAttachState.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarAttachState>.NativeClassPtr, nameof (from));
            AvatarAttachState.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarAttachState>.NativeClassPtr, nameof (to));
            AvatarAttachState.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarAttachState>.NativeClassPtr, nameof (offset));
            AvatarAttachState.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarAttachState>.NativeClassPtr, nameof (rotation));
            AvatarAttachState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarAttachState>.NativeClassPtr, 100664840);
        }
    
    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor.
    /// </summary>
    public AvatarAttachState(nint pointer) : base(pointer)
        {
        }
    
    public unsafe UnityEngine.Transform from
        {
            get
            {
                // The field slot is at the base pointer plus the field offset, and it holds a
                // native object pointer.
                nint num = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(AvatarAttachState.NativeFieldInfoPtr_from));
                nint num1 = *(nint*) num;
                Transform obj;
                // A zero slot yields null. Otherwise a new wrapper is made on every read, so two
                // reads give different managed objects for the same native Transform.
                if(num1 == 0)
                {
                    obj = null;
                }
                else
                {
                    obj = new Transform(num1);
                }
                return obj;
            }
            set
            {
                nint pointer = ((Il2CppObjectBase) this).Pointer;
                nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // The store goes through the GC write barrier so the collector records the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(AvatarAttachState.NativeFieldInfoPtr_from)), num);
            }
        }
    
    public unsafe UnityEngine.Transform to
        {
            get
            {
                nint num = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(AvatarAttachState.NativeFieldInfoPtr_to));
                nint num1 = *(nint*) num;
                Transform obj;
                if(num1 == 0)
                {
                    obj = null;
                }
                else
                {
                    obj = new Transform(num1);
                }
                return obj;
            }
            set
            {
                nint pointer = ((Il2CppObjectBase) this).Pointer;
                nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(AvatarAttachState.NativeFieldInfoPtr_to)), num);
            }
        }
    
    public unsafe UnityEngine.Vector3 offset
        {
            get
            {
                nint* pointer = (nint*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(AvatarAttachState.NativeFieldInfoPtr_offset));
                // The Vector3 is copied out of native memory, so to change one component you read
                // the value, modify it and assign the whole value back.
                return *(Vector3*) pointer;
            }
            // Value fields hold no object references, so the bytes are written directly with no
            // write barrier.
            set
            {
                *(Vector3*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(AvatarAttachState.NativeFieldInfoPtr_offset)) = value;
            }
        }
    
    public unsafe UnityEngine.Quaternion rotation
        {
            get
            {
                nint* pointer = (nint*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(AvatarAttachState.NativeFieldInfoPtr_rotation));
                // Same copy rules as offset: to update the stored rotation, read it, change it and
                // reassign it.
                return *(Quaternion*) pointer;
            }
            set
            {
                *(Quaternion*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(AvatarAttachState.NativeFieldInfoPtr_rotation)) = value;
            }
        }
}

/*
 * Exposes a native controller object that holds an AvatarComponent, an Animator, an AnimatorHelper
 * and a CharacterPhysicsComponent, and forwards five lifecycle-style calls to its native
 * implementation. The static constructor resolves and initializes the native class, then caches
 * field handles by name and method handles by token, and every accessor and call depends on those
 * handles. Before each method call, the code looks up the implementation used by the object's
 * actual native class, so native subclasses keep their own behavior. Field accessors work directly
 * on native memory and use a GC write barrier when they store references.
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

public class AvatarController : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor, and the accessors convert
    /// them to byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_avatar;
    
    private static readonly nint NativeFieldInfoPtr_animator;
    
    private static readonly nint NativeFieldInfoPtr_helper;
    
    private static readonly nint NativeFieldInfoPtr_characterPhysics;
    
    /// <summary>
    /// Handles for the base definitions of the virtual methods; each call resolves its handle
    /// against the instance's real class before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TakeControl_Public_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnAnimatorMove_Public_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_AngleOffsetToVector_Public_Static_Vector3_AnimatorRequestAngleOffset_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Finds the implementation that the native object's own class uses for this method, which may
    /// be a subclass override, and invokes it on this instance with no arguments. A native
    /// exception is rethrown as a managed exception after the call returns.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TakeControl()
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, AvatarController.NativeMethodInfoPtr_TakeControl_Public_Virtual_New_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    /// <summary>
    /// Uses the same virtual lookup as TakeControl. The class derives from Il2CppSystem.Object
    /// rather than from a Unity component, so Unity does not send it this message as a frame
    /// callback.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Update()
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, AvatarController.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    /// <summary>
    /// Uses the same dispatch. If the native code throws, the exception surfaces here, so a caller
    /// that runs several of these calls in sequence skips the rest when one of them fails.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void FixedUpdate()
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, AvatarController.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    /// <summary>
    /// Same forwarding pattern, with no arguments and no return value.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void LateUpdate()
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, AvatarController.NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    /// <summary>
    /// Same forwarding pattern; the native override, if one exists, is the code that runs.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnAnimatorMove()
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, AvatarController.NativeMethodInfoPtr_OnAnimatorMove_Public_Virtual_New_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    /// <summary>
    /// Allocates a new native instance and runs its native constructor directly by handle. No
    /// virtual lookup is done here, unlike the method calls above.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AvatarController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarController>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(AvatarController.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
    static AvatarController()
        {
            // The class pointer must be stored first, because every lookup below reads it. Class
            // init then prepares the native class before any handle is used.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", nameof (AvatarController));
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarController>.NativeClassPtr);
            AvatarController.NativeFieldInfoPtr_avatar = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarController>.NativeClassPtr, nameof (avatar));
            AvatarController.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarController>.NativeClassPtr, nameof (animator));
            AvatarController.NativeFieldInfoPtr_helper = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarController>.NativeClassPtr, nameof (helper));
            AvatarController.NativeFieldInfoPtr_characterPhysics = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarController>.NativeClassPtr, nameof (characterPhysics));
            // Method handles are fetched by token, and the five virtual ones are later passed to
            // the virtual lookup as the key for finding the override.
            AvatarController.NativeMethodInfoPtr_TakeControl_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarController>.NativeClassPtr, 100664841);
            AvatarController.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarController>.NativeClassPtr, 100664842);
            AvatarController.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarController>.NativeClassPtr, 100664843);
            AvatarController.NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarController>.NativeClassPtr, 100664844);
            AvatarController.NativeMethodInfoPtr_OnAnimatorMove_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarController>.NativeClassPtr, 100664845);
            AvatarController.NativeMethodInfoPtr_AngleOffsetToVector_Public_Static_Vector3_AnimatorRequestAngleOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarController>.NativeClassPtr, 100664846);
            AvatarController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarController>.NativeClassPtr, 100664847);
        }
    
    /// <summary>
    /// Wraps an existing native controller without running any constructor, so its fields keep
    /// whatever values the native object already holds.
    /// </summary>
    public AvatarController(nint pointer) : base(pointer)
        {
        }
    
    public unsafe AvatarComponent avatar
        {
            get
            {
                // The slot address is the base pointer plus the field offset, and it is recomputed
                // on every read.
                nint num = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(AvatarController.NativeFieldInfoPtr_avatar));
                nint num1 = *(nint*) num;
                AvatarComponent obj;
                // Zero means no AvatarComponent is set and yields null. Otherwise a new wrapper
                // around the same native pointer is made on each read, so compare wrappers by
                // their Pointer rather than by reference.
                if(num1 == 0)
                {
                    obj = null;
                }
                else
                {
                    obj = new AvatarComponent(num1);
                }
                return obj;
            }
            set
            {
                nint pointer = ((Il2CppObjectBase) this).Pointer;
                nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // The store goes through the GC write barrier so the collector tracks the stored
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(AvatarController.NativeFieldInfoPtr_avatar)), num);
            }
        }
    
    public unsafe UnityEngine.Animator animator
        {
            get
            {
                nint num = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(AvatarController.NativeFieldInfoPtr_animator));
                nint num1 = *(nint*) num;
                Animator obj;
                if(num1 == 0)
                {
                    obj = null;
                }
                else
                {
                    // Each read gives a new Animator wrapper that captures the pointer held at
                    // read time. If the field is reassigned later, an earlier wrapper still refers
                    // to the old Animator.
                    obj = new Animator(num1);
                }
                return obj;
            }
            set
            {
                nint pointer = ((Il2CppObjectBase) this).Pointer;
                nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // Replaces only the pointer in this field; the Animator it referenced before is
                // not changed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(AvatarController.NativeFieldInfoPtr_animator)), num);
            }
        }
    
    public unsafe AnimatorHelper helper
        {
            get
            {
                nint num = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(AvatarController.NativeFieldInfoPtr_helper));
                nint num1 = *(nint*) num;
                AnimatorHelper obj;
                if(num1 == 0)
                {
                    obj = null;
                }
                else
                {
                    // For example, if the slot at base plus offset holds 0, the getter returns
                    // null, and if it holds a nonzero pointer p, it returns new AnimatorHelper(p).
                    obj = new AnimatorHelper(num1);
                }
                return obj;
            }
            set
            {
                nint pointer = ((Il2CppObjectBase) this).Pointer;
                nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(AvatarController.NativeFieldInfoPtr_helper)), num);
            }
        }
    
    public unsafe CharacterPhysicsComponent characterPhysics
        {
            get
            {
                // The getter reads the same slot the setter below writes, so a set followed by a
                // get returns a wrapper around the pointer just stored.
                nint num = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(AvatarController.NativeFieldInfoPtr_characterPhysics));
                nint num1 = *(nint*) num;
                CharacterPhysicsComponent obj;
                if(num1 == 0)
                {
                    obj = null;
                }
                else
                {
                    obj = new CharacterPhysicsComponent(num1);
                }
                return obj;
            }
            set
            {
                nint pointer = ((Il2CppObjectBase) this).Pointer;
                nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // Same barrier-backed store as the other reference fields, so the collector sees
                // the new CharacterPhysicsComponent reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(AvatarController.NativeFieldInfoPtr_characterPhysics)), num);
            }
        }
}

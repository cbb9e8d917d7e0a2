/*
 * Wraps a native IL2CPP ExplicitLockedDoorQuest object, a QuestCard subtype, so managed code can
 * read and write its key and door-selection fields and call its quest methods. The static
 * constructor looks up the native class, field and method handles once. Each accessor and method
 * then turns the wrapper into its native pointer and either reads or writes memory at a field
 * offset, or dispatches through il2cpp_runtime_invoke. A native exception comes back through an
 * out pointer, and RaiseExceptionIfNecessary rethrows it after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class ExplicitLockedDoorQuest : QuestCard
{
    /// <summary>
    /// These handles are set only in the static constructor, and the members below read them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_explicitKey;
    
    private static readonly nint NativeFieldInfoPtr_lockedDoors;
    
    private static readonly nint NativeMethodInfoPtr_CausesLock_Public_Virtual_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0;
    
    private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Item explicitKey
    {
        get
        {
            // The field's address is the object pointer plus the runtime offset of explicitKey,
            // and the stored reference is read from that address.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explicitKey));
            nint ptr = *(nint*)num;
            Item result;
            // A zero native reference becomes null. Otherwise each read builds a fresh Item
            // wrapper around the same pointer, so two reads return distinct wrapper objects.
            if (ptr != (nint)0)
            {
                result = new Item(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The reference is stored through the garbage collector's write barrier rather than by
            // a raw store, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explicitKey)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    public unsafe LockedDoors lockedDoors
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedDoors));
            // The enum value sits inline in the object, so it is read and written directly at the
            // offset with no barrier.
            return *(LockedDoors*)num;
        }
        set
        {
            *(LockedDoors*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedDoors)) = value;
        }
    }

    [CallerCount(0)]
    public unsafe override bool CausesLock()
    {
        // Called only for its null check on this wrapper's native pointer, and the result is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Looks up the override for this object's runtime class, so a subclass version runs. No
        // arguments are passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CausesLock_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed boolean, which is unboxed and read as the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84257, XrefRangeEnd = 84260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void PreApply(QuestContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array holding the native pointer of context, the method's only
        // parameter.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84260, XrefRangeEnd = 84273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Apply(QuestContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
        // Uses the same virtual dispatch as PreApply, but with the Apply handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native parameterless constructor on that object by its direct handle, without
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ExplicitLockedDoorQuest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplicitLockedDoorQuest>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ExplicitLockedDoorQuest()
    {
        // Finds the class by assembly name, empty namespace and class name. This must run before
        // the field and method lookups below, since they all take this class pointer.
        Il2CppClassPointerStore<ExplicitLockedDoorQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ExplicitLockedDoorQuest");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplicitLockedDoorQuest>.NativeClassPtr);
        NativeFieldInfoPtr_explicitKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplicitLockedDoorQuest>.NativeClassPtr, "explicitKey");
        NativeFieldInfoPtr_lockedDoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplicitLockedDoorQuest>.NativeClassPtr, "lockedDoors");
        NativeMethodInfoPtr_CausesLock_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitLockedDoorQuest>.NativeClassPtr, 100670316);
        NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitLockedDoorQuest>.NativeClassPtr, 100670317);
        NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitLockedDoorQuest>.NativeClassPtr, 100670318);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplicitLockedDoorQuest>.NativeClassPtr, 100670319);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public ExplicitLockedDoorQuest(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Values stored in lockedDoors. Members are numbered from zero in declaration order, so
    /// reordering them would change which stored value each name reads as.
    /// </summary>
    public enum LockedDoors
    {
        All,
        Left,
        Right,
        Back,
        LeftRight
    }
}

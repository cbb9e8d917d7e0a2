/*
 * Wraps a native IL2CPP `FurnitureTrapQuest` object so managed code can read and write its `trap`,
 * `tag` and `scaledRoomSpaceX` fields and call its `Apply` method. The static constructor has to
 * run first. It finds the native class, initializes it, and caches the field and method handles
 * that every other member uses. Each member gets the native pointer behind this wrapper. Field
 * accessors then read or write memory at a runtime-supplied offset, while methods are invoked
 * through the runtime and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace BranoVan;

public class FurnitureTrapQuest : QuestCard
{
    /// <summary>
    /// Field handles are looked up once, by name, in the static constructor. The accessors ask the
    /// runtime for the field's byte offset on each use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_trap;

    private static readonly IntPtr NativeFieldInfoPtr_tag;

    private static readonly IntPtr NativeFieldInfoPtr_scaledRoomSpaceX;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84424, XrefRangeEnd = 84460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Apply(QuestContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array holds the native pointer for `context`, which is zero when
        // `context` is null.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The virtual method is resolved against this object's actual native class, so an override
        // in a subclass is the one that runs. `intPtr` receives any native exception.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A non-zero exception pointer is turned into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84460, XrefRangeEnd = 84461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FurnitureTrapQuest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureTrapQuest>.NativeClassPtr))
    {
        IntPtr exc2 = default(IntPtr);
        _ = (IntPtr*)null;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    static FurnitureTrapQuest()
    {
        Il2CppClassPointerStore<FurnitureTrapQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FurnitureTrapQuest");
        // Initializing the class first ensures its native static setup has run before any field or
        // method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureTrapQuest>.NativeClassPtr);
        NativeFieldInfoPtr_trap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureTrapQuest>.NativeClassPtr, "trap");
        NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureTrapQuest>.NativeClassPtr, "tag");
        NativeFieldInfoPtr_scaledRoomSpaceX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureTrapQuest>.NativeClassPtr, "scaledRoomSpaceX");
        // Methods are resolved by metadata token, so these numbers must match the loaded
        // BranoVan.dll.
        NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureTrapQuest>.NativeClassPtr, 100670329);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureTrapQuest>.NativeClassPtr, 100670330);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor.
    /// </summary>
    public FurnitureTrapQuest(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe DynamicObjectCard trap
    {
        get
        {
            // Reads the reference stored at the object's base address plus the field offset.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trap));
            // A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
            // give distinct wrappers over the same native object.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new DynamicObjectCard(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ProceduralTag tag
    {
        get
        {
            // Reads the same way as `trap`, including returning null for a zero pointer.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new ProceduralTag(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float scaledRoomSpaceX
    {
        get
        {
            // The float is stored inline, so it is read and written directly, with no wrapper and
            // no write barrier.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaledRoomSpaceX));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaledRoomSpaceX)) = value;
        }
    }
}

/*
 * Wraps the native EquippedItemsCondition object from BranoVan.dll, whose one field, any, is a
 * native list of Item. The static constructor binds the class and caches the field and method
 * handles that the property, GetScore and the constructors all rely on. Reads and writes of any go
 * straight to the object's memory. GetScore is sent to the native implementation by virtual
 * dispatch, and the constructors either create a new native object or adopt an existing pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

public class EquippedItemsCondition : AIConditionBase
{
    private static readonly nint NativeFieldInfoPtr_any;

    private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<Item> any
    {
        get
        {
            nint fieldInfo = NativeFieldInfoPtr_any;
            // Reads the raw reference stored in the field, where 0 means the native field is null.
            nint valuePtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo));
            List<Item> result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // This List is the Il2CppSystem one imported above, a wrapper over the native list
                // pointer, so calls on it act on the list held by the native object.
                List<Item> list = new List<Item>(valuePtr);
                result = list;
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldInfo = NativeFieldInfoPtr_any;
            nint fieldOffset = (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(fieldInfo));
            nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stored through the GC write barrier so the collector tracks the list reference the
            // object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldOffset, valuePtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42664, XrefRangeEnd = 42674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe float GetScore(AIState aiState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single 8-byte slot carries the aiState pointer as the only call argument.
        byte* ptr = stackalloc byte[8];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        IntPtr exc;
        // The method is looked up on each call against the object's native class, so a subclass
        // override is the one that runs.
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed float is unboxed only after any native exception has already been raised.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe EquippedItemsCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquippedItemsCondition>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the object that the chained constructor allocated and
        // bound.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EquippedItemsCondition()
    {
        Il2CppClassPointerStore<EquippedItemsCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "EquippedItemsCondition");
        // Class initialization runs before the field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquippedItemsCondition>.NativeClassPtr);
        NativeFieldInfoPtr_any = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippedItemsCondition>.NativeClassPtr, "any");
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippedItemsCondition>.NativeClassPtr, 100667113);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippedItemsCondition>.NativeClassPtr, 100667114);
    }

    /// <summary>
    /// Adopts an existing native object, with no allocation and no constructor call.
    /// </summary>
    public EquippedItemsCondition(nint pointer)
        : base(pointer)
    {
    }
}

/*
 * Exposes a native IL2CPP EquippedItemComponent object from BranoVan.dll to managed code. The
 * static constructor looks up the native class, initializes it, and caches handles for three
 * fields and two methods. Every property and method then works through those handles on the native
 * object this wrapper points to. Reference fields are read as raw pointers and wrapped, and
 * written through the GC write barrier. The float field is read and written directly in memory.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class EquippedItemComponent : MonoBehaviour
{
    private static readonly IntPtr itemField;
    private static readonly IntPtr categoryField;
    private static readonly IntPtr equipStartTimeField;
    private static readonly IntPtr startMethod;
    private static readonly IntPtr constructorMethod;

    static EquippedItemComponent()
    {
        Il2CppClassPointerStore<EquippedItemComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "EquippedItemComponent");
        // Runs the native class initializer before any field or method handle is used, so the
        // class's static state exists first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquippedItemComponent>.NativeClassPtr);
        itemField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippedItemComponent>.NativeClassPtr, "item");
        categoryField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippedItemComponent>.NativeClassPtr, "category");
        equipStartTimeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippedItemComponent>.NativeClassPtr, "equipStartTime");
        // Methods are found by metadata token rather than by name; the token must match the loaded
        // BranoVan.dll.
        startMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippedItemComponent>.NativeClassPtr, 100665041);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippedItemComponent>.NativeClassPtr, 100665042);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native constructor on it; a native exception is rethrown as a managed one.
    /// </summary>
    public unsafe EquippedItemComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquippedItemComponent>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public EquippedItemComponent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Item item
    {
        get
        {
            // The field's byte offset is added to the object's address; a zero pointer stored
            // there means the field is null.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(itemField);
            IntPtr value = *(IntPtr*)address;
            return value == IntPtr.Zero ? null : new Item(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the write barrier so the garbage collector sees the new reference;
            // a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(itemField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ItemCategory category
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(categoryField);
            IntPtr value = *(IntPtr*)address;
            // Unlike item, this wraps the pointer through the generic conversion helper rather
            // than a direct constructor.
            return value == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(categoryField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float equipStartTime
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(equipStartTimeField);
            // A plain value field, so it is read and written in place with no write barrier.
            return *(float*)address;
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(equipStartTimeField);
            *(float*)address = value;
        }
    }

    public unsafe void Start()
    {
        IntPtr exception = IntPtr.Zero;
        // Calls the native Start with no arguments and turns any native exception into a managed
        // throw.
        IL2CPP.il2cpp_runtime_invoke(startMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

/*
 * Wraps the native GrassDropTableEntry, which holds a Sprite and offers the native methods
 * GetRarity and GetPoisonString. The constructor and both methods put their arguments into a stack
 * array of object pointers and call il2cpp_runtime_invoke. They raise any returned native
 * exception and then convert the result into a managed value. The sprite property skips method
 * calls and reads or writes the field directly in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class GrassDropTableEntry : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_sprite;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

    static GrassDropTableEntry()
    {
        Il2CppClassPointerStore<GrassDropTableEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GrassDropTableEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrassDropTableEntry>.NativeClassPtr);
        NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassDropTableEntry>.NativeClassPtr, "sprite");
        // Three methods are resolved by consecutive metadata tokens, and each token has to match
        // the loaded BranoVan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassDropTableEntry>.NativeClassPtr, 100667813);
        NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassDropTableEntry>.NativeClassPtr, 100667814);
        NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassDropTableEntry>.NativeClassPtr, 100667815);
    }

    public unsafe GrassDropTableEntry(Sprite sprite)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrassDropTableEntry>.NativeClassPtr))
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr turns a null sprite into a zero pointer, so the native constructor
        // receives null instead of the call failing on the managed side.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public GrassDropTableEntry(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe Rarity GetRarity(ProceduralTagSet tagSet)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(tagSet);
        IntPtr exception;
        // il2cpp_runtime_invoke returns even a value-type result as a boxed object. The Rarity is
        // therefore read from the unboxed data address.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Rarity*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    public virtual unsafe string GetPoisonString()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native string pointer is converted into a new managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe Sprite sprite
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite);
            IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
            // A zero field value maps to null instead of a Sprite wrapped around address zero.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return new Sprite(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store uses the GC write barrier so the collector tracks the new Sprite
            // reference; a null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

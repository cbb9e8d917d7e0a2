/*
 * Wraps a native IL2CPP ClueTrail object so managed code can create one and read or replace its
 * path, a list of MansionDestination. The static constructor resolves the class, field and
 * constructor handles once, and instances use them to reach native memory through Pointer.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Runtime;

public class ClueTrail(nint pointer) : Il2CppSystem.Object(pointer)
{
    private static readonly nint NativeFieldInfoPtr_path;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ClueTrail()
    {
        // Must run first: the parameterless constructor and the path accessor depend on these
        // handles.
        Il2CppClassPointerStore<ClueTrail>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ClueTrail");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClueTrail>.NativeClassPtr);
        NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClueTrail>.NativeClassPtr, "path");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClueTrail>.NativeClassPtr, 100672332);
    }

    public unsafe ClueTrail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClueTrail>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(global::ClueTrail.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<global::MansionDestination> path
    {
        get
        {
            IntPtr handle = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ClueTrail.NativeFieldInfoPtr_path));
            // A zero handle gives null; otherwise each read wraps the native list in a new managed
            // object.
            return handle == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::MansionDestination>(handle);
        }
        set
        {
            // Stores through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ClueTrail.NativeFieldInfoPtr_path), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

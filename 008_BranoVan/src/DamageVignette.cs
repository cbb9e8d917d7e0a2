/*
 * Wraps a native object of the DamageVignette class from BranoVan.dll, so managed code can create
 * one and read or write its four fields. The static constructor looks up the class, the field
 * handles and the constructor once. Each property then adds the field's runtime offset to the
 * object's native address and reads or writes the value there, so the wrapper keeps no copy of the
 * data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class DamageVignette : Il2CppSystem.Object
{
    static unsafe readonly nint NativeFieldInfoPtr_maxIntensity;
    static unsafe readonly nint NativeFieldInfoPtr_timeAlive;
    static unsafe readonly nint NativeFieldInfoPtr_duration;
    static unsafe readonly nint NativeFieldInfoPtr_color;
    static unsafe readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe DamageVignette() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageVignette>.NativeClassPtr)) {
        // The native constructor takes no arguments, so no argument array is passed.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        // Rethrows in managed code any exception the native constructor raised.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DamageVignette() {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it.
        Il2CppClassPointerStore<DamageVignette>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DamageVignette");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageVignette>.NativeClassPtr);
        NativeFieldInfoPtr_maxIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageVignette>.NativeClassPtr, "maxIntensity");
        NativeFieldInfoPtr_timeAlive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageVignette>.NativeClassPtr, "timeAlive");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageVignette>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageVignette>.NativeClassPtr, "color");
        // The constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageVignette>.NativeClassPtr, 100673863);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything.
    /// </summary>
    public DamageVignette(nint pointer) : base(pointer) {
    }

    public unsafe float maxIntensity
    {
        // The field offset is fetched from the runtime on every access, not cached.
        get => *(float*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIntensity));
        set => *(float*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIntensity)) = value;
    }

    public unsafe float timeAlive
    {
        get => *(float*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAlive));
        set => *(float*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAlive)) = value;
    }

    public unsafe float duration
    {
        get => *(float*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
        set => *(float*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
    }

    public unsafe Color color
    {
        // Reads the whole Color struct by value from native memory.
        get => *(Color*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
        set => *(Color*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
    }
}

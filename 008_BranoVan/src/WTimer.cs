using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view over the native WTimer: a timer started with a duration, which reports through
/// pass whether that duration has run out and raises onPass when it does.
/// </summary>
public class WTimer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor;
    private static readonly IntPtr NativeMethodInfoPtr_get_pass;
    private static readonly IntPtr NativeMethodInfoPtr_add_onPass;
    private static readonly IntPtr NativeMethodInfoPtr_remove_onPass;

    static WTimer()
    {
        Il2CppClassPointerStore<WTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "WTimer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WTimer>.NativeClassPtr);
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WTimer>.NativeClassPtr, false, ".ctor", "System.Void", "System.Single");
        NativeMethodInfoPtr_get_pass = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WTimer>.NativeClassPtr, false, "get_pass", "System.Boolean");
        NativeMethodInfoPtr_add_onPass = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WTimer>.NativeClassPtr, false, "add_onPass", "System.Void", "System.Action");
        NativeMethodInfoPtr_remove_onPass = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WTimer>.NativeClassPtr, false, "remove_onPass", "System.Void", "System.Action");
    }

    public WTimer(IntPtr pointer) : base(pointer) { }

    public unsafe WTimer(float duration) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WTimer>.NativeClassPtr))
    {
        void** args = stackalloc void*[1];
        args[0] = &duration;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool pass
    {
        get
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pass, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public event System.Action onPass
    {
        add { Invoke(NativeMethodInfoPtr_add_onPass, value); }
        remove { Invoke(NativeMethodInfoPtr_remove_onPass, value); }
    }

    private unsafe void Invoke(IntPtr method, System.Action handler)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)handler);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

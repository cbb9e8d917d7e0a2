using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's native AudioController; only the members that managed scripts call.
/// </summary>
public class AudioController : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_Play2DSound;
    private static readonly IntPtr NativeMethodInfoPtr_PlayOneShotSound;

    static AudioController()
    {
        Il2CppClassPointerStore<AudioController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AudioController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioController>.NativeClassPtr);
        // No metadata tokens are known for these here, so they are found by name.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioController>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr_Play2DSound = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioController>.NativeClassPtr, false, "Play2DSound", "System.Void", "UnityEngine.AudioClip");
        NativeMethodInfoPtr_PlayOneShotSound = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioController>.NativeClassPtr, false, "PlayOneShotSound", "System.Void", "UnityEngine.AudioClip", "UnityEngine.Transform");
    }

    public AudioController(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe AudioController Instance
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
            return pointer == IntPtr.Zero ? null : new AudioController(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe void Play2DSound(AudioClip clip)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play2DSound, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void PlayOneShotSound(AudioClip clip, Transform source)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOneShotSound, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

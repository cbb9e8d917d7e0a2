/*
 * Lets managed code call a scenario state machine object that lives in the IL2CPP runtime. Each
 * public method forwards to a native method pointer through InvokeNative, passing this instance
 * and, for the two methods with a parameter, a one-slot argument array. Bool and int results come
 * back boxed and are read through the pointer that unboxing returns. Enumerator results are
 * wrapped by ToEnumerator so they can be used as coroutines. A native exception raised during a
 * call is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;

public partial class GameScenarioManager : CoroutineStateMachine<GameScenarioState>
{
    /// <summary>
    /// Allocates a native object of this class and hands it to the other constructor, then runs the
    /// native parameterless constructor on it. The order matters because InvokeNative needs the
    /// native pointer to be set already.
    /// </summary>
    public unsafe GameScenarioManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameScenarioManager>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator OnSwitchingMansions()
    {
        return ToEnumerator(InvokeNative(NativeMethodInfoPtr_OnSwitchingMansions_Private_IEnumerator_0, null));
    }

    public unsafe bool CanAutoSave()
    {
        // The native call returns a boxed bool. il2cpp_object_unbox gives a pointer to its
        // payload, which is dereferenced directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_CanAutoSave_Private_Boolean_0, null));
    }

    public unsafe void AutoSaveOpportunity()
    {
        InvokeNative(NativeMethodInfoPtr_AutoSaveOpportunity_Public_Void_0, null);
    }

    public unsafe bool CanRegularSave()
    {
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_CanRegularSave_Public_Boolean_0, null));
    }

    public unsafe Il2CppSystem.Collections.IEnumerator OnNormal()
    {
        return ToEnumerator(InvokeNative(NativeMethodInfoPtr_OnNormal_Private_IEnumerator_0, null));
    }

    public unsafe Il2CppSystem.Collections.IEnumerator OnPlayerDead()
    {
        return ToEnumerator(InvokeNative(NativeMethodInfoPtr_OnPlayerDead_Private_IEnumerator_0, null));
    }

    public unsafe Il2CppSystem.Collections.IEnumerator ShutDownGame()
    {
        return ToEnumerator(InvokeNative(NativeMethodInfoPtr_ShutDownGame_Private_IEnumerator_0, null));
    }

    public unsafe Il2CppSystem.Collections.IEnumerator OnRebooting()
    {
        return ToEnumerator(InvokeNative(NativeMethodInfoPtr_OnRebooting_Private_IEnumerator_0, null));
    }

    public unsafe Il2CppSystem.Collections.IEnumerator OnReturningToTitle()
    {
        return ToEnumerator(InvokeNative(NativeMethodInfoPtr_OnReturningToTitle_Private_IEnumerator_0, null));
    }

    public unsafe int GetNGPlusLevel()
    {
        // The int result is read the same way as the bool results, by dereferencing the pointer to
        // the unboxed payload.
        return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_GetNGPlusLevel_Public_Int32_0, null));
    }

    public unsafe void FlushSavesSync()
    {
        InvokeNative(NativeMethodInfoPtr_FlushSavesSync_Public_Void_0, null);
    }

    public unsafe bool _CreateMansion_b__37_0(FurnitureInstance furniture)
    {
        // A one-slot stack array holds furniture's native pointer and lives only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(furniture);
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr__CreateMansion_b__37_0_Private_Boolean_FurnitureInstance_0, (void**)args));
    }

    public unsafe Il2CppSystem.Collections.IEnumerator FlushSavesAsync()
    {
        return ToEnumerator(InvokeNative(NativeMethodInfoPtr_FlushSavesAsync_Public_IEnumerator_0, null));
    }

    public unsafe void OnApplicationQuit()
    {
        InvokeNative(NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0, null);
    }

    public unsafe void _OnSpawningPlayer_b__41_0(GameScenarioCard card)
    {
        // The card's native pointer is passed the same way, in a single stack slot.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
        InvokeNative(NativeMethodInfoPtr__OnSpawningPlayer_b__41_0_Private_Void_GameScenarioCard_0, (void**)args);
    }

    private unsafe IntPtr InvokeNative(IntPtr method, void** args)
    {
        // The NotNull conversion throws when this wrapper has no native object, instead of
        // invoking with a zero instance.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
        // A non-zero exception pointer becomes a managed exception here, so result is returned
        // only when the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static Il2CppSystem.Collections.IEnumerator ToEnumerator(IntPtr pointer)
    {
        // A zero pointer means the native method returned null. Null is returned in that case
        // rather than a wrapper around an empty pointer.
        return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
    }
}

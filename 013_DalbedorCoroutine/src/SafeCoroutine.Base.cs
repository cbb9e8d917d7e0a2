using System;
using System.Collections;
using Dalbedor.Pattern;
using Il2CppInterop.Runtime;

namespace Dalbedor.Coroutine;

/// <summary>
/// The non-generic base of every SafeCoroutine: the native Dalbedor.Coroutine.SafeCoroutine, with
/// the wrapped coroutine and the notifier that tells its state.
/// </summary>
public class SafeCoroutine : Il2CppSystem.Object
{
    public ModifiablePropertyChangeNotifier<SafeCoroutine, SafeCoroutineState> m_StateChangeNotifier;

    public IEnumerator m_InternalCoroutine;

    /// <summary>The coroutine that the engine runs in place of the internal one.</summary>
    public IEnumerator m_CoroutineInstruction;

    static SafeCoroutine()
    {
        Il2CppClassPointerStore<SafeCoroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Dalbedor.Coroutine.dll", "Dalbedor.Coroutine", "SafeCoroutine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeCoroutine>.NativeClassPtr);
    }

    public SafeCoroutine(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A new native object for a SafeCoroutine made by managed code, with its state notifier.
    /// </summary>
    public SafeCoroutine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafeCoroutine>.NativeClassPtr))
    {
        m_StateChangeNotifier = new ModifiablePropertyChangeNotifier<SafeCoroutine, SafeCoroutineState>(this);
    }

    public virtual IEnumerator WrappedCoroutine => m_CoroutineInstruction;

    public PropertyChangeNotifier<SafeCoroutine, SafeCoroutineState> GenericStateChangeNotifier => m_StateChangeNotifier.PropertyChangeNotifier;

    /// <summary>
    /// Takes on the state of a nested SafeCoroutine that this one is waiting for.
    /// </summary>
    public void PropagateStateChange(SafeCoroutine a_Sender, SafeCoroutineState a_State)
    {
        m_StateChangeNotifier.Value = a_State;
    }
}

using System;
using System.Collections;
using Dalbedor.Pattern;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Dalbedor.Coroutine;

public partial class SafeCoroutine<G> : SafeCoroutine
{
    public ModifiablePropertyChangeNotifier<SafeCoroutine<G>, SafeCoroutineState> m_StateChangeNotifier;

    public new PropertyChangeNotifier<SafeCoroutine<G>, SafeCoroutineState> GenericStateChangeNotifier => m_StateChangeNotifier.PropertyChangeNotifier;

    public override IEnumerator WrappedCoroutine => m_CoroutineInstruction;

    public G m_Result;
    public bool m_HasResult;

    public G Result => m_Result;
    public bool HasResult => m_HasResult;

    static SafeCoroutine()
    {
        // The native SafeCoroutine`1 closed over G, which the notifier's class is closed over.
        Il2CppClassPointerStore<SafeCoroutine<G>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Dalbedor.Coroutine.dll", "Dalbedor.Coroutine", "SafeCoroutine`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<G>.NativeClassPtr)) })).TypeHandle.value);
    }

    public SafeCoroutine(IEnumerator a_InternalCoroutine)
    {
        m_InternalCoroutine = a_InternalCoroutine;
        // One native notifier, seen through the base's wrapper and this typed one.
        m_StateChangeNotifier = new ModifiablePropertyChangeNotifier<SafeCoroutine<G>, SafeCoroutineState>(base.m_StateChangeNotifier.Pointer);
        m_CoroutineInstruction = WrappingCoroutine(a_InternalCoroutine);
    }

    public SafeCoroutine(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs a_Coroutine one step at a time. If MoveNext throws, the wrapper logs the exception,
    /// sets ThrewException and stops without rethrowing; Finished is not set then. A yielded G is
    /// kept as the result.
    /// </summary>
    public IEnumerator WrappingCoroutine(IEnumerator a_Coroutine)
    {
        while (true)
        {
            object l_Yield;
            SafeCoroutine l_EncapsulatedSafeCoroutine = null;

            bool l_HasEncapsulatedSafeCoroutine;
            try
            {
                // MoveNext and Current sit inside the try because C# does not allow a yield inside
                // a try block that has a catch.
                l_HasEncapsulatedSafeCoroutine = a_Coroutine.MoveNext();
                if (!l_HasEncapsulatedSafeCoroutine) break;
                l_Yield = a_Coroutine.Current;
                l_EncapsulatedSafeCoroutine = l_Yield as SafeCoroutine;
                if (l_Yield is G l_Result)
                {
                    m_Result = l_Result;
                    m_HasResult = true;
                }
            }
            catch (Exception l_Exception)
            {
                Debug.LogException(l_Exception);
                m_StateChangeNotifier.Value = SafeCoroutineState.ThrewException;
                yield break; // 내부 코루틴 내에서 예외 발생 시 무조건 실행 종료
            }

            if (l_EncapsulatedSafeCoroutine != null)
            {
                // The modifier is attached only while the nested SafeCoroutine's yield is pending,
                // so its state changes are passed on through PropagateStateChange.
                l_EncapsulatedSafeCoroutine.m_StateChangeNotifier.AddModifier(PropagateStateChange);
            }

            yield return l_Yield;

            if (l_EncapsulatedSafeCoroutine != null)
            {
                l_EncapsulatedSafeCoroutine.m_StateChangeNotifier.RemoveModifier(PropagateStateChange);
            }
        }

        // This is reached only when a_Coroutine finishes normally.
        m_StateChangeNotifier.Value = SafeCoroutineState.Finished;
    }
}

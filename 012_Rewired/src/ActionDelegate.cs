/*
 * Exposes a native parameterless delegate type from the IL2CPP assembly Rewired_Windows.dll so
 * managed code can call, build and combine it. The static constructor resolves the native class
 * and method pointers before any member is used. Invoke runs the native method through the
 * runtime, and the operators build instances from a managed Action or combine them through the
 * native Delegate methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public sealed class ActionDelegate : Il2CppSystem.MulticastDelegate
{
    [CallerCount(0)]
    public unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// No argument array is passed because Invoke takes none, and a native exception is
		// returned through ptr instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	static ActionDelegate()
	{
		// The method tokens below are resolved against this class pointer, so this lookup must
		// come first.
		Il2CppClassPointerStore<ActionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "eDRnWhFlFVjxkilzHBGowJRSdTgfA");
		ActionDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionDelegate>.NativeClassPtr, 100665375);
		ActionDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionDelegate>.NativeClassPtr, 100665376);
	}
	public ActionDelegate(IntPtr pointer) : base(pointer)
	{
	}
	public static implicit operator ActionDelegate(Action w)
	{
		return DelegateSupport.ConvertDelegate<ActionDelegate>(w);
	}
	public static ActionDelegate operator +(ActionDelegate w, ActionDelegate x)
	{
		return Il2CppSystem.Delegate.Combine(w, x).Cast<ActionDelegate>();
	}
	public static ActionDelegate operator -(ActionDelegate w, ActionDelegate x)
	{
		Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(w, x);
		// Remove returns null when nothing is left, so the cast is skipped and null is returned.
		if (delegate2 != null)
		{
			delegate2 = delegate2.Cast<ActionDelegate>();
		}
		ActionDelegate result;
		if ((result = (ActionDelegate)delegate2) == null)
		{
			result = null;
		}
		return result;
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
}

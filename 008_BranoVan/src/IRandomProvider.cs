/*
 * Proxies a native type from BranoVan.dll whose members are abstract virtual methods. Each call
 * first resolves the concrete implementation on the wrapped object, then invokes it and unboxes
 * the returned value into the matching managed type. The static constructor resolves the class
 * pointer and the method handles that the calls depend on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class IRandomProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{

	[CallerCount(0)]
	public virtual unsafe ulong DebugState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatch follows the runtime type of the wrapped object, so the override of the actual
		// implementing class is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRandomProvider.NativeMethodInfoPtr_DebugState_Public_Abstract_Virtual_New_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns a boxed UInt64; unboxing yields a pointer to its 8-byte payload,
		// which is read as a ulong.
		return *(ulong*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	[CallerCount(0)]
	public virtual unsafe float NextFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRandomProvider.NativeMethodInfoPtr_NextFloat_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing pattern as DebugState, reading a 4-byte single instead.
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	static IRandomProvider()
	{
		Il2CppClassPointerStore<IRandomProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IRandomProvider");
		IRandomProvider.NativeMethodInfoPtr_DebugState_Public_Abstract_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomProvider>.NativeClassPtr, 100670967);
		IRandomProvider.NativeMethodInfoPtr_Next_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomProvider>.NativeClassPtr, 100670968);
		IRandomProvider.NativeMethodInfoPtr_NextFloat_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomProvider>.NativeClassPtr, 100670969);
	}

	/// <summary>
	/// This is the only constructor, so instances come only from pointers to objects that already
	/// exist in the runtime.
	/// </summary>
	public IRandomProvider(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_DebugState_Public_Abstract_Virtual_New_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextFloat_Public_Abstract_Virtual_New_Single_0;
}

/*
 * Wraps a native component whose behaviour is entirely native: Start and Update each invoke a
 * native method, and the parameterless constructor allocates a native object and runs its
 * constructor. The static constructor must resolve the class and the three method handles before
 * any of these calls. No fields are exposed, so the wrapper holds no state of its own beyond the
 * native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class TrapPoint : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists, without running its constructor.
	/// </summary>
	public TrapPoint(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TrapPoint()
	{
		// Resolves the class by assembly and type name with no namespace, then initialises it so
		// that the token lookups below succeed.
		Il2CppClassPointerStore<TrapPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TrapPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapPoint>.NativeClassPtr);
		TrapPoint.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapPoint>.NativeClassPtr, 100668307);
		TrapPoint.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapPoint>.NativeClassPtr, 100668308);
		TrapPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapPoint>.NativeClassPtr, 100668309);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Converting here first means a null native object fails before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native Start on this object with no arguments, and any exception it reports is
		// rethrown by the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrapPoint.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Each call is a full runtime invoke, so calling it every frame costs a native transition
		// every frame.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrapPoint.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrapPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapPoint>.NativeClassPtr))
	{
		// Runs the native constructor after the pointer constructor has wrapped the object
		// allocated from the cached class.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrapPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

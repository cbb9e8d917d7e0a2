/*
 * Forwards a Unity component's Start, Update and constructor into the IL2CPP runtime, where their
 * bodies run. The static constructor resolves the native class and three method handles once; each
 * instance method invokes its handle on this object's native pointer with no arguments, then
 * rethrows any exception the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class WorldUV : MonoBehaviour
{
	public unsafe void Start()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WorldUV.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Update()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WorldUV.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// constructor on it; both steps rely on the class pointer the static constructor sets.
	/// </summary>
	public unsafe WorldUV() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUV>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WorldUV.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public WorldUV(IntPtr pointer) : base(pointer)
	{
	}

	static WorldUV()
	{
		Il2CppClassPointerStore<WorldUV>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "WorldUV");
		// The class is initialized before its method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUV>.NativeClassPtr);
		WorldUV.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUV>.NativeClassPtr, 100668495);
		WorldUV.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUV>.NativeClassPtr, 100668496);
		WorldUV.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUV>.NativeClassPtr, 100668497);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

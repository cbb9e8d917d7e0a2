/*
 * Exposes three native Rewired_Core classes to managed code as wrapper types whose members forward
 * to the IL2CPP runtime. Each type's static constructor looks up its native class, initializes it,
 * and caches field and method handles. Every property and method afterward uses those cached
 * handles, so nothing works until that constructor has run, which C# guarantees on first use of
 * the type. Field properties read or write raw memory at the instance address plus the field
 * offset. Method wrappers pack arguments into a native pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception, and then unbox or wrap the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps one existing native object through its pointer and holds no values of its own, so every
/// property goes to native memory or a native call.
/// </summary>
public class ControllerSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of a native instance field, resolved by name in the static constructor and used only
	/// to ask the runtime for that field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeFieldInfoPtr_Width;

	private static readonly nint NativeFieldInfoPtr_IsLocked;

	/// <summary>
	/// Handle of a native method, resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ActiveCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0;

	public unsafe int Priority
	{
		get
		{
			// Reads four bytes at the object's base address plus the field offset, so base B with
			// offset 16 reads from B+16. The offset is fetched on every access rather than cached.
			return *(int*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)));
		}
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe int Width
	{
		get
		{
			return *(int*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)));
		}
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	public unsafe bool IsLocked
	{
		get
		{
			// A bool field is read and written as a single byte at its offset.
			return *(bool*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)));
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	public unsafe int ActiveCount
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Exception slot; the runtime fills it with a non-zero pointer if the native getter
			// throws.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native getter takes no parameters.
			IntPtr* intPtr2 = null;
			// The wrapped object's pointer is passed as the instance, and the int result comes
			// back boxed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Must run before unboxing, since after a native exception the result pointer holds no
			// usable value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value inside the box, and its four bytes are read
			// as the int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe bool IsEnabled
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	static ControllerSettings()
	{
		// Looks up the native class by assembly file, empty namespace and class name. The field
		// and method lookups below depend on this pointer.
		Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "vjDlgcrbysdHBWAsmJSAZIHeDeSM");
		// Runs the native class's static initialization before any handles are taken or fields
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr);
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "jQxPlGpcRQoqMXarHFBLOwmNzSRw");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "GlULEqWpQZwWKHQwIBPQXDPCMYGU");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "sKCDEYcMGvPikZesrUZIcyUHlaTh");
		// Method handles are found by metadata token instead of by name.
		NativeMethodInfoPtr_get_ActiveCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, 100665490);
		NativeMethodInfoPtr_get_Index_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, 100665491);
		NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, 100665492);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, 100665493);
	}

	/// <summary>
	/// Wraps an already existing native object. This does not run the native constructor, so the
	/// pointer must refer to a live object of this class.
	/// </summary>
	public ControllerSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Follows the same pattern as ControllerSettings, but every handle is resolved against this
/// class's own pointer, so none of them are shared with that type.
/// </summary>
public class ControllerState : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_IsLocked;

	private static readonly nint NativeFieldInfoPtr_Count;

	private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Level_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

	public unsafe bool IsLocked
	{
		get
		{
			return *(bool*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)));
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	public unsafe int Count
	{
		get
		{
			return *(int*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)));
		}
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe int Level
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	static ControllerState()
	{
		Il2CppClassPointerStore<ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "efsEQmJvDxTjJHMaUeTjcGDdppCM");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState>.NativeClassPtr);
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "sKCDEYcMGvPikZesrUZIcyUHlaTh");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "DWDUjBUzJxNMYUctKJDywOBmtVFK");
		NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100665494);
		NativeMethodInfoPtr_get_Level_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100665495);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100665496);
	}

	public ControllerState(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Only static members are exposed here; the native static fields and methods are reached without
/// any instance.
/// </summary>
public abstract class PlatformLoader : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_ConfigFileName;

	private static readonly nint NativeFieldInfoPtr_LoadedAssemblies;

	private static readonly nint NativeMethodInfoPtr_LoadConfig_Public_Static_Object_String_List_1_Assembly_ConfigVars_0;

	private static readonly nint NativeMethodInfoPtr_InvokeFactory_Public_Static_Object_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetInitializer_Public_Static_PlatformInitializer_Type_0;

	public unsafe static string ConfigFileName
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's value, a pointer to a native string, into the local
			// variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigFileName, (void*)(&intPtr));
			// Converts to a new managed string on every read, so later changes to the native field
			// appear on the next read.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Allocates a new native string from the managed value and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigFileName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly> LoadedAssemblies
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadedAssemblies, (void*)(&intPtr));
			// Returns null when the field holds a zero pointer. Otherwise each read builds a new
			// wrapper, so two reads return different wrapper objects over the same native list.
			return (intPtr == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly>(intPtr);
		}
		set
		{
			// Uses the nullable conversion, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoadedAssemblies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209870, RefRangeEnd = 209871, XrefRangeStart = 209852, XrefRangeEnd = 209870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Object LoadConfig(string fileName, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly> assemblies, Rewired.Data.ConfigVars configVars)
	{
		IntPtr intPtr = default(IntPtr);
		// Three-slot argument array on the stack, one pointer per parameter in declared order:
		// fileName, assemblies, configVars.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		nint num = 1;
		nint* intPtr2 = ptr;
		*(IntPtr*)((nint)intPtr2 + num * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(assemblies);
		nint num2 = 2;
		// Slot 2 sits 2*sizeof(nint) bytes in, which is 16 bytes on 64-bit. A null configVars is
		// passed as a zero pointer.
		nint* intPtr3 = ptr;
		*(IntPtr*)((nint)intPtr3 + num2 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(configVars);
		// Passes IntPtr.Zero as the instance because the native method is static.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadConfig_Public_Static_Object_String_List_1_Assembly_ConfigVars_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr5 = intPtr4;
		// Returns a plain Il2CppSystem.Object, so callers must cast it to the concrete native type
		// they expect; a zero result becomes null.
		return (intPtr5 == default(IntPtr)) ? null : new Il2CppSystem.Object(intPtr5);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 209888, RefRangeEnd = 209892, XrefRangeStart = 209871, XrefRangeEnd = 209888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Object InvokeFactory(string typeName, string methodName)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots: slot 0 takes typeName and slot 1 takes methodName, each converted to a new
		// native string.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(typeName);
		nint num = 1;
		nint* intPtr3 = intPtr2;
		*(IntPtr*)((nint)intPtr3 + num * sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(methodName);
		// A static call with no instance; any native exception is rethrown on the next line before
		// the result is read.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeFactory_Public_Static_Object_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr5 = intPtr4;
		return (intPtr5 == default(IntPtr)) ? null : new Il2CppSystem.Object(intPtr5);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209892, XrefRangeEnd = 209898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Rewired.PlatformInitializer GetInitializer(Il2CppSystem.Type type)
	{
		IntPtr intPtr = default(IntPtr);
		// A single slot holds the Type's native pointer, or zero when type is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInitializer_Public_Static_PlatformInitializer_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Unlike the other two methods, the result is wrapped directly as
		// Rewired.PlatformInitializer rather than as a base object.
		return (intPtr3 == default(IntPtr)) ? null : new Rewired.PlatformInitializer(intPtr3);
	}

	static PlatformLoader()
	{
		// Resolves the class and then initializes it, so the static fields read by ConfigFileName
		// and LoadedAssemblies are initialized before the first access.
		Il2CppClassPointerStore<PlatformLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "XeWvMajRSVteAZGOLDzDEdagOLAB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformLoader>.NativeClassPtr);
		NativeFieldInfoPtr_ConfigFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformLoader>.NativeClassPtr, "MekjEcIJCilNegrvsxmFatMzPGVqA");
		NativeFieldInfoPtr_LoadedAssemblies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformLoader>.NativeClassPtr, "PUBhMEGNBWvdUiqesIwFBqAyzTKI");
		NativeMethodInfoPtr_LoadConfig_Public_Static_Object_String_List_1_Assembly_ConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformLoader>.NativeClassPtr, 100665497);
		NativeMethodInfoPtr_InvokeFactory_Public_Static_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformLoader>.NativeClassPtr, 100665498);
		NativeMethodInfoPtr_GetInitializer_Public_Static_PlatformInitializer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformLoader>.NativeClassPtr, 100665499);
	}

	/// <summary>
	/// Wraps an existing native pointer. The class is abstract, so only a subclass can call this
	/// constructor.
	/// </summary>
	public PlatformLoader(IntPtr pointer)
		: base(pointer)
	{
	}
}

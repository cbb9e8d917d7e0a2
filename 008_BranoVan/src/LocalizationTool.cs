/*
 * Mirrors a native BranoVan.dll component that holds an OperationMode and three strings (from, to,
 * commandText) for managed code. It performs none of the work those settings name; it only reads
 * and writes them in the native object. The static constructor must finish first, because it
 * caches the class pointer used for allocation and the field handles whose offsets every property
 * uses. An instance comes either from the parameterless constructor, which allocates and runs the
 * native constructor, or from the IntPtr constructor, which wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class LocalizationTool : MonoBehaviour
{
	public unsafe LocalizationTool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationTool>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LocalizationTool()
	{
		// The empty namespace argument looks up the class at the assembly's top level. Class init
		// runs before any field or method handle is fetched.
		Il2CppClassPointerStore<LocalizationTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LocalizationTool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationTool>.NativeClassPtr);
		NativeFieldInfoPtr_operationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTool>.NativeClassPtr, "operationMode");
		NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTool>.NativeClassPtr, "from");
		NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTool>.NativeClassPtr, "to");
		NativeFieldInfoPtr_commandText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTool>.NativeClassPtr, "commandText");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTool>.NativeClassPtr, 100673723);
	}

	/// <summary>
	/// The parameterless constructor chains here after allocating. Used on its own, this wraps an
	/// existing native object without running its constructor.
	/// </summary>
	public LocalizationTool(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_operationMode;
	public unsafe LocalizationTool.OperationMode operationMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationMode));
			// The bytes at the field offset are read as the managed enum. The enum's underlying
			// size must therefore match the native field's.
			return *(LocalizationTool.OperationMode*)intPtr;
		}
		set
		{
			*(LocalizationTool.OperationMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationMode)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_from;
	public unsafe string from
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native one first. The pointer is then stored
			// through the write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_to;
	public unsafe string to
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_commandText;
	public unsafe string commandText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Members take the values 0 through 5 in declared order, so CheckTags is 2. The operationMode
	/// property reads and writes these raw numbers, so reordering members would change which mode a
	/// stored value means.
	/// </summary>
	public enum OperationMode
	{
		NewFilesOnly,
		NewKeysOnly,
		CheckTags,
		CheckInput,
		NewKeysVsHistory,
		NewKeysLocalizedVsHistory
	}
}

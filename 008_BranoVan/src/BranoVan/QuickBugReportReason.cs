/*
 * Wraps a native IL2CPP class so managed code can call its dropdown methods and read its fields.
 * The static constructor resolves the native class, initializes it, and looks up the field and
 * method handles once. Each wrapper method then passes this object's native pointer and one of
 * those handles to il2cpp_runtime_invoke, rethrows any native exception and converts the result to
 * a managed value. The static options list and the per-instance chosenOption are read and written
 * directly in native memory through the field handles, without a method call. The nested __c type
 * exposes a static instance and a cached Func<string, string>, and calls a string-to-string method
 * through the same path.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;


[System.Serializable]
public class QuickBugReportReason : OptionsDropDown
{
	/// <summary>
	/// Handle to the static options field, used by the options property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_options;

	/// <summary>
	/// Handle to the chosenOption field, turned into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_chosenOption;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringValue_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Int32_TMP_Dropdown_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115008, XrefRangeEnd = 115030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<string> GetOptions()
	{
		// Checks that this wrapper holds a native object before anything is sent to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override on the object's runtime class, so a subclass implementation runs
		// rather than only the base slot; no arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Native exceptions come back through the out pointer rather than propagating, and this
		// turns them into managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<string> result;
		// A zero native result becomes null instead of a wrapper around address zero.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.IEnumerable<string>(intPtr3);
		}
		return result;
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual lookup as GetOptions, so the object's own override is called.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the Int32 boxed, so the box is unboxed to a pointer to the raw int,
		// which is then dereferenced.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115030, XrefRangeEnd = 115127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetStringValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Unlike the two overrides above, this passes the method handle directly with no virtual
		// lookup.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStringValue_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Allocates a native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuickBugReportReason()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickBugReportReason>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once per type; the class pointer is stored first because every field and method lookup
	/// below takes it.
	/// </summary>
	static QuickBugReportReason()
	{
		Il2CppClassPointerStore<QuickBugReportReason>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "QuickBugReportReason");
		// Initializes the native class's static state so that later reads of static fields such as
		// options see it set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickBugReportReason>.NativeClassPtr);
		NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickBugReportReason>.NativeClassPtr, "options");
		NativeFieldInfoPtr_chosenOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickBugReportReason>.NativeClassPtr, "chosenOption");
		// These tokens must match the loaded BranoVan.dll; a mismatch binds a handle to
		// a different method.
		NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBugReportReason>.NativeClassPtr, 100673051);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBugReportReason>.NativeClassPtr, 100673052);
		NativeMethodInfoPtr_GetStringValue_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBugReportReason>.NativeClassPtr, 100673053);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Int32_TMP_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBugReportReason>.NativeClassPtr, 100673054);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBugReportReason>.NativeClassPtr, 100673055);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor goes through this one.
	/// </summary>
	public QuickBugReportReason(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Found by the nested name "&lt;&gt;c" under the outer class; holds a static instance of
	/// itself and a cached delegate.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("QuickBugReportReason/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetOptions_b__2_0_Internal_String_String_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115000, XrefRangeEnd = 115008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _GetOptions_b__2_0(string s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Makes a one-slot argument array on the stack; the managed string is converted to a
			// native string and its pointer is passed as the only argument.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(s);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOptions_b__2_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		static __c()
		{
			// Looks the nested type up under the outer class pointer, so it depends on that
			// pointer already being stored by the outer static constructor.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickBugReportReason>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673058);
			NativeMethodInfoPtr__GetOptions_b__2_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673059);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each get copies the stored pointer into a local and builds a new wrapper around the same
		/// native object, so two reads give distinct wrappers for one instance; zero gives null.
		/// </summary>
		public unsafe static QuickBugReportReason.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				QuickBugReportReason.__c result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new QuickBugReportReason.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, applied to the cached Func&lt;string, string&gt;
		/// field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<string, string> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<string, string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<string, string>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Lives in the class's static storage, so every instance shares one list; each get returns a
	/// fresh wrapper over the same native list.
	/// </summary>
	public unsafe static List<string> options
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_options, &intPtr);
			IntPtr intPtr2 = intPtr;
			List<string> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<string>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_options, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int chosenOption
	{
		get
		{
			// Reads four bytes at the object's base address plus the field offset; for example,
			// with an offset of 0x20 the int is read at base + 0x20, and the setter writes to that
			// same address.
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenOption)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenOption))) = value;
		}
	}
}

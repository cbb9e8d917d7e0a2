/*
 * Wraps the native ResolutionOptionsDropDown class and its nested class __c. Each managed member
 * maps onto a handle that a static constructor resolves by name or by metadata token from
 * BranoVan.dll. The fields resolutions, width and height live in the native object and are
 * accessed at their runtime offsets: the array reference is written through the garbage
 * collector's write barrier, and the two ints with plain stores. GetOptions and GetValue dispatch
 * virtually to the object's native class, while Refresh and ApplyResolutionSettings invoke their
 * resolved method directly. Every call raises a native exception as a managed one. __c exposes two
 * static native fields: a shared instance and a cached Func<Resolution, bool>.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class ResolutionOptionsDropDown : OptionsDropDown
{
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ResolutionOptionsDropDown/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested class's two static fields, resolved in its static constructor by
		/// the native names "&lt;&gt;9" and "&lt;&gt;9__3_0".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__3_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetOptions_b__3_0_Internal_Boolean_Resolution_0;

		/// <summary>
		/// Reads the static instance through the runtime. A zero reference is returned as null;
		/// otherwise a fresh wrapper over the same native object is returned on each get.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				return (num != IntPtr.Zero) ? new __c(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A predicate over Resolution values, kept in a static native field. A zero reference
		/// reads back as null, so callers must handle the unset case. The setter replaces the
		/// native reference with the one held by the given wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Resolution, bool> __9__3_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &num);
				return (num != IntPtr.Zero) ? new Il2CppSystem.Func<Resolution, bool>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native __c object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 174, RefRangeStart = 162, XrefRangeEnd = 174, XrefRangeStart = 162)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc;
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The nested type is found through the outer class's native pointer by its native name
			// "<>c", not by assembly and namespace. Class initialisation comes before the field
			// and method lookups that follow.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResolutionOptionsDropDown>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672926);
			NativeMethodInfoPtr__GetOptions_b__3_0_Internal_Boolean_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672927);
		}
	}

	/// <summary>
	/// Handles into the native class, each set once by the static constructor below and read by the
	/// matching member.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_resolutions;

	private static readonly nint NativeFieldInfoPtr_width;

	private static readonly nint NativeFieldInfoPtr_height;

	private static readonly nint NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Int32_TMP_Dropdown_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyResolutionSettings;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The array reference is stored in the native object. A zero pointer is returned as null;
	/// otherwise a new Il2CppStructArray wrapper over that native array is returned.
	/// </summary>
	public unsafe Il2CppStructArray<Resolution> resolutions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = (IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutions));
			IntPtr num = *(nint*)intPtr2;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppStructArray<Resolution>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Computes the field's absolute address and stores the new reference through the write
			// barrier, so the collector learns that this object now holds it. A plain pointer
			// store, like the ones used for width and height, would skip that notification.
			IntPtr destinationPtr = (nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutions);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destinationPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored inline in the native object. Reads and writes go straight to its offset,
	/// with no barrier because the field holds no reference.
	/// </summary>
	public unsafe int width
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int* ptr = (int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
			return *ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
		}
	}

	/// <summary>
	/// Uses the same layout as width: a raw int at its own field offset.
	/// </summary>
	public unsafe int height
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int* ptr = (int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
			return *ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 113821, XrefRangeStart = 113765)]
	public unsafe override IEnumerable<string> GetOptions()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* intPtr = null;
		// Invokes the entry found for this object's native class, so an override in a native
		// subclass runs. A zero result is returned as null.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0), value, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num2 != IntPtr.Zero) ? new IEnumerable<string>(num2) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 113826, XrefRangeStart = 113821)]
	public unsafe override int GetValue()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0), value, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result arrives boxed. Unboxing gives a pointer to the payload, which is read as
		// an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 113831, XrefRangeStart = 113826)]
	public unsafe void Refresh()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* intPtr = null;
		// Invoked with the handle as resolved, not through virtual lookup, so the method found for
		// this class runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, value, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ApplyResolutionSettings()
	{
		// The handle comes from a lookup by name and by return type "System.Void" rather than by
		// token. It is invoked directly with no arguments, and a native exception is raised on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyResolutionSettings, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(12)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 174, RefRangeStart = 162, XrefRangeEnd = 174, XrefRangeStart = 162)]
	public unsafe ResolutionOptionsDropDown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolutionOptionsDropDown>.NativeClassPtr))
	{
		nint exc;
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ResolutionOptionsDropDown()
	{
		// Runs before any member is used. The class is found and initialised first, then fields
		// are resolved by name and methods by token. ApplyResolutionSettings is the exception: it
		// is resolved last, by name and signature.
		Il2CppClassPointerStore<ResolutionOptionsDropDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ResolutionOptionsDropDown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionOptionsDropDown>.NativeClassPtr);
		NativeFieldInfoPtr_resolutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionOptionsDropDown>.NativeClassPtr, "resolutions");
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionOptionsDropDown>.NativeClassPtr, "width");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionOptionsDropDown>.NativeClassPtr, "height");
		NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionOptionsDropDown>.NativeClassPtr, 100672920);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionOptionsDropDown>.NativeClassPtr, 100672921);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Int32_TMP_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionOptionsDropDown>.NativeClassPtr, 100672922);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionOptionsDropDown>.NativeClassPtr, 100672923);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionOptionsDropDown>.NativeClassPtr, 100672924);
		NativeMethodInfoPtr_ApplyResolutionSettings = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResolutionOptionsDropDown>.NativeClassPtr, false, "ApplyResolutionSettings", "System.Void");
	}

	/// <summary>
	/// Wraps a native object that already exists, without calling its native constructor.
	/// </summary>
	public ResolutionOptionsDropDown(IntPtr pointer)
		: base(pointer)
	{
	}
}

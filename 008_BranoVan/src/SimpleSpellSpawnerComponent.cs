/*
 * Gives managed code access to a native IL2CPP component that keeps a list of Activate entries and
 * two float timers. Update and the constructors forward to native code through
 * il2cpp_runtime_invoke, and the properties read or write native fields in place at runtime
 * offsets. The nested Activate class resolves its own native class as a nested type of this one.
 * Its entries pair a GameObject with a float number of seconds. The wrapper does no timing itself;
 * any use of the timers happens in the native Update.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SimpleSpellSpawnerComponent : MonoBehaviour
{
	/// <summary>
	/// Each entry's data lives in the native object, and the properties below access it through
	/// field offsets.
	/// </summary>
	[Serializable]
	public class Activate : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_seconds;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native Activate and runs its native parameterless constructor, so go and
		/// seconds start with whatever values that constructor sets.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Activate()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleSpellSpawnerComponent.Activate>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr* params_ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The nested class is found by name under the outer class pointer, so that pointer must
		/// already be set.
		/// </summary>
		static Activate()
		{
			Il2CppClassPointerStore<SimpleSpellSpawnerComponent.Activate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimpleSpellSpawnerComponent>.NativeClassPtr, "Activate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleSpellSpawnerComponent.Activate>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSpellSpawnerComponent.Activate>.NativeClassPtr, "go");
			NativeFieldInfoPtr_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSpellSpawnerComponent.Activate>.NativeClassPtr, "seconds");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSpellSpawnerComponent.Activate>.NativeClassPtr, 100668261);
		}

		public Activate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the stored native pointer; zero maps to null, and otherwise a new GameObject
		/// wrapper around the same native object is returned.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new GameObject(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference;
				// assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unboxed 4-byte float read and written directly in the native object, with no range
		/// check.
		/// </summary>
		public unsafe float seconds
		{
			get
			{
				return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seconds));
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seconds)) = value;
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_activates;

	private static readonly IntPtr NativeFieldInfoPtr_secondsIn;

	private static readonly IntPtr NativeFieldInfoPtr_totalSeconds;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native Update with no arguments; the timer and activation work happen there,
	/// not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55720, XrefRangeEnd = 55737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded; the call only makes a wrapper with no native object fail before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* params_ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, out obj);
		// Throws a managed exception if the native Update threw.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates the native component and then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55737, XrefRangeEnd = 55746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleSpellSpawnerComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleSpellSpawnerComponent>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr* params_ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Resolves the class pointer, initializes the class, then looks up the three fields by name
	/// and the two methods by token; the nested Activate class also depends on the class pointer
	/// set here.
	/// </summary>
	static SimpleSpellSpawnerComponent()
	{
		Il2CppClassPointerStore<SimpleSpellSpawnerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimpleSpellSpawnerComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleSpellSpawnerComponent>.NativeClassPtr);
		NativeFieldInfoPtr_activates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSpellSpawnerComponent>.NativeClassPtr, "activates");
		NativeFieldInfoPtr_secondsIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSpellSpawnerComponent>.NativeClassPtr, "secondsIn");
		NativeFieldInfoPtr_totalSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSpellSpawnerComponent>.NativeClassPtr, "totalSeconds");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSpellSpawnerComponent>.NativeClassPtr, 100668259);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSpellSpawnerComponent>.NativeClassPtr, 100668260);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating or constructing.
	/// </summary>
	public SimpleSpellSpawnerComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter wraps the stored native list pointer in a new list wrapper, so adding or removing
	/// entries through it changes the component's own list; a zero pointer yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Activate> activates
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activates));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Activate> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<Activate>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the native list reference through the write barrier; a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed in place; no clamping or validation is done on either side.
	/// </summary>
	public unsafe float secondsIn
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondsIn));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondsIn)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place like secondsIn; writing it changes the native component's
	/// value directly.
	/// </summary>
	public unsafe float totalSeconds
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalSeconds));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalSeconds)) = value;
		}
	}
}

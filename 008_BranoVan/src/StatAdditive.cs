/*
 * Exposes a native runtime object of class StatAdditive to managed code through a wrapper that
 * holds only its native pointer. The static constructor resolves the class, each field handle and
 * the constructor handle once. Every property then adds the field's runtime offset to the object
 * pointer and reads or writes native memory directly, so the wrapper keeps no copy of the data.
 * Reference fields are stored through a GC write barrier, while value fields are written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class StatAdditive : Il2CppSystem.Object
{
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatAdditive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatAdditive>.NativeClassPtr))
	{
		IntPtr num;
		// A null argument array, because the native constructor takes no parameters.
		void** num2 = null;
		IL2CPP.il2cpp_runtime_invoke(StatAdditive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num2, out num);
		// Turns a native exception reported through num into a managed throw, so a failing native
		// constructor is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs before any member is used, and every property depends on the handles filled here; the
	/// class pointer has to be set first because each later lookup takes it.
	/// </summary>
	static StatAdditive()
	{
		Il2CppClassPointerStore<StatAdditive>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatAdditive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatAdditive>.NativeClassPtr);
		StatAdditive.NativeFieldInfoPtr_statType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatAdditive>.NativeClassPtr, "statType");
		StatAdditive.NativeFieldInfoPtr_mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatAdditive>.NativeClassPtr, "mapping");
		StatAdditive.NativeFieldInfoPtr_direct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatAdditive>.NativeClassPtr, "direct");
		StatAdditive.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatAdditive>.NativeClassPtr, "maxValue");
		StatAdditive.NativeFieldInfoPtr_invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatAdditive>.NativeClassPtr, "invert");
		StatAdditive.NativeFieldInfoPtr_subtract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatAdditive>.NativeClassPtr, "subtract");
		StatAdditive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatAdditive>.NativeClassPtr, 100666775);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor and the reference getters that return this type build their wrappers through it.
	/// </summary>
	public StatAdditive(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe StatType statType
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatAdditive.NativeFieldInfoPtr_statType));
			// A zero pointer means the native field is empty and yields null. Otherwise a new
			// wrapper is created on each read, so two reads give distinct managed objects over the
			// same native one.
			return intPtr == IntPtr.Zero ? null : new StatType(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; the
			// non-NotNull conversion lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatAdditive.NativeFieldInfoPtr_statType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve mapping
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatAdditive.NativeFieldInfoPtr_mapping));
			return intPtr == IntPtr.Zero ? null : new AnimationCurve(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatAdditive.NativeFieldInfoPtr_mapping), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool direct
	{
		get
		{
			// Value fields are read and written straight at the field offset with no barrier,
			// since they hold no references.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatAdditive.NativeFieldInfoPtr_direct));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatAdditive.NativeFieldInfoPtr_direct)) = value;
		}
	}

	public unsafe int maxValue
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatAdditive.NativeFieldInfoPtr_maxValue));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatAdditive.NativeFieldInfoPtr_maxValue)) = value;
		}
	}

	public unsafe bool invert
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatAdditive.NativeFieldInfoPtr_invert));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatAdditive.NativeFieldInfoPtr_invert)) = value;
		}
	}

	public unsafe bool subtract
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatAdditive.NativeFieldInfoPtr_subtract));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatAdditive.NativeFieldInfoPtr_subtract)) = value;
		}
	}

	/// <summary>
	/// Native field handle set in the static constructor; the field's offset is queried from it on
	/// every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_statType;

	private static readonly IntPtr NativeFieldInfoPtr_mapping;

	private static readonly IntPtr NativeFieldInfoPtr_direct;

	private static readonly IntPtr NativeFieldInfoPtr_maxValue;

	private static readonly IntPtr NativeFieldInfoPtr_invert;

	private static readonly IntPtr NativeFieldInfoPtr_subtract;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native MonoBehaviour of the same name that holds four float settings and a Material
 * reference. Start and Update do no work of their own: each forwards to the native method of that
 * name through the IL2CPP runtime, passing no arguments and rethrowing any native exception. The
 * static constructor resolves the class, five field handles and three method handles once. After
 * that, each property reads or writes its field at the object's native address plus the field's
 * offset. The floats are written directly into native memory, while the material reference is
 * stored through the garbage collector's write barrier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class ColorMaterialHueShifter : MonoBehaviour
{
	/// <summary>
	/// Runs the native Start on this object via il2cpp_runtime_invoke. The argument pointer is null
	/// because the method takes no parameters. The out value carries any native exception, and
	/// RaiseExceptionIfNecessary turns it into a managed throw after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51571, XrefRangeEnd = 51581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)ColorMaterialHueShifter.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update exactly as Start does, only with its own method handle. Each
	/// call crosses into native code and back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51581, XrefRangeEnd = 51586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)ColorMaterialHueShifter.NativeMethodInfoPtr_Update_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object through the chained pointer constructor, then runs the native
	/// parameterless constructor on it. Any native exception is rethrown here, after allocation has
	/// already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51586, XrefRangeEnd = 51589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorMaterialHueShifter()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorMaterialHueShifter>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)ColorMaterialHueShifter.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any instance or static member of this type is used. Every handle below
	/// comes from the class pointer stored first.
	/// </summary>
	static ColorMaterialHueShifter()
	{
		// The class lives in BranoVan.dll in the global namespace. The name strings must
		// match the native metadata exactly.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorMaterialHueShifter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ColorMaterialHueShifter");
		// Native static initialisation runs right after the class pointer is known, before any
		// field or method handle is looked up from it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorMaterialHueShifter>.NativeClassPtr);
		ColorMaterialHueShifter.NativeFieldInfoPtr_hueChangeRate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorMaterialHueShifter>.NativeClassPtr, "hueChangeRate");
		ColorMaterialHueShifter.NativeFieldInfoPtr_saturation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorMaterialHueShifter>.NativeClassPtr, "saturation");
		ColorMaterialHueShifter.NativeFieldInfoPtr_brightness = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorMaterialHueShifter>.NativeClassPtr, "brightness");
		ColorMaterialHueShifter.NativeFieldInfoPtr_currentHue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorMaterialHueShifter>.NativeClassPtr, "currentHue");
		ColorMaterialHueShifter.NativeFieldInfoPtr_material = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorMaterialHueShifter>.NativeClassPtr, "material");
		// Method handles are looked up by metadata token rather than by name. Each token must pair
		// with the handle field it fills, or Start, Update and the constructor would invoke the
		// wrong native method.
		ColorMaterialHueShifter.NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorMaterialHueShifter>.NativeClassPtr, 100667881);
		ColorMaterialHueShifter.NativeMethodInfoPtr_Update_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorMaterialHueShifter>.NativeClassPtr, 100667882);
		ColorMaterialHueShifter.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorMaterialHueShifter>.NativeClassPtr, 100667883);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The
	/// parameterless constructor chains here after allocation, and code holding a native pointer
	/// uses it directly.
	/// </summary>
	public ColorMaterialHueShifter(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float hueChangeRate
	{
		get
		{
			// Field address is the native object address plus this field's offset. For example, an
			// object at 0x2000 with offset 0x20 puts hueChangeRate at 0x2020.
			global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)ColorMaterialHueShifter.NativeFieldInfoPtr_hueChangeRate));
			// Reads the float straight from native memory on every access. A value the native
			// Update has just written is returned as is, with no cached copy in between.
			return *(float*)(void*)intPtr;
		}
		// A float is a plain value, not an object reference, so a direct store without a write
		// barrier is enough.
		set
		{
			*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)ColorMaterialHueShifter.NativeFieldInfoPtr_hueChangeRate)) = value;
		}
	}

	public unsafe float saturation
	{
		get
		{
			// Same direct offset read as hueChangeRate. Writing saturation below changes the
			// native field at once.
			global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)ColorMaterialHueShifter.NativeFieldInfoPtr_saturation));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)ColorMaterialHueShifter.NativeFieldInfoPtr_saturation)) = value;
		}
	}

	public unsafe float brightness
	{
		get
		{
			// Brightness is read and written the same way as the other floats, at its own offset.
			global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)ColorMaterialHueShifter.NativeFieldInfoPtr_brightness));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)ColorMaterialHueShifter.NativeFieldInfoPtr_brightness)) = value;
		}
	}

	public unsafe float currentHue
	{
		get
		{
			// currentHue is exposed for both reading and writing. A value set here is what the
			// native code sees on its next access.
			global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)ColorMaterialHueShifter.NativeFieldInfoPtr_currentHue));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)ColorMaterialHueShifter.NativeFieldInfoPtr_currentHue)) = value;
		}
	}

	public unsafe Material material
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)ColorMaterialHueShifter.NativeFieldInfoPtr_material));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no material is assigned and yields null. Otherwise a new Material
			// wrapper is built on each read, so two reads are distinct wrapper objects.
			return (intPtr2 == IntPtr.Zero) ? null : new Material(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the floats, the material is an object reference, so it is stored with
			// il2cpp_gc_wbarrier_set_field and the native garbage collector learns of the new
			// reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)ColorMaterialHueShifter.NativeFieldInfoPtr_material)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and read on every property access to
	/// find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hueChangeRate;

	private static readonly IntPtr NativeFieldInfoPtr_saturation;

	private static readonly IntPtr NativeFieldInfoPtr_brightness;

	private static readonly IntPtr NativeFieldInfoPtr_currentHue;

	private static readonly IntPtr NativeFieldInfoPtr_material;

	/// <summary>
	/// Handles for the native Start and Update methods. Each is used only by the wrapper method of
	/// the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor. Only the public parameterless constructor
	/// uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

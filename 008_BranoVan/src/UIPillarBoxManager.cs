/*
 * Exposes a native Unity component that holds references to a canvas, its own RectTransform, and
 * left and right panel and gradient RectTransforms, along with its Start and LateUpdate routines.
 * The static constructor first resolves the class, six field handles and three method handles.
 * Each property then finds its field by adding the runtime offset to the object's native address.
 * A read wraps the stored pointer in a new managed object, or returns null for a zero pointer, and
 * a write goes through the runtime's GC write barrier. Methods invoke the native code directly and
 * rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object that this wrapper
/// points at.
/// </summary>
public class UIPillarBoxManager : MonoBehaviour
{
	/// <summary>
	/// Handles are shared by all instances and are set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canvas;

	private static readonly IntPtr NativeFieldInfoPtr_thisRT;

	private static readonly IntPtr NativeFieldInfoPtr_leftPanel;

	private static readonly IntPtr NativeFieldInfoPtr_rightPanel;

	private static readonly IntPtr NativeFieldInfoPtr_leftGradient;

	private static readonly IntPtr NativeFieldInfoPtr_rightGradient;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Canvas canvas
	{
		get
		{
			// The field slot holds a native object pointer; for example, a slot at offset 0x18 in
			// an object at 0x2000 is read from 0x2018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the field is unset, so the getter returns null instead of
			// wrapping an invalid address.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Each read builds a new managed wrapper around the same native object, so
				// reference equality between two reads is not a reliable test.
				return new Canvas(intPtr2);
			}
			return null;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw memory write,
			// so the native garbage collector is told about the new reference; a plain write would
			// skip that step.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer-field pattern as canvas, typed as RectTransform.
	/// </summary>
	public unsafe RectTransform thisRT
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRT));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new RectTransform(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The left and right panel and gradient properties below repeat this pattern, each with its
	/// own field handle.
	/// </summary>
	public unsafe RectTransform leftPanel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftPanel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new RectTransform(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform rightPanel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPanel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new RectTransform(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform leftGradient
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftGradient));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new RectTransform(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform rightGradient
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightGradient));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new RectTransform(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Start directly by handle with an empty argument list; this wrapper does
	/// not check whether the object is active or enabled.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134757, XrefRangeEnd = 134760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same direct invocation for LateUpdate. All of its work happens in native code, and
	/// any native exception is rethrown here as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134760, XrefRangeEnd = 134805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance and wraps it, then runs the native parameterless constructor. A
	/// native exception from that constructor is rethrown after the allocation has already
	/// happened.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIPillarBoxManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPillarBoxManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any instance member is used. The class is found by assembly and name and
	/// initialized, and only then queried for field handles by name and method handles by token.
	/// </summary>
	static UIPillarBoxManager()
	{
		Il2CppClassPointerStore<UIPillarBoxManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UIPillarBoxManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPillarBoxManager>.NativeClassPtr);
		NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPillarBoxManager>.NativeClassPtr, "canvas");
		NativeFieldInfoPtr_thisRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPillarBoxManager>.NativeClassPtr, "thisRT");
		NativeFieldInfoPtr_leftPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPillarBoxManager>.NativeClassPtr, "leftPanel");
		NativeFieldInfoPtr_rightPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPillarBoxManager>.NativeClassPtr, "rightPanel");
		NativeFieldInfoPtr_leftGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPillarBoxManager>.NativeClassPtr, "leftGradient");
		NativeFieldInfoPtr_rightGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPillarBoxManager>.NativeClassPtr, "rightGradient");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPillarBoxManager>.NativeClassPtr, 100674607);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPillarBoxManager>.NativeClassPtr, 100674608);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPillarBoxManager>.NativeClassPtr, 100674609);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything.
	/// </summary>
	public UIPillarBoxManager(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native MonoBehaviour from BranoVan.dll to managed code. The static constructor
 * resolves the class, its parent field and three methods once, and every member then works through
 * those cached handles. Start and LateUpdate forward to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The parent property
 * reads and writes the field directly in the object's memory. The static handles are filled before
 * any member runs, which the type's static constructor ensures.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ParentTransformMapper : UnityEngine.MonoBehaviour
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40949, XrefRangeEnd = 40954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The method takes no parameters, so the argument array stays a null pointer.
		IntPtr* ptr = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParentTransformMapper.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A non-zero native exception pointer becomes a thrown managed exception; with none, the
		// method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40954, XrefRangeEnd = 40966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr* ptr = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParentTransformMapper.NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor. Only then does
	/// it run the native constructor on it, so the object exists before its initializer runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParentTransformMapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParentTransformMapper>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ParentTransformMapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ParentTransformMapper()
	{
		// The class handle is resolved first because class initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<ParentTransformMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ParentTransformMapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentTransformMapper>.NativeClassPtr);
		ParentTransformMapper.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentTransformMapper>.NativeClassPtr, "parent");
		// Methods are found by metadata token, so these numbers must match the loaded
		// BranoVan.dll exactly.
		ParentTransformMapper.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentTransformMapper>.NativeClassPtr, 100666979);
		ParentTransformMapper.NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentTransformMapper>.NativeClassPtr, 100666980);
		ParentTransformMapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentTransformMapper>.NativeClassPtr, 100666981);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor.
	/// </summary>
	public ParentTransformMapper(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_parent;

	public unsafe UnityEngine.Transform parent
	{
		get
		{
			// The field lives at the object's address plus its runtime offset, which is looked up
			// on every access. With an offset of 24, the pointer is read from object address + 24.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParentTransformMapper.NativeFieldInfoPtr_parent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Transform result;
			// A zero pointer means the native field is unset, so the property yields null instead
			// of a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This writes a managed reference into a native object, so the store goes through the
			// GC write barrier. A null value is stored as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParentTransformMapper.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a native Unity component from BranoVan.dll to managed code. Its two fields are read and
 * written straight in native memory, while six methods and a constructor run through the IL2CPP
 * runtime. The static constructor fills the cached class, field and method pointers that these
 * members rely on, so it runs before any of them. Each method call takes the same path: pack
 * arguments as native pointers, invoke the cached method, rethrow any native exception, then unbox
 * a value result if there is one. The nested StartClosure wraps a native nested type holding one
 * FurnitureInstance reference and a predicate over furniture.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class NowherePhotoHolderComponent : MonoBehaviour
{
	public unsafe int photoIndex
	{
		get
		{
			// Reads the int directly at the object's native address plus the field offset, which
			// is fetched on each access. With an offset of 16, the four bytes starting 16 bytes
			// into the native object are read. No native getter runs.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NowherePhotoHolderComponent.NativeFieldInfoPtr_photoIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NowherePhotoHolderComponent.NativeFieldInfoPtr_photoIndex)) = value;
		}
	}

	public unsafe Texture2D defaultTexture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NowherePhotoHolderComponent.NativeFieldInfoPtr_defaultTexture));
			// A zero pointer reads as null; otherwise a new wrapper is built around the same
			// native texture on every read, so two reads give distinct wrapper objects for one
			// texture.
			return (intPtr == IntPtr.Zero) ? null : new Texture2D(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector learns of the reference now held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NowherePhotoHolderComponent.NativeFieldInfoPtr_defaultTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NowherePhotoHolderComponent()
	{
		Il2CppClassPointerStore<NowherePhotoHolderComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NowherePhotoHolderComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NowherePhotoHolderComponent>.NativeClassPtr);
		// Fields are resolved by name and cached; the properties above fetch their offsets through
		// these pointers on each access.
		NowherePhotoHolderComponent.NativeFieldInfoPtr_photoIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NowherePhotoHolderComponent>.NativeClassPtr, "photoIndex");
		NowherePhotoHolderComponent.NativeFieldInfoPtr_defaultTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NowherePhotoHolderComponent>.NativeClassPtr, "defaultTexture");
		// Methods are looked up by metadata token rather than by name. The tokens must match the
		// loaded BranoVan.dll, or the wrong methods are resolved.
		NowherePhotoHolderComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NowherePhotoHolderComponent>.NativeClassPtr, 100668161);
		NowherePhotoHolderComponent.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NowherePhotoHolderComponent>.NativeClassPtr, 100668162);
		NowherePhotoHolderComponent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NowherePhotoHolderComponent>.NativeClassPtr, 100668163);
		NowherePhotoHolderComponent.NativeMethodInfoPtr_GetPhotoIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NowherePhotoHolderComponent>.NativeClassPtr, 100668164);
		NowherePhotoHolderComponent.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NowherePhotoHolderComponent>.NativeClassPtr, 100668165);
		NowherePhotoHolderComponent.NativeMethodInfoPtr_SetPainting_Public_Void_PhotographItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NowherePhotoHolderComponent>.NativeClassPtr, 100668166);
		NowherePhotoHolderComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NowherePhotoHolderComponent>.NativeClassPtr, 100668167);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54398, XrefRangeEnd = 54405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The native method takes no parameters, so a null argument array is passed.
		void* ptr = null;
		// The boxed return is ignored because the native method returns void; only the exception
		// slot matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NowherePhotoHolderComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// Any native exception is rethrown here as a managed one, so nothing after this point runs
		// when the native call fails.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54405, XrefRangeEnd = 54412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NowherePhotoHolderComponent.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54412, XrefRangeEnd = 54446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NowherePhotoHolderComponent.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe int GetPhotoIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NowherePhotoHolderComponent.NativeMethodInfoPtr_GetPhotoIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime returns the int boxed as a native object; unboxing yields a pointer to its
		// payload, which is read as an int. This runs the native method rather than reading the
		// photoIndex field.
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NowherePhotoHolderComponent.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 54470, RefRangeEnd = 54472, XrefRangeStart = 54446, XrefRangeEnd = 54470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPainting(PhotographItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// One stack slot holds the single argument, passed as the item's native object pointer;
		// the slot lives only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NowherePhotoHolderComponent.NativeMethodInfoPtr_SetPainting_Public_Void_PhotographItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NowherePhotoHolderComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NowherePhotoHolderComponent>.NativeClassPtr))
	{
		IntPtr value;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NowherePhotoHolderComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public NowherePhotoHolderComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Bound to the native nested type by the name given in the attribute and in its static
	/// constructor, not by its managed name.
	/// </summary>
	[ObfuscatedName("NowherePhotoHolderComponent/<>c__DisplayClass4_0")]
	public sealed class StartClosure : Il2CppSystem.Object
	{
		static StartClosure()
		{
			// The nested type is looked up inside the outer class's native class rather than by
			// assembly name, so it depends on the outer class pointer being resolved.
			Il2CppClassPointerStore<NowherePhotoHolderComponent.StartClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NowherePhotoHolderComponent>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NowherePhotoHolderComponent.StartClosure>.NativeClassPtr);
			NowherePhotoHolderComponent.StartClosure.NativeFieldInfoPtr_simObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NowherePhotoHolderComponent.StartClosure>.NativeClassPtr, "simObj");
			NowherePhotoHolderComponent.StartClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NowherePhotoHolderComponent.StartClosure>.NativeClassPtr, 100668168);
			NowherePhotoHolderComponent.StartClosure.NativeMethodInfoPtr_MatchesFurniture_Internal_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NowherePhotoHolderComponent.StartClosure>.NativeClassPtr, 100668169);
		}

		public StartClosure(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FurnitureInstance simObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NowherePhotoHolderComponent.StartClosure.NativeFieldInfoPtr_simObj));
				// The same null rule as defaultTexture applies: a zero pointer reads as null,
				// otherwise a fresh FurnitureInstance wrapper is returned.
				return (intPtr == IntPtr.Zero) ? null : new FurnitureInstance(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware of the stored furniture
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NowherePhotoHolderComponent.StartClosure.NativeFieldInfoPtr_simObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StartClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NowherePhotoHolderComponent.StartClosure>.NativeClassPtr))
		{
			IntPtr value;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NowherePhotoHolderComponent.StartClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54391, XrefRangeEnd = 54398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesFurniture(FurnitureInstance f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// One slot carries the furniture argument as its native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NowherePhotoHolderComponent.StartClosure.NativeMethodInfoPtr_MatchesFurniture_Internal_Boolean_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The bool result comes back boxed, and its payload is read through the unboxed
			// pointer.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		private static readonly IntPtr NativeFieldInfoPtr_simObj;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesFurniture_Internal_Boolean_FurnitureInstance_0;
	}

	/// <summary>
	/// Set once by the static constructor and never reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_photoIndex;

	private static readonly IntPtr NativeFieldInfoPtr_defaultTexture;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPhotoIndex_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPainting_Public_Void_PhotographItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

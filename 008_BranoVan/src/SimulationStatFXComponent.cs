/*
 * Exposes a native IL2CPP game object of class SimulationStatFXComponent, and its nested FXMapping
 * entries, to managed code through thin wrapper objects that hold only a native pointer. The
 * static constructors run first: they find the native class, look up each field by name and each
 * method by metadata token, and cache those handles in the static readonly fields. Property
 * getters and setters read or write native memory at the field's runtime offset, so no field value
 * is stored on the managed side. Initialize, Shutdown and OnMadeLive forward to the native
 * implementations through il2cpp_runtime_invoke, then rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Each instance is a proxy for one native object, and its own state is only the pointer passed to
/// the base class. Two wrappers built around the same pointer read and write the same native
/// fields.
/// </summary>
public class SimulationStatFXComponent : SimulationBehaviour
{
	/// <summary>
	/// Field handles like this one are resolved once by name in the static constructor, but the
	/// byte offset is asked of the runtime again on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_itemEffects;

	private static readonly nint NativeFieldInfoPtr_fxAction;

	private static readonly nint NativeFieldInfoPtr_spawnBone;

	private static readonly nint NativeFieldInfoPtr_prefab;

	private static readonly nint NativeFieldInfoPtr_spawnAtBone;

	private static readonly nint NativeFieldInfoPtr_fxMappings;

	private static readonly nint NativeFieldInfoPtr_spawnedPrefab;

	private static readonly nint NativeFieldInfoPtr_spawnedFXMapping;

	/// <summary>
	/// Method handles are found by metadata token, not by name. Renaming a wrapper method has no
	/// effect on which native method gets called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// One entry of the fxMappings array, pairing a bodyType value with a prefab. It follows the
	/// same pattern as the outer class, with its own field and constructor handles.
	/// </summary>
	[Serializable]
	public class FXMapping : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_bodyType;

		private static readonly nint NativeFieldInfoPtr_prefab;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe FXMaterial bodyType
		{
			get
			{
				// The raw reference stored at the field offset is read directly. A zero pointer
				// becomes null, and any other value gets a fresh FXMaterial wrapper on every read,
				// so two reads never return the same managed instance even when the native object
				// is the same.
				return (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyType))) switch
				{
					0 => null, 
					var intPtr => new FXMaterial(intPtr), 
				};
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the GC write barrier rather than a plain memory write, so
				// the native collector learns about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe UnityEngine.GameObject prefab
		{
			get
			{
				return (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab))) switch
				{
					0 => null, 
					var intPtr => new UnityEngine.GameObject(intPtr), 
				};
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The CallerCount and CachedScanResults attributes are metadata for the interop library
		/// and play no part in the constructor's behaviour.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 174, RefRangeStart = 162, XrefRangeEnd = 174, XrefRangeStart = 162)]
		public unsafe FXMapping()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXMapping>.NativeClassPtr))
		{
			nint exc;
			// il2cpp_object_new only allocates the native object, so the native parameterless
			// constructor is run here explicitly with no arguments. Any exception it reports comes
			// back through exc.
			IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			// A native exception captured in exc is turned into a managed throw here. Without this
			// call, a failed native constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static FXMapping()
		{
			// The nested class is resolved by name inside the outer class's native pointer, so
			// this relies on that pointer already being set. The native class is initialised
			// before any field lookups are made.
			Il2CppClassPointerStore<FXMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationStatFXComponent>.NativeClassPtr, "FXMapping");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXMapping>.NativeClassPtr);
			NativeFieldInfoPtr_bodyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXMapping>.NativeClassPtr, "bodyType");
			NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXMapping>.NativeClassPtr, "prefab");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXMapping>.NativeClassPtr, 100672603);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. Getters such as
		/// fxMappings use it when turning a stored pointer back into a managed object.
		/// </summary>
		public FXMapping(nint pointer)
			: base(pointer)
		{
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<EquippableItemEffect> itemEffects
	{
		get
		{
			// The list is returned as a new wrapper around the native list. Changes made through
			// it are changes to the component's own list, not to a copy.
			return (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemEffects))) switch
			{
				0 => null, 
				var intPtr => new Il2CppSystem.Collections.Generic.List<EquippableItemEffect>(intPtr), 
			};
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemEffects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe FXActionBase fxAction
	{
		get
		{
			return (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxAction))) switch
			{
				0 => null, 
				var intPtr => new FXActionBase(intPtr), 
			};
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe AvatarAttachment spawnBone
	{
		get
		{
			// Unlike the other reference getters, this one converts the pointer through the
			// library helper rather than constructing an AvatarAttachment wrapper directly.
			return (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnBone))) switch
			{
				0 => null, 
				var intPtr => IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarAttachment>(intPtr), 
			};
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnBone)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UnityEngine.GameObject prefab
	{
		get
		{
			return (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab))) switch
			{
				0 => null, 
				var intPtr => new UnityEngine.GameObject(intPtr), 
			};
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool spawnAtBone
	{
		// The bool is stored inline in the native object, so it is read from and written to memory
		// directly. No write barrier is needed because no reference is involved.
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAtBone)) != false;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAtBone)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<FXMapping> fxMappings
	{
		get
		{
			// The getter wraps the native array of FXMapping references. A zero field yields null
			// rather than an empty array.
			return (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxMappings))) switch
			{
				0 => null, 
				var intPtr => new Il2CppReferenceArray<FXMapping>(intPtr), 
			};
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxMappings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// spawnedPrefab and spawnedFXMapping are plain reference fields with the same access pattern
	/// as prefab. Their getters return null while nothing is stored.
	/// </summary>
	public unsafe UnityEngine.GameObject spawnedPrefab
	{
		get
		{
			return (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedPrefab))) switch
			{
				0 => null, 
				var intPtr => new UnityEngine.GameObject(intPtr), 
			};
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UnityEngine.GameObject spawnedFXMapping
	{
		get
		{
			return (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedFXMapping))) switch
			{
				0 => null, 
				var intPtr => new UnityEngine.GameObject(intPtr), 
			};
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedFXMapping)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 109482, XrefRangeStart = 109459)]
	public override unsafe void Initialize()
	{
		// The result of this call is discarded, and it is made before the native method is looked
		// up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		// The virtual method is resolved against the object's runtime class, so an override in a
		// native subclass runs instead of this class's version. The argument pointer is null
		// because the method takes no parameters, and the returned value is unused because the
		// method is void.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 109524, XrefRangeStart = 109482)]
	public override unsafe void Shutdown()
	{
		// Shutdown follows the same path as Initialize: a virtual lookup, an invoke with no
		// arguments, then an exception check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 109622, XrefRangeStart = 109524)]
	public override unsafe void OnMadeLive(UnityEngine.GameObject liveObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		// A one-slot argument buffer on the stack carries the object pointer of liveObject, which
		// is the single argument the native OnMadeLive method takes.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)liveObject);
		// The buffer is passed as the argument array, so its slot must be filled before this call.
		// Dispatch is virtual, as in Initialize.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	public unsafe SimulationStatFXComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationStatFXComponent>.NativeClassPtr))
	{
		nint exc;
		// The native object is allocated by the chained constructor, and its native constructor is
		// then invoked with no arguments.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SimulationStatFXComponent()
	{
		// The class is located by assembly file name, an empty namespace and the class name. Every
		// handle below depends on this pointer, so this assignment must come first.
		Il2CppClassPointerStore<SimulationStatFXComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationStatFXComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationStatFXComponent>.NativeClassPtr);
		NativeFieldInfoPtr_itemEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStatFXComponent>.NativeClassPtr, "itemEffects");
		NativeFieldInfoPtr_fxAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStatFXComponent>.NativeClassPtr, "fxAction");
		NativeFieldInfoPtr_spawnBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStatFXComponent>.NativeClassPtr, "spawnBone");
		NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStatFXComponent>.NativeClassPtr, "prefab");
		NativeFieldInfoPtr_spawnAtBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStatFXComponent>.NativeClassPtr, "spawnAtBone");
		NativeFieldInfoPtr_fxMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStatFXComponent>.NativeClassPtr, "fxMappings");
		NativeFieldInfoPtr_spawnedPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStatFXComponent>.NativeClassPtr, "spawnedPrefab");
		NativeFieldInfoPtr_spawnedFXMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStatFXComponent>.NativeClassPtr, "spawnedFXMapping");
		// These tokens identify the four native methods. A token that does not match the loaded
		// assembly would leave the matching wrapper method calling the wrong native method or none
		// at all.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStatFXComponent>.NativeClassPtr, 100672599);
		NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStatFXComponent>.NativeClassPtr, 100672600);
		NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStatFXComponent>.NativeClassPtr, 100672601);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStatFXComponent>.NativeClassPtr, 100672602);
	}

	/// <summary>
	/// Used when a native pointer already exists. No native allocation or constructor call takes
	/// place here.
	/// </summary>
	public SimulationStatFXComponent(nint pointer)
		: base(pointer)
	{
	}
}

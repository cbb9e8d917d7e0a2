/*
 * Exposes a native component class to managed code through Il2CppInterop handles that the static
 * constructor resolves once. Each method wrapper packs its arguments into a stack array of object
 * pointers, calls il2cpp_runtime_invoke on the current instance's native object, and turns any
 * reported native exception into a managed one. The properties read and write the native object's
 * memory directly, at offsets looked up from the cached field handles, so no native accessor runs.
 * The static handles are the only shared state, and every member depends on them being set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PuppetComponent : MonoBehaviour
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87330, XrefRangeEnd = 87342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The returned pointer is discarded here; the same conversion is repeated as the receiver
		// argument of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Start takes no parameters, so the argument array is null; ptr receives the native
		// exception object, if any.
		IL2CPP.il2cpp_runtime_invoke(PuppetComponent.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A nonzero ptr is raised as a managed exception, so native failures surface at this call
		// site.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87342, XrefRangeEnd = 87374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimEvent(UnityEngine.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// One slot holds the single object argument; the stack array lives only for this call,
		// which is all the invoke needs.
		IntPtr* args = stackalloc IntPtr[1];
		// The argument uses the plain conversion rather than the NotNull variant used for the
		// receiver.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(PuppetComponent.NativeMethodInfoPtr_AnimEvent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87374, XrefRangeEnd = 87406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FX(UnityEngine.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* args = stackalloc IntPtr[1];
		// Marshalling matches AnimEvent exactly; only the method handle passed to the invoke
		// differs.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(PuppetComponent.NativeMethodInfoPtr_FX_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PuppetComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuppetComponent>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this invoke runs the
		// native constructor on it.
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(PuppetComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87406, XrefRangeEnd = 87438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__3_0(AvatarAnimationEvent e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* args = stackalloc IntPtr[1];
		// The event argument is marshalled the same way as the object arguments of AnimEvent and
		// FX.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(PuppetComponent.NativeMethodInfoPtr__Start_b__3_0_Private_Void_AvatarAnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Resolves the native class, its three fields and five methods once, before any instance is
	/// used. The class is initialised before lookups so static state on the native side is ready.
	/// Method lookups go by metadata token, so these numbers must match the loaded
	/// BranoVan.dll.
	/// </summary>
	static PuppetComponent()
	{
		Il2CppClassPointerStore<PuppetComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PuppetComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuppetComponent>.NativeClassPtr);
		PuppetComponent.NativeFieldInfoPtr_puppetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuppetComponent>.NativeClassPtr, "puppetType");
		PuppetComponent.NativeFieldInfoPtr_puppetMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuppetComponent>.NativeClassPtr, "puppetMaster");
		PuppetComponent.NativeFieldInfoPtr_registerForEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuppetComponent>.NativeClassPtr, "registerForEvents");
		PuppetComponent.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetComponent>.NativeClassPtr, 100670661);
		PuppetComponent.NativeMethodInfoPtr_AnimEvent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetComponent>.NativeClassPtr, 100670662);
		PuppetComponent.NativeMethodInfoPtr_FX_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetComponent>.NativeClassPtr, 100670663);
		PuppetComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetComponent>.NativeClassPtr, 100670664);
		PuppetComponent.NativeMethodInfoPtr__Start_b__3_0_Private_Void_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetComponent>.NativeClassPtr, 100670665);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object or running the
	/// native constructor.
	/// </summary>
	public PuppetComponent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PuppetType puppetType
	{
		get
		{
			// The field address is rebuilt on each access as the object pointer plus the offset
			// reported by the field handle.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuppetComponent.NativeFieldInfoPtr_puppetType));
			// The value is read in place from native memory; the setter likewise writes it
			// directly, with no barrier, since the field holds no object reference.
			return *(PuppetType*)((void*)fieldPointer);
		}
		set
		{
			*(PuppetType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuppetComponent.NativeFieldInfoPtr_puppetType)) = value;
		}
	}

	public unsafe GameObject puppetMaster
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuppetComponent.NativeFieldInfoPtr_puppetMaster));
			IntPtr pointer = *(IntPtr*)((void*)fieldPointer);
			// A zero pointer maps to null. Otherwise a fresh wrapper is built on every read, so
			// two reads give different managed objects for the same native GameObject.
			return (pointer == IntPtr.Zero) ? null : new GameObject(pointer);
		}
		set
		{
			IntPtr object_PTR = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because this field holds an object
			// reference the native collector must track. A direct write, as the other setters use,
			// would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(object_PTR, (IntPtr)((byte*)(void*)object_PTR + (int)IL2CPP.il2cpp_field_get_offset(PuppetComponent.NativeFieldInfoPtr_puppetMaster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool registerForEvents
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuppetComponent.NativeFieldInfoPtr_registerForEvents));
			// The bool is read in place at its native offset, like puppetType.
			return *(bool*)((void*)fieldPointer);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuppetComponent.NativeFieldInfoPtr_registerForEvents)) = value;
		}
	}

	/// <summary>
	/// These handles are readonly, so only the static constructor assigns them; every property and
	/// method wrapper reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_puppetType;
	private static readonly IntPtr NativeFieldInfoPtr_puppetMaster;
	private static readonly IntPtr NativeFieldInfoPtr_registerForEvents;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimEvent_Public_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_FX_Public_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__3_0_Private_Void_AvatarAnimationEvent_0;
}

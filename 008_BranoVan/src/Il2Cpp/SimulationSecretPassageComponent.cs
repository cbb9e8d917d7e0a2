/*
 * Lets managed code use a native IL2CPP object of the game class SimulationSecretPassageComponent
 * and its nested Connection type. Each property reads or writes a field straight in the native
 * object's memory, at an offset found from a field handle. Each method forwards the call to the
 * native runtime through a stored method handle. The static constructors fill in every handle
 * before any member can run, and Connection's lookup needs the outer class pointer to be set
 * already. Methods that override a virtual member look up the most-derived native implementation
 * on every call, and native exceptions are rethrown in managed code after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


public class SimulationSecretPassageComponent : SimulationBehaviour
{
	/// <summary>
	/// Wraps a native object that holds two AssetReference values stored inline, which the getters
	/// below box on each read.
	/// </summary>
	[Serializable]
	public class Connection : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the a field, set once by the static constructor; the getter turns it
		/// into a byte offset each time it runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_a;

		private static readonly nint NativeFieldInfoPtr_b;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe AssetReference a
		{
			get
			{
				// The field's address is the object's base pointer plus the offset. The struct
				// stored there is boxed into a new native object, so the returned AssetReference
				// wraps a boxed value, not the field's storage.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a);
				return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, num));
			}
		}

		public unsafe AssetReference b
		{
			get
			{
				// Works the same way as a, using the b field handle.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b);
				return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, num));
			}
		}

		static Connection()
		{
			// The nested type is looked up inside the outer class's native pointer, so that
			// pointer must be resolved before this lookup can find Connection.
			Il2CppClassPointerStore<Connection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationSecretPassageComponent>.NativeClassPtr, "Connection");
			// Runs the native class initialisation before the field and method handles are taken
			// from this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection>.NativeClassPtr);
			NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "a");
			NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "b");
			// The constructor is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100672527);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public Connection(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object, then runs its native parameterless constructor on it,
		/// because allocation alone does not run the constructor body.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Connection()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection>.NativeClassPtr))
		{
			IntPtr exc;
			// A native exception comes back through exc rather than unwinding, and the next line
			// turns it into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, all filled by its static constructor and read
	/// by every member below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_key;

	private static readonly nint NativeFieldInfoPtr_connections;

	private static readonly nint NativeFieldInfoPtr_open;

	private static readonly nint NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;

	private static readonly nint NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;

	private static readonly nint NativeMethodInfoPtr_IsOpen_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetDestination_Public_SimulationSecretPassageComponent_0;

	private static readonly nint NativeMethodInfoPtr_SetOpen_Public_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Item key
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a reference, so the value at the offset is itself a pointer. Zero
			// maps to null, and anything else gets a new Item wrapper on every read.
			IntPtr obj = *(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			return (obj != (IntPtr)0) ? new Item(obj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read wraps the same native list in a new managed wrapper, so adding to or removing from
	/// the returned list changes the component's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Connection> connections
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = *(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connections));
			return (obj != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<Connection>(obj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connections)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool open
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Read as one byte, where any nonzero value counts as true.
			return *(sbyte*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open)) != 0;
		}
		set
		{
			// A plain value write with no write barrier, because a bool holds no object reference.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open)) = value;
		}
	}

	static SimulationSecretPassageComponent()
	{
		// Finds the native class by assembly, namespace and class name, then initialises it before
		// resolving any handles.
		Il2CppClassPointerStore<SimulationSecretPassageComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationSecretPassageComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationSecretPassageComponent>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSecretPassageComponent>.NativeClassPtr, "key");
		NativeFieldInfoPtr_connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSecretPassageComponent>.NativeClassPtr, "connections");
		NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSecretPassageComponent>.NativeClassPtr, "open");
		// Each method handle is resolved by metadata token and cached, so the wrappers below never
		// search by name at call time.
		NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSecretPassageComponent>.NativeClassPtr, 100672519);
		NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSecretPassageComponent>.NativeClassPtr, 100672520);
		NativeMethodInfoPtr_IsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSecretPassageComponent>.NativeClassPtr, 100672521);
		NativeMethodInfoPtr_GetDestination_Public_SimulationSecretPassageComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSecretPassageComponent>.NativeClassPtr, 100672522);
		NativeMethodInfoPtr_SetOpen_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSecretPassageComponent>.NativeClassPtr, 100672523);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSecretPassageComponent>.NativeClassPtr, 100672524);
		NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSecretPassageComponent>.NativeClassPtr, 100672525);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSecretPassageComponent>.NativeClassPtr, 100672526);
	}

	/// <summary>
	/// Wraps an existing native component pointer without running any native constructor.
	/// </summary>
	public SimulationSecretPassageComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108361, XrefRangeEnd = 108364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SimulationBehaviourSaveState CreateSaveState()
	{
		IntPtr exc;
		// Virtual dispatch: the handle is mapped to this object's most-derived implementation
		// before the call. A zero result becomes null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != (IntPtr)0) ? new SimulationBehaviourSaveState(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108364, XrefRangeEnd = 108368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ApplySaveState(SimulationBehaviourSaveState saveState)
	{
		IntPtr exc;
		// A one-slot argument array on the stack holds the native pointer of saveState, the only
		// parameter.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(saveState);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool IsOpen()
	{
		IntPtr exc;
		// Calls the native method directly rather than reading the open field. The runtime returns
		// the bool boxed, so it is unboxed and read as a bool.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 108443, RefRangeEnd = 108445, XrefRangeStart = 108368, XrefRangeEnd = 108443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationSecretPassageComponent GetDestination()
	{
		IntPtr exc;
		// Invoked without virtual lookup. A zero result gives null, and otherwise a new wrapper
		// around the returned native component.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDestination_Public_SimulationSecretPassageComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != (IntPtr)0) ? new SimulationSecretPassageComponent(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108473, XrefRangeEnd = 108480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		IntPtr exc;
		// Virtual dispatch as in CreateSaveState, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108480, XrefRangeEnd = 108487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Shutdown()
	{
		IntPtr exc;
		// Same dispatch pattern as Initialize, using the Shutdown handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108487, XrefRangeEnd = 108495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationSecretPassageComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationSecretPassageComponent>.NativeClassPtr))
	{
		IntPtr exc;
		// After the native object is allocated, its native parameterless constructor runs, and any
		// failure is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

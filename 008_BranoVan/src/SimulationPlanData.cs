/*
 * Wraps a native IL2CPP object of the runtime class SimulationPlanData, exposing its plan-exit
 * delegate, deltaTime, two debug state strings, destination and interactee as properties, plus
 * native methods that set and get the debug states. The static constructor caches the class
 * pointer and every field and method handle before any member runs. Reference fields are written
 * through the GC write barrier, while value fields are poked directly. The nested delegate type
 * lets a managed Action be stored in exit and combined or removed like a normal delegate, with
 * invocation forwarded to the native runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class SimulationPlanData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_exit;

	private static readonly nint NativeFieldInfoPtr_deltaTime;

	private static readonly nint NativeFieldInfoPtr_currentDebugHighLevelState;

	private static readonly nint NativeFieldInfoPtr_currentDebugState;

	private static readonly nint NativeMethodInfoPtr_SetDebugHighLevelState_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetDebugState_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDebugHighLevelState_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDebugState_Public_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds a native delegate reference, so both accessors translate between a raw pointer and a
	/// SimulationPlanDataDelegate wrapper.
	/// </summary>
	public unsafe SimulationPlanData.SimulationPlanDataDelegate exit
	{
		get
		{
			// Address of the field is the object's base pointer plus the field offset resolved in
			// the static constructor.
			nint value = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SimulationPlanData.NativeFieldInfoPtr_exit));
			nint value2 = *(nint*)value;
			// A zero pointer means no delegate is stored and yields null; otherwise a new wrapper
			// is built on every read over the same native delegate.
			bool flag = value2 == IntPtr.Zero;
			SimulationPlanData.SimulationPlanDataDelegate result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new SimulationPlanData.SimulationPlanDataDelegate(value2);
			}
			return result;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector learns of the new reference; a raw store like the one deltaTime uses would
			// skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(SimulationPlanData.NativeFieldInfoPtr_exit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float deltaTime
	{
		get
		{
			// deltaTime is a plain float field, read and written in place with no barrier.
			nint value = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SimulationPlanData.NativeFieldInfoPtr_deltaTime));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SimulationPlanData.NativeFieldInfoPtr_deltaTime)) = value;
		}
	}

	public unsafe string currentDebugHighLevelState
	{
		get
		{
			nint value = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SimulationPlanData.NativeFieldInfoPtr_currentDebugHighLevelState));
			// Each read converts the native string into a new managed string, so changes to the
			// returned value do not reach the object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// The managed value is turned into a newly allocated native string, and that reference
			// is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(SimulationPlanData.NativeFieldInfoPtr_currentDebugHighLevelState)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string currentDebugState
	{
		get
		{
			nint value = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SimulationPlanData.NativeFieldInfoPtr_currentDebugState));
			// Same conversion as the high-level state: every read produces a fresh managed copy of
			// the native string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// Like the high-level setter, this writes the field directly and runs none of the
			// logic in the native SetDebugState method.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(SimulationPlanData.NativeFieldInfoPtr_currentDebugState)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 22921, RefRangeEnd = 22930, XrefRangeStart = 22911, XrefRangeEnd = 22921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDebugHighLevelState(string state)
	{
		void** args = stackalloc void*[1];
		// The string is converted to a native string before the call, since the native method
		// takes a native string pointer.
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(state);
		// The method handle is invoked directly with no virtual lookup, unlike GetScore on the
		// condition class.
		IL2CPP.il2cpp_runtime_invoke(SimulationPlanData.NativeMethodInfoPtr_SetDebugHighLevelState_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, args, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22930, XrefRangeEnd = 22940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDebugState(string state)
	{
		void** args = stackalloc void*[1];
		// Same calling pattern as SetDebugHighLevelState, using the handle for SetDebugState
		// instead.
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(state);
		IL2CPP.il2cpp_runtime_invoke(SimulationPlanData.NativeMethodInfoPtr_SetDebugState_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, args, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe string GetDebugHighLevelState()
	{
		// The native method's return value is a native string pointer, converted to a managed
		// string on return.
		nint result = IL2CPP.il2cpp_runtime_invoke(SimulationPlanData.NativeMethodInfoPtr_GetDebugHighLevelState_Public_String_0, ((Il2CppObjectBase)this).Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDebugState()
	{
		// Goes through the native getter rather than reading the currentDebugState field, so
		// whatever the native method returns is what the caller sees.
		nint result = IL2CPP.il2cpp_runtime_invoke(SimulationPlanData.NativeMethodInfoPtr_GetDebugState_Public_String_0, ((Il2CppObjectBase)this).Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationPlanData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationPlanData>.NativeClassPtr))
	{
		// The object is already allocated by the chained constructor; this runs the native
		// constructor body on it and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(SimulationPlanData.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly nint NativeFieldInfoPtr_destination;

	public unsafe MansionDestination destination
	{
		get
		{
			// Reads the reference stored at the destination field's offset; zero gives null,
			// anything else a new MansionDestination wrapper.
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
			return (value == (nint)0) ? null : new MansionDestination(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Computes the field address from the same base pointer and stores the new reference
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_interactee;

	public unsafe MansionSimulationObject interactee
	{
		get
		{
			// Same pattern as destination, wrapping the stored pointer in a
			// MansionSimulationObject or returning null for zero.
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactee));
			return (value == (nint)0) ? null : new MansionSimulationObject(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier so the native collector tracks the
			// interactee.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactee), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SimulationPlanData()
	{
		// Class pointer first, because class init and every lookup below depend on it.
		Il2CppClassPointerStore<SimulationPlanData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationPlanData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPlanData>.NativeClassPtr);
		// Fields are resolved by name and methods by token, and each handle is cached in a static
		// readonly field for the whole run.
		SimulationPlanData.NativeFieldInfoPtr_exit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPlanData>.NativeClassPtr, "exit");
		SimulationPlanData.NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPlanData>.NativeClassPtr, "deltaTime");
		SimulationPlanData.NativeFieldInfoPtr_currentDebugHighLevelState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPlanData>.NativeClassPtr, "currentDebugHighLevelState");
		SimulationPlanData.NativeFieldInfoPtr_currentDebugState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPlanData>.NativeClassPtr, "currentDebugState");
		SimulationPlanData.NativeMethodInfoPtr_SetDebugHighLevelState_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPlanData>.NativeClassPtr, 100665663);
		SimulationPlanData.NativeMethodInfoPtr_SetDebugState_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPlanData>.NativeClassPtr, 100665664);
		SimulationPlanData.NativeMethodInfoPtr_GetDebugHighLevelState_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPlanData>.NativeClassPtr, 100665665);
		SimulationPlanData.NativeMethodInfoPtr_GetDebugState_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPlanData>.NativeClassPtr, 100665666);
		SimulationPlanData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPlanData>.NativeClassPtr, 100665667);
		// destination and interactee are resolved here too, so their properties can rely on the
		// handles being set before first use.
		NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPlanData>.NativeClassPtr, "destination");
		NativeFieldInfoPtr_interactee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPlanData>.NativeClassPtr, "interactee");
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SimulationPlanData(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Managed view of the native delegate type stored in the exit field, with no arguments and no
	/// return value.
	/// </summary>
	public sealed class SimulationPlanDataDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void Invoke()
		{
			// Calls the native delegate's Invoke with no arguments; a native exception is rethrown
			// as a managed one.
			IL2CPP.il2cpp_runtime_invoke(SimulationPlanData.SimulationPlanDataDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			// Two argument slots hold the native pointers of the callback and the state object.
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint returned = IL2CPP.il2cpp_runtime_invoke(SimulationPlanData.SimulationPlanDataDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, ((Il2CppObjectBase)this).Pointer, args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint value = returned;
			// A zero return yields null; anything else is wrapped as an IAsyncResult.
			bool flag = returned == IntPtr.Zero;
			Il2CppSystem.IAsyncResult result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(value);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			void** args = stackalloc void*[1];
			// Passes the native pointer of the IAsyncResult that BeginInvoke returned.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(SimulationPlanData.SimulationPlanDataDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ((Il2CppObjectBase)this).Pointer, args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static SimulationPlanDataDelegate()
		{
			// Looked up as a nested type through the outer class's pointer, so that pointer must
			// already be resolved.
			Il2CppClassPointerStore<SimulationPlanData.SimulationPlanDataDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationPlanData>.NativeClassPtr, "SimulationPlanDataDelegate");
			SimulationPlanData.SimulationPlanDataDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPlanData.SimulationPlanDataDelegate>.NativeClassPtr, 100665668);
			SimulationPlanData.SimulationPlanDataDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPlanData.SimulationPlanDataDelegate>.NativeClassPtr, 100665669);
			SimulationPlanData.SimulationPlanDataDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPlanData.SimulationPlanDataDelegate>.NativeClassPtr, 100665670);
			SimulationPlanData.SimulationPlanDataDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPlanData.SimulationPlanDataDelegate>.NativeClassPtr, 100665671);
		}

		public SimulationPlanDataDelegate(nint pointer) : base(pointer)
		{
		}

		public static implicit operator SimulationPlanData.SimulationPlanDataDelegate(Action a)
		{
			// Lets a managed Action be assigned where this delegate type is expected, such as the
			// exit property, by converting it into a native delegate.
			return DelegateSupport.ConvertDelegate<SimulationPlanData.SimulationPlanDataDelegate>(a);
		}

		public static SimulationPlanData.SimulationPlanDataDelegate operator +(SimulationPlanData.SimulationPlanDataDelegate a, SimulationPlanData.SimulationPlanDataDelegate b)
		{
			// Combines the two invocation lists natively, then casts the combined result back to
			// this wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<SimulationPlanData.SimulationPlanDataDelegate>();
		}

		public static SimulationPlanData.SimulationPlanDataDelegate operator -(SimulationPlanData.SimulationPlanDataDelegate a, SimulationPlanData.SimulationPlanDataDelegate b)
		{
			// Removing the last handler, for example subtracting the only delegate in a list,
			// leaves Remove with nothing; this checks for null and returns null without casting.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			bool flag = @delegate != null;
			SimulationPlanData.SimulationPlanDataDelegate result = null;
			if (flag)
			{
				result = @delegate.Cast<SimulationPlanData.SimulationPlanDataDelegate>();
			}
			return result;
		}
	}
}

/*
 * Gives managed code access to a native IL2CPP object of type AvatarTriggerHoldClip and to its
 * nested enumerator type. Each static constructor resolves its class pointer by name, initializes
 * the class, then caches field handles by name and method handles by token. Property accessors
 * turn a field handle into a byte offset and read or write native memory at that offset, and
 * reference fields are written through the GC write barrier. Methods call into the runtime with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one, so the class pointer
 * must be resolved before any instance is created or touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;


/// <summary>
/// Holds only a pointer to a native object, so every value read through a property comes from
/// native memory rather than from managed fields.
/// </summary>
public class AvatarTriggerHoldClip : AvatarTrigger
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is set once by the static constructor and is passed to
	/// il2cpp_field_get_offset on every later property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_request;

	private static readonly IntPtr NativeFieldInfoPtr_holdProgress;

	private static readonly IntPtr NativeFieldInfoPtr_instantHold;

	private static readonly IntPtr NativeFieldInfoPtr_holdCurve;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so they depend on the
	/// exact loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on that object, so the native constructor
	/// runs on memory this wrapper already owns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AvatarTriggerHoldClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarTriggerHoldClip>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Passes a null argument array because the native constructor takes no parameters; a
		// thrown native exception comes back through the out value instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(AvatarTriggerHoldClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved and initialized first, because every field
	/// and method lookup below takes it as input.
	/// </summary>
	static AvatarTriggerHoldClip()
	{
		Il2CppClassPointerStore<global::AvatarTriggerHoldClip>.NativeClassPtr=IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarTriggerHoldClip");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::AvatarTriggerHoldClip>.NativeClassPtr);
		global::AvatarTriggerHoldClip.NativeFieldInfoPtr_request=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AvatarTriggerHoldClip>.NativeClassPtr, "request");
		global::AvatarTriggerHoldClip.NativeFieldInfoPtr_holdProgress=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AvatarTriggerHoldClip>.NativeClassPtr, "holdProgress");
		global::AvatarTriggerHoldClip.NativeFieldInfoPtr_instantHold=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AvatarTriggerHoldClip>.NativeClassPtr, "instantHold");
		global::AvatarTriggerHoldClip.NativeFieldInfoPtr_holdCurve=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AvatarTriggerHoldClip>.NativeClassPtr, "holdCurve");
		global::AvatarTriggerHoldClip.NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AvatarTriggerHoldClip>.NativeClassPtr, 100670586);
		global::AvatarTriggerHoldClip.NativeMethodInfoPtr__ctor_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AvatarTriggerHoldClip>.NativeClassPtr, 100670587);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters that
	/// return wrappers go through this path.
	/// </summary>
	public AvatarTriggerHoldClip(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field: the getter wraps the stored pointer and the setter stores another object's
	/// pointer.
	/// </summary>
	public unsafe AnimatorHelperRequest request
	{
		get
		{
			// The address is the object's base plus the field offset; for example, with the object
			// at p and an offset of 0x18, the pointer is read from p + 0x18.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AvatarTriggerHoldClip.NativeFieldInfoPtr_request)));
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper around nothing.
			if (value == IntPtr.Zero) {
				return null;
			}
			// A new wrapper is built on each read, so two reads give different managed objects for
			// the same native object.
			return new AnimatorHelperRequest(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the stored
			// reference; assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AvatarTriggerHoldClip.NativeFieldInfoPtr_request))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written in place with no write barrier because it holds no object
	/// reference.
	/// </summary>
	public unsafe float holdProgress
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AvatarTriggerHoldClip.NativeFieldInfoPtr_holdProgress)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AvatarTriggerHoldClip.NativeFieldInfoPtr_holdProgress))) = value;
		}
	}

	/// <summary>
	/// Read and written as one byte at the field offset.
	/// </summary>
	public unsafe bool instantHold
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AvatarTriggerHoldClip.NativeFieldInfoPtr_instantHold)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AvatarTriggerHoldClip.NativeFieldInfoPtr_instantHold))) = value;
		}
	}

	/// <summary>
	/// Same pattern as request: a zero pointer reads as null and a write goes through the barrier.
	/// </summary>
	public unsafe AnimationCurve holdCurve
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AvatarTriggerHoldClip.NativeFieldInfoPtr_holdCurve)));
			if (value == IntPtr.Zero) {
				return null;
			}
			return new AnimationCurve(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AvatarTriggerHoldClip.NativeFieldInfoPtr_holdCurve))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the native enumerator object behind Play; the attribute records the native
	/// nested type name that this managed name maps to.
	/// </summary>
	[ObfuscatedName("AvatarTriggerHoldClip/<Play>d__4")]
	public sealed class _Play_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the enumerator's integer position, which MoveNext reads and advances natively.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Holds the value most recently yielded, returned by both Current properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Holds the helper value passed into Play, kept for use across MoveNext calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_helper;

		/// <summary>
		/// Points back to the owning AvatarTriggerHoldClip, whose request, holdProgress,
		/// instantHold and holdCurve the native enumerator can reach.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Holds the callback passed into Play, typed to receive an IAvatarTriggerStatus.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_outStatus;

		/// <summary>
		/// Holds a request status object that stays alive across MoveNext calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__status_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose on this enumerator and rethrows any native exception.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(_Play_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator by one step; true means a new Current value is ready.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87129, XrefRangeEnd = 87143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(_Play_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, so the box is unboxed and its payload is read as
			// a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic-interface Current; it calls its own native method handle rather than reading the
		/// current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(_Play_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2=intPtr;
				// A zero result means the native Current is null.
				if (intPtr == IntPtr.Zero) {
					return null;
				}
				return new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native Reset and surfaces whatever exception it raises as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87143, XrefRangeEnd = 87149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(_Play_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current; it uses the same null handling as the generic one but through a
		/// separate method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr3=IL2CPP.il2cpp_runtime_invoke(_Play_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr4=intPtr3;
				if (intPtr3 == IntPtr.Zero) {
					return null;
				}
				return new Il2CppSystem.Object(intPtr4);
			}
		}
		
		/// <summary>
		/// Binds to an existing native enumerator; no native constructor runs.
		/// </summary>
		public _Play_d__4(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Direct view of the state field, so writing it changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_Play_d__4.NativeFieldInfoPtr___1__state)));
			}
			
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_Play_d__4.NativeFieldInfoPtr___1__state))) = value;
			}
		}
		
		/// <summary>
		/// Direct view of the current field; the setter stores through the write barrier, so null
		/// clears it.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_Play_d__4.NativeFieldInfoPtr___2__current)));
				if (value == IntPtr.Zero) {
					return null;
				}
				return new Il2CppSystem.Object(value);
			}
			
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_Play_d__4.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe AnimatorHelper helper
		{
			
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_Play_d__4.NativeFieldInfoPtr_helper)));
				if (value == IntPtr.Zero) {
					return null;
				}
				return new AnimatorHelper(value);
			}
			
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_Play_d__4.NativeFieldInfoPtr_helper))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Reads wrap the stored pointer in a new AvatarTriggerHoldClip, so the wrapper differs
		/// from the one Play was called on.
		/// </summary>
		public unsafe AvatarTriggerHoldClip __4__this
		{
			
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_Play_d__4.NativeFieldInfoPtr___4__this)));
				if (value == IntPtr.Zero) {
					return null;
				}
				return new AvatarTriggerHoldClip(value);
			}
			
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_Play_d__4.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe Il2CppSystem.Action<IAvatarTriggerStatus> outStatus
		{
			
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_Play_d__4.NativeFieldInfoPtr_outStatus)));
				if (value == IntPtr.Zero) {
					return null;
				}
				return new Il2CppSystem.Action<IAvatarTriggerStatus>(value);
			}
			
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_Play_d__4.NativeFieldInfoPtr_outStatus))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Returns null when the native slot is empty, for example before the native enumerator has
		/// filled it.
		/// </summary>
		public unsafe AnimatorHelperRequestStatus _status_5__2
		{
			
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_Play_d__4.NativeFieldInfoPtr__status_5__2)));
				if (value == IntPtr.Zero) {
					return null;
				}
				return new AnimatorHelperRequestStatus(value);
			}
			
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_Play_d__4.NativeFieldInfoPtr__status_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Looks the nested type up under the outer class pointer, so that pointer must already be
		/// set by the outer static constructor.
		/// </summary>
		static _Play_d__4()
		{
			Il2CppClassPointerStore<global::AvatarTriggerHoldClip._Play_d__4>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::AvatarTriggerHoldClip>.NativeClassPtr, "<Play>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::AvatarTriggerHoldClip._Play_d__4>.NativeClassPtr);
			// The names passed here are the native field names, with angle brackets, which differ
			// from the managed property names.
			global::AvatarTriggerHoldClip._Play_d__4.NativeFieldInfoPtr___1__state=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AvatarTriggerHoldClip._Play_d__4>.NativeClassPtr, "<>1__state");
			global::AvatarTriggerHoldClip._Play_d__4.NativeFieldInfoPtr___2__current=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AvatarTriggerHoldClip._Play_d__4>.NativeClassPtr, "<>2__current");
			global::AvatarTriggerHoldClip._Play_d__4.NativeFieldInfoPtr_helper=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AvatarTriggerHoldClip._Play_d__4>.NativeClassPtr, "helper");
			global::AvatarTriggerHoldClip._Play_d__4.NativeFieldInfoPtr___4__this=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AvatarTriggerHoldClip._Play_d__4>.NativeClassPtr, "<>4__this");
			global::AvatarTriggerHoldClip._Play_d__4.NativeFieldInfoPtr_outStatus=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AvatarTriggerHoldClip._Play_d__4>.NativeClassPtr, "outStatus");
			global::AvatarTriggerHoldClip._Play_d__4.NativeFieldInfoPtr__status_5__2=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AvatarTriggerHoldClip._Play_d__4>.NativeClassPtr, "<status>5__2");
			// Method handles for the nested type are looked up by token under its own class
			// pointer, in the same way as the outer class.
			global::AvatarTriggerHoldClip._Play_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AvatarTriggerHoldClip._Play_d__4>.NativeClassPtr, 100670588);
			global::AvatarTriggerHoldClip._Play_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AvatarTriggerHoldClip._Play_d__4>.NativeClassPtr, 100670589);
			global::AvatarTriggerHoldClip._Play_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AvatarTriggerHoldClip._Play_d__4>.NativeClassPtr, 100670590);
			global::AvatarTriggerHoldClip._Play_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AvatarTriggerHoldClip._Play_d__4>.NativeClassPtr, 100670591);
			global::AvatarTriggerHoldClip._Play_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AvatarTriggerHoldClip._Play_d__4>.NativeClassPtr, 100670592);
			global::AvatarTriggerHoldClip._Play_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AvatarTriggerHoldClip._Play_d__4>.NativeClassPtr, 100670593);
		}
	}
}

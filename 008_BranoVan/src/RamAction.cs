/*
 * Wraps a native IL2CPP object of the RamAction class so managed code can read and write its
 * fields and call its methods. Each field accessor asks the runtime for the field's byte offset,
 * using a handle looked up once in a static constructor, and then reads or writes memory at the
 * object's native address plus that offset. Object-typed accessors return null for a zero pointer
 * and otherwise wrap the pointer in a managed proxy; their setters store through the GC write
 * barrier. Act and the nested types' methods forward to native code through il2cpp_runtime_invoke
 * and rethrow any native exception. The static constructors fill in the class, field and method
 * pointers that these members rely on. Two nested proxies expose native helper objects: one holds
 * an aiState field and one callable method, and the other is an enumerator whose fields include
 * aiState, actionData and a RamAction reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Object = Il2CppSystem.Object;

/// <summary>
/// Managed proxy for a native object of the RamAction class in BranoVan.dll. It keeps no state of
/// its own beyond the native pointer held by its base, so each read and write goes straight to
/// native memory.
/// </summary>
public class RamAction : AIActionBase
{
	/// <summary>
	/// Adopts an existing native object at pointer without allocating it or running a native
	/// constructor. The __4__this getter further down wraps pointers through this path.
	/// </summary>
	public RamAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Getter reads the pointer stored at the object's native address plus the field offset. A zero
	/// pointer gives null; otherwise each read builds a fresh AvatarTrigger wrapper, so a wrapper a
	/// caller already holds keeps pointing at the old object after the field is replaced.
	/// </summary>
	public unsafe AvatarTrigger runTrigger
	{
		get
		{
			// The offset is requested from the runtime on every access rather than cached, and
			// depends on NativeFieldInfoPtr_runTrigger having been filled by the static
			// constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamAction.NativeFieldInfoPtr_runTrigger);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			AvatarTrigger result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AvatarTrigger(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
			// garbage collector's write barrier records the new reference. The value is converted
			// with the variant that accepts null, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RamAction.NativeFieldInfoPtr_runTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as runTrigger, against its own field handle; a null
	/// result means the native field is empty.
	/// </summary>
	public unsafe AvatarTrigger finishTrigger
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamAction.NativeFieldInfoPtr_finishTrigger);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			AvatarTrigger result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AvatarTrigger(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RamAction.NativeFieldInfoPtr_finishTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, but the wrapper built is FXActionBase, the field's declared type, so only
	/// FXActionBase's members are reachable through it without re-wrapping the pointer.
	/// </summary>
	public unsafe FXActionBase wallSlamFX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamAction.NativeFieldInfoPtr_wallSlamFX);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			FXActionBase result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FXActionBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RamAction.NativeFieldInfoPtr_wallSlamFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the float is read and written in place as four bytes at the field offset, with
	/// no write barrier because no reference is stored.
	/// </summary>
	public unsafe float distanceFromWallToSlam
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamAction.NativeFieldInfoPtr_distanceFromWallToSlam);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamAction.NativeFieldInfoPtr_distanceFromWallToSlam)) = value;
		}
	}

	/// <summary>
	/// Calls the native Act on this object and wraps its result. The method handle is first
	/// resolved against the runtime object with il2cpp_object_get_virtual_method, so a native
	/// subclass override runs instead of RamAction's own body. The two arguments are passed as
	/// native pointers, and null arguments go through as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5022, XrefRangeEnd = 5025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IEnumerator Act(AIState aiState, ActionData actionData)
	{
		// The returned pointer is discarded; the call only makes sure this proxy has a native
		// object before the argument block is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Argument block for il2cpp_runtime_invoke, with one pointer-sized slot per parameter in
		// declaration order, aiState first.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		// The index is sizeof(IntPtr) divided by itself, which is 1 on any platform (8/8 on
		// 64-bit, 4/4 on 32-bit), so actionData lands in the second slot.
		ptr[(long)((ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RamAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the native call becomes a managed exception here,
		// before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The result is an Il2CppSystem.Collections.IEnumerator proxy, not the System.Collections
		// one, so code expecting the managed interface can't take it directly; a zero return
		// becomes null.
		IEnumerator result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native RamAction. The chained constructor first allocates it with
	/// il2cpp_object_new from the stored class pointer, and then the native parameterless
	/// constructor runs on it with a null argument block.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RamAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RamAction>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		// A void native constructor returns nothing useful, so only the exception pointer is
		// checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RamAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class by assembly name, empty namespace and class name, then initialises
	/// it. It then fetches the field handles by name and the method handles by metadata token,
	/// which the members above depend on, so each string and token has to match the native class
	/// exactly.
	/// </summary>
	static RamAction()
	{
		Il2CppClassPointerStore<RamAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RamAction");
		// Class initialisation runs before any handle is taken, so the native class is ready
		// before the first field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RamAction>.NativeClassPtr);
		RamAction.NativeFieldInfoPtr_runTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RamAction>.NativeClassPtr, "runTrigger");
		RamAction.NativeFieldInfoPtr_finishTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RamAction>.NativeClassPtr, "finishTrigger");
		RamAction.NativeFieldInfoPtr_wallSlamFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RamAction>.NativeClassPtr, "wallSlamFX");
		RamAction.NativeFieldInfoPtr_distanceFromWallToSlam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RamAction>.NativeClassPtr, "distanceFromWallToSlam");
		RamAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RamAction>.NativeClassPtr, 100664038);
		RamAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RamAction>.NativeClassPtr, 100664039);
	}

	/// <summary>
	/// Native field handles, one per accessor above. Each is turned into a byte offset on every
	/// access and is never stored as an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_runTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_finishTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_wallSlamFX;

	private static readonly IntPtr NativeFieldInfoPtr_distanceFromWallToSlam;

	/// <summary>
	/// Handle of the base Act slot; Act resolves it to the actual native object's override on each
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a native nested type of RamAction that holds an aiState field and one
	/// parameterless method. It follows the same field and invoke patterns as the outer class.
	/// </summary>
	[ObfuscatedName("RamAction/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Object
	{
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference accessor for the native aiState field. It returns null for a zero pointer and
		/// otherwise a new AIState wrapper per read; writes go through the GC write barrier.
		/// </summary>
		public unsafe AIState aiState
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamAction.__c__DisplayClass4_0.NativeFieldInfoPtr_aiState);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AIState result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new AIState(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RamAction.__c__DisplayClass4_0.NativeFieldInfoPtr_aiState), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance from the nested class pointer, then runs that
		/// instance's native parameterless constructor and rethrows any exception it raises.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RamAction.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RamAction.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method directly through its handle, with no virtual lookup, unlike Act.
		/// It takes no arguments and returns nothing, so only the exception pointer is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4961, XrefRangeEnd = 4967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Act_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RamAction.__c__DisplayClass4_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested class under RamAction's class pointer by its native name, so
		/// RamAction's class pointer must already be set. It then initialises the class and fetches
		/// its field and method handles.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<RamAction.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RamAction>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RamAction.__c__DisplayClass4_0>.NativeClassPtr);
			RamAction.__c__DisplayClass4_0.NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RamAction.__c__DisplayClass4_0>.NativeClassPtr, "aiState");
			RamAction.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RamAction.__c__DisplayClass4_0>.NativeClassPtr, 100664040);
			RamAction.__c__DisplayClass4_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RamAction.__c__DisplayClass4_0>.NativeClassPtr, 100664041);
		}

		/// <summary>
		/// Handles filled once by the static constructor above and read by the accessor,
		/// constructor and method of this nested proxy.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_aiState;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a second native nested type of RamAction that provides MoveNext, Reset, Dispose
	/// and two Current getters. Its fields include an int, a current object, aiState, actionData
	/// and a RamAction reference. Only the pointer constructor is offered, so instances come from
	/// wrapping existing native pointers.
	/// </summary>
	[ObfuscatedName("RamAction/<Act>d__4")]
	public sealed class _Act_d__4 : Object
	{
		public _Act_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written in place at its offset with no barrier, so a managed write
		/// changes the native object directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamAction._Act_d__4.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamAction._Act_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored current-object field directly and wraps it as a plain
		/// Il2CppSystem.Object. A caller that needs a concrete type has to re-wrap the pointer.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamAction._Act_d__4.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RamAction._Act_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// aiState and actionData below follow the same pattern: a new wrapper for each non-zero
		/// read, null for zero, and barrier-protected writes.
		/// </summary>
		public unsafe AIState aiState
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamAction._Act_d__4.NativeFieldInfoPtr_aiState);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AIState result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new AIState(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RamAction._Act_d__4.NativeFieldInfoPtr_aiState), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ActionData actionData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamAction._Act_d__4.NativeFieldInfoPtr_actionData);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ActionData result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ActionData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RamAction._Act_d__4.NativeFieldInfoPtr_actionData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the stored pointer in a new RamAction proxy on each read. The result is therefore
		/// a separate managed object from any RamAction proxy the caller already holds, even when
		/// both point to the same native object.
		/// </summary>
		public unsafe RamAction __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamAction._Act_d__4.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RamAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new RamAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RamAction._Act_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the nested __c__DisplayClass4_0 proxy built from the stored pointer, or null
		/// when the field is empty.
		/// </summary>
		public unsafe RamAction.__c__DisplayClass4_0 __8__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamAction._Act_d__4.NativeFieldInfoPtr___8__1);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RamAction.__c__DisplayClass4_0 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new RamAction.__c__DisplayClass4_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RamAction._Act_d__4.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field read and written in place through a bool pointer, so a single byte at the
		/// offset is used.
		/// </summary>
		public unsafe bool _facingRight_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamAction._Act_d__4.NativeFieldInfoPtr__facingRight_5__2);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamAction._Act_d__4.NativeFieldInfoPtr__facingRight_5__2)) = value;
			}
		}

		public unsafe LiveRoomInstance _room_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamAction._Act_d__4.NativeFieldInfoPtr__room_5__3);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				LiveRoomInstance result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Unlike the other getters, this one goes through the library's generic
					// pointer-to-object conversion for LiveRoomInstance instead of calling a
					// wrapper constructor.
					result = IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RamAction._Act_d__4.NativeFieldInfoPtr__room_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem IEnumerator proxy; a zero field reads as null.
		/// </summary>
		public unsafe IEnumerator _anim_5__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamAction._Act_d__4.NativeFieldInfoPtr__anim_5__4);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IEnumerator result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new IEnumerator(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RamAction._Act_d__4.NativeFieldInfoPtr__anim_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the stored current-object field, this getter calls the native Current getter of
		/// the generic enumerator interface and wraps its result, so any logic in that native
		/// getter runs.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RamAction._Act_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same as the getter above, but through the handle of the non-generic interface's Current
		/// getter.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RamAction._Act_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Dispose with no arguments; only the exception pointer is checked.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RamAction._Act_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and returns its bool result. il2cpp_runtime_invoke
		/// returns value-type results boxed, so the pointer is unboxed and its first byte is read
		/// as the bool. This needs a non-zero box from the native call, and the exception check
		/// runs before the unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4967, XrefRangeEnd = 5016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RamAction._Act_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native Reset through the non-generic interface handle; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5016, XrefRangeEnd = 5022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RamAction._Act_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the nested class under RamAction's class pointer and initialises it. It then
		/// fetches each field by its native name, which differs from the wrapper property name, and
		/// each method by metadata token. Renaming a property is harmless, but each name string
		/// must match the native field.
		/// </summary>
		static _Act_d__4()
		{
			Il2CppClassPointerStore<RamAction._Act_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RamAction>.NativeClassPtr, "<Act>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RamAction._Act_d__4>.NativeClassPtr);
			RamAction._Act_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RamAction._Act_d__4>.NativeClassPtr, "<>1__state");
			RamAction._Act_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RamAction._Act_d__4>.NativeClassPtr, "<>2__current");
			RamAction._Act_d__4.NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RamAction._Act_d__4>.NativeClassPtr, "aiState");
			RamAction._Act_d__4.NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RamAction._Act_d__4>.NativeClassPtr, "actionData");
			RamAction._Act_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RamAction._Act_d__4>.NativeClassPtr, "<>4__this");
			RamAction._Act_d__4.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RamAction._Act_d__4>.NativeClassPtr, "<>8__1");
			RamAction._Act_d__4.NativeFieldInfoPtr__facingRight_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RamAction._Act_d__4>.NativeClassPtr, "<facingRight>5__2");
			RamAction._Act_d__4.NativeFieldInfoPtr__room_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RamAction._Act_d__4>.NativeClassPtr, "<room>5__3");
			RamAction._Act_d__4.NativeFieldInfoPtr__anim_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RamAction._Act_d__4>.NativeClassPtr, "<anim>5__4");
			RamAction._Act_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RamAction._Act_d__4>.NativeClassPtr, 100664042);
			RamAction._Act_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RamAction._Act_d__4>.NativeClassPtr, 100664043);
			RamAction._Act_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RamAction._Act_d__4>.NativeClassPtr, 100664044);
			RamAction._Act_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RamAction._Act_d__4>.NativeClassPtr, 100664045);
			RamAction._Act_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RamAction._Act_d__4>.NativeClassPtr, 100664046);
			RamAction._Act_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RamAction._Act_d__4>.NativeClassPtr, 100664047);
		}

		/// <summary>
		/// Field handles for the accessors above, each converted to an offset at access time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_aiState;

		private static readonly IntPtr NativeFieldInfoPtr_actionData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__facingRight_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__room_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__anim_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for the enumerator calls; each is invoked directly, without virtual
		/// resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}

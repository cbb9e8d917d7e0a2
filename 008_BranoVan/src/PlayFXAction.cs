/*
 * Gives managed code a typed view of a native IL2CPP PlayFXAction object and of a class nested
 * inside it, so it can read and write their fields and call their methods. The static constructors
 * run first. They resolve each native class pointer, run the runtime's class initializer, and
 * cache field and method handles by name or by token. Each field property turns the wrapper into
 * its native pointer, adds the field's byte offset from the cached handle, and reads or writes raw
 * memory there. Each method packs its arguments into a pointer array, invokes the native method
 * through the runtime, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Declares no instance fields of its own, so every value below lives in the native object and two
/// wrappers over the same pointer see the same data.
/// </summary>
public class PlayFXAction : ActionBase
{
	/// <summary>
	/// Field handles are filled once by the static constructor, and the properties ask the runtime
	/// for the field's offset on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fxAction;

	private static readonly IntPtr NativeFieldInfoPtr_delaySeconds;

	private static readonly IntPtr NativeFieldInfoPtr_spawnBone;

	private static readonly IntPtr NativeFieldInfoPtr_spawnAtBone;

	private static readonly IntPtr NativeFieldInfoPtr_worldSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_forwardOffset;

	/// <summary>
	/// Resolved by token in the static constructor. Act passes it through
	/// il2cpp_object_get_virtual_method, so an override on the object's actual native class is the
	/// one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// invokes after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FXActionBase fxAction
	{
		get
		{
			// The field's address is the object's native address plus the runtime-reported offset;
			// with an offset of 24, the slot is 24 bytes past the object start and holds a pointer
			// to another native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction.NativeFieldInfoPtr_fxAction));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; otherwise a new wrapper is built on each read, so two
			// reads return distinct managed objects over one native object.
			return (intPtr2 == IntPtr.Zero) ? null : new FXActionBase(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the native garbage collector
			// sees the new reference; writing the pointer directly into the slot would bypass
			// that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction.NativeFieldInfoPtr_fxAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float delaySeconds
	{
		get
		{
			// Value-type field, so the four bytes at the offset are read directly and no barrier
			// or wrapper is involved; the setter below likewise writes straight to memory.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction.NativeFieldInfoPtr_delaySeconds));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction.NativeFieldInfoPtr_delaySeconds)) = value;
		}
	}

	public unsafe AvatarAttachment spawnBone
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction.NativeFieldInfoPtr_spawnBone));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Unlike fxAction, this wrapper comes from the library helper
			// Il2CppObjectPtrToIl2CppObject rather than a direct constructor call.
			return (intPtr2 == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarAttachment>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so the write uses the barrier just as fxAction's setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction.NativeFieldInfoPtr_spawnBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool spawnAtBone
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction.NativeFieldInfoPtr_spawnAtBone));
			// A C# bool read through a pointer takes a single byte at the field's offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction.NativeFieldInfoPtr_spawnAtBone)) = value;
		}
	}

	/// <summary>
	/// Same single-byte access as spawnAtBone, at this field's own offset.
	/// </summary>
	public unsafe bool worldSpawn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction.NativeFieldInfoPtr_worldSpawn));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction.NativeFieldInfoPtr_worldSpawn)) = value;
		}
	}

	/// <summary>
	/// Same direct four-byte float access as delaySeconds, at this field's own offset.
	/// </summary>
	public unsafe float forwardOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction.NativeFieldInfoPtr_forwardOffset));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction.NativeFieldInfoPtr_forwardOffset)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15863, XrefRangeEnd = 15866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(ActionState aiState, ActionData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Two pointer slots on the stack hold the native pointers of aiState and data. Their order
		// must match the native parameter order, because the runtime reads them positionally.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The method handle is first resolved against the object's own class, so a subclass
		// override is dispatched. Any native exception comes back through the out parameter
		// instead of unwinding through managed frames.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayFXAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Turns a nonzero native exception pointer into a managed exception, so the return value
		// is only inspected when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise the returned native pointer is wrapped as an
		// Il2CppSystem IEnumerator.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayFXAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFXAction>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(PlayFXAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and initialized before any field or
	/// method lookup, since every lookup below is made against it.
	/// </summary>
	static PlayFXAction()
	{
		Il2CppClassPointerStore<PlayFXAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlayFXAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFXAction>.NativeClassPtr);
		PlayFXAction.NativeFieldInfoPtr_fxAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFXAction>.NativeClassPtr, "fxAction");
		PlayFXAction.NativeFieldInfoPtr_delaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFXAction>.NativeClassPtr, "delaySeconds");
		PlayFXAction.NativeFieldInfoPtr_spawnBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFXAction>.NativeClassPtr, "spawnBone");
		PlayFXAction.NativeFieldInfoPtr_spawnAtBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFXAction>.NativeClassPtr, "spawnAtBone");
		PlayFXAction.NativeFieldInfoPtr_worldSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFXAction>.NativeClassPtr, "worldSpawn");
		PlayFXAction.NativeFieldInfoPtr_forwardOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFXAction>.NativeClassPtr, "forwardOffset");
		// Methods are looked up by metadata token rather than by name; the Act and constructor
		// handles come from consecutive tokens on the same class.
		PlayFXAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFXAction>.NativeClassPtr, 100665167);
		PlayFXAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFXAction>.NativeClassPtr, 100665168);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running the native
	/// constructor; the nested class's __4__this getter uses this path.
	/// </summary>
	public PlayFXAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wrapper over the nested native class named in the attribute, exposing its fields and its
	/// enumerator and dispose members through the same offset and invoke pattern as the outer
	/// class.
	/// </summary>
	[ObfuscatedName("PlayFXAction/<Act>d__6")]
	public sealed class _Act_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the nested class, all filled by its static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_aiState;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr__secondsLeft_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Plain int field read and written at its offset, with no barrier because it is a value
		/// type.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction._Act_d__6.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction._Act_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field typed as Il2CppSystem.Object; reads wrap a nonzero pointer in a new
		/// Object wrapper, and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction._Act_d__6.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction._Act_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads wrap the stored pointer with PlayFXAction's pointer constructor, so no native
		/// object is created.
		/// </summary>
		public unsafe PlayFXAction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction._Act_d__6.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new PlayFXAction(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction._Act_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as __2__current, with the pointer wrapped as ActionState on
		/// read.
		/// </summary>
		public unsafe ActionState aiState
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction._Act_d__6.NativeFieldInfoPtr_aiState));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ActionState(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction._Act_d__6.NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, with the pointer wrapped as ActionData.
		/// </summary>
		public unsafe ActionData data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction._Act_d__6.NativeFieldInfoPtr_data));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ActionData(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction._Act_d__6.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field with direct four-byte access, as in the outer class's delaySeconds.
		/// </summary>
		public unsafe float _secondsLeft_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction._Act_d__6.NativeFieldInfoPtr__secondsLeft_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFXAction._Act_d__6.NativeFieldInfoPtr__secondsLeft_5__2)) = value;
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayFXAction._Act_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15832, XrefRangeEnd = 15857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = null;
			// The native call returns its bool boxed as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFXAction._Act_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the boxed payload, which is then read as a
			// single-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Backed by a different method token than System_Collections_IEnumerator_Current, but both
		/// wrap their result the same way, and a zero pointer comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFXAction._Act_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15857, XrefRangeEnd = 15863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayFXAction._Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the non-generic Current method's handle; the result is wrapped exactly as in the
		/// property above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFXAction._Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		static _Act_d__6()
		{
			// Finds the nested class under the outer class pointer by its exact native name, so it
			// depends on PlayFXAction's class pointer being set.
			Il2CppClassPointerStore<PlayFXAction._Act_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFXAction>.NativeClassPtr, "<Act>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFXAction._Act_d__6>.NativeClassPtr);
			PlayFXAction._Act_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFXAction._Act_d__6>.NativeClassPtr, "<>1__state");
			PlayFXAction._Act_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFXAction._Act_d__6>.NativeClassPtr, "<>2__current");
			PlayFXAction._Act_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFXAction._Act_d__6>.NativeClassPtr, "<>4__this");
			PlayFXAction._Act_d__6.NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFXAction._Act_d__6>.NativeClassPtr, "aiState");
			PlayFXAction._Act_d__6.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFXAction._Act_d__6>.NativeClassPtr, "data");
			// Field names here contain angle brackets and must match the native names exactly for
			// the lookup to find them.
			PlayFXAction._Act_d__6.NativeFieldInfoPtr__secondsLeft_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFXAction._Act_d__6>.NativeClassPtr, "<secondsLeft>5__2");
			// The six method handles come from consecutive tokens following the outer class's two.
			PlayFXAction._Act_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFXAction._Act_d__6>.NativeClassPtr, 100665169);
			PlayFXAction._Act_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFXAction._Act_d__6>.NativeClassPtr, 100665170);
			PlayFXAction._Act_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFXAction._Act_d__6>.NativeClassPtr, 100665171);
			PlayFXAction._Act_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFXAction._Act_d__6>.NativeClassPtr, 100665172);
			PlayFXAction._Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFXAction._Act_d__6>.NativeClassPtr, 100665173);
			PlayFXAction._Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFXAction._Act_d__6>.NativeClassPtr, 100665174);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without allocating one.
		/// </summary>
		public _Act_d__6(IntPtr pointer) : base(pointer)
		{
		}
	}
}

/*
 * Lets managed C# code call a native IL2CPP class and its two nested types. Each method packs its
 * arguments into an array of native pointers, calls the IL2CPP runtime and turns any exception
 * pointer into a managed throw. A returned object pointer is wrapped in a managed proxy, or
 * becomes null when it is zero. The static constructors must run before any other member, because
 * they fill the static readonly class, field and method handles that every other member reads.
 * Field properties work directly on the native object's memory by adding the runtime-reported
 * field offset to the object pointer, and reference fields are written through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Subclass of ActionBase, so the pointer constructor hands the native object handle up the base
/// chain; the overrides below hold no logic of their own and only forward to the native method.
/// </summary>
public class CustomCameraAction : ActionBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1298, XrefRangeEnd = 1304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void ProcessAvatarAnimationEvent(ActionState state, ActionData actionData, AvatarAnimationEvent ae)
	{
		// The result is discarded; this call only makes the method fail early when this wrapper
		// has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Holds one pointer slot per parameter, in signature order (state, actionData, ae),
		// because the native method reads its arguments by position; a null argument is stored as
		// a zero pointer, since Il2CppObjectBaseToPtr is used here rather than the NotNull form.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ae);
		// The method is resolved against the object's actual runtime class, so a native subclass
		// override runs rather than necessarily this class's method; the return value is ignored
		// because the method is void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomCameraAction.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_ActionState_ActionData_AvatarAnimationEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer is rethrown as a managed exception; a zero pointer lets the
		// method return normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1304, XrefRangeEnd = 1307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots, filled in the order of Act's parameters: the ActionState first, then the
		// ActionData.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		// Dispatch is again virtual through il2cpp_object_get_virtual_method; the returned value
		// is a native object pointer, not a boxed value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomCameraAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero pointer is mapped to null rather than wrapped, so callers never get a proxy
		// around address zero.
		if (intPtr2 == (IntPtr)((UIntPtr)0))
		{
			enumerator = null;
		}
		else
		{
			// The native enumerator is exposed through the Il2CppSystem IEnumerator proxy type,
			// whatever its concrete native class is.
			enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return enumerator;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307, XrefRangeEnd = 1308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CustomCameraAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomCameraAction>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Constructors are not virtual, so the stored method handle is invoked directly; null is
		// passed as the argument array because there are no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomCameraAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before class_init and before the field and
	/// method lookups, because all of them take that pointer.
	/// </summary>
	static CustomCameraAction()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<CustomCameraAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CustomCameraAction");
		// Runs the native class's static initialisation so that its statics are ready before any
		// instance is created or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomCameraAction>.NativeClassPtr);
		// Field handles are looked up by name and must match the native field names exactly; the
		// properties later ask the runtime for each handle's byte offset.
		CustomCameraAction.NativeFieldInfoPtr_interpolationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCameraAction>.NativeClassPtr, "interpolationTime");
		CustomCameraAction.NativeFieldInfoPtr_childAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCameraAction>.NativeClassPtr, "childAction");
		// Method handles are resolved by metadata token rather than by name, one token per wrapped
		// method.
		CustomCameraAction.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_ActionState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCameraAction>.NativeClassPtr, 100663530);
		CustomCameraAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCameraAction>.NativeClassPtr, 100663531);
		CustomCameraAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCameraAction>.NativeClassPtr, 100663532);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the reference-field
	/// getters in this file use this form to build proxies.
	/// </summary>
	public CustomCameraAction(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float interpolationTime
	{
		get
		{
			// The address is the object pointer plus the runtime field offset; for example, a
			// reported offset of 0x18 means the float is read from the four bytes at object+0x18.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CustomCameraAction.NativeFieldInfoPtr_interpolationTime));
			return *(float*)(void*)intPtr;
		}
		// A plain store is enough here because a float holds no reference, so no write barrier is
		// needed.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CustomCameraAction.NativeFieldInfoPtr_interpolationTime)) = value;
		}
	}

	public unsafe ActionBase childAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CustomCameraAction.NativeFieldInfoPtr_childAction));
			// Reads the raw reference stored in the field; zero means the native field is null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ActionBase actionBase;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				actionBase = null;
			}
			else
			{
				// The proxy is typed as ActionBase even when the native object belongs to a
				// subclass.
				actionBase = new ActionBase(intPtr2);
			}
			return actionBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because a heap reference is being written into a
			// native object, so the collector is told about the new reference; a null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(CustomCameraAction.NativeFieldInfoPtr_childAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle below is set once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_interpolationTime;

	private static readonly IntPtr NativeFieldInfoPtr_childAction;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_ActionState_ActionData_AvatarAnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a nested native type that carries localActionData and a parameterless method,
	/// built the same way as the outer class.
	/// </summary>
	[ObfuscatedName("CustomCameraAction/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object and then runs its native parameterless constructor, in
		/// that order, just like the outer class's constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomCameraAction.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomCameraAction.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1278, XrefRangeEnd = 1281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Act_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Called directly through its handle with no virtual lookup and no arguments; nothing
			// is returned, so only the exception pointer is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomCameraAction.__c__DisplayClass3_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass3_0()
		{
			// The type is looked up by its nested name inside the outer class, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<CustomCameraAction.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomCameraAction>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomCameraAction.__c__DisplayClass3_0>.NativeClassPtr);
			// The field name must match the native field exactly, because the property below reads
			// through this handle's offset.
			CustomCameraAction.__c__DisplayClass3_0.NativeFieldInfoPtr_localActionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCameraAction.__c__DisplayClass3_0>.NativeClassPtr, "localActionData");
			CustomCameraAction.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCameraAction.__c__DisplayClass3_0>.NativeClassPtr, 100663533);
			CustomCameraAction.__c__DisplayClass3_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCameraAction.__c__DisplayClass3_0>.NativeClassPtr, 100663534);
		}

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field of type ActionData: reads map a zero pointer to null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe ActionData localActionData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CustomCameraAction.__c__DisplayClass3_0.NativeFieldInfoPtr_localActionData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ActionData actionData;
				if (intPtr2 == (IntPtr)((UIntPtr)0))
				{
					actionData = null;
				}
				else
				{
					// Wraps the stored pointer in a new ActionData proxy on each read.
					actionData = new ActionData(intPtr2);
				}
				return actionData;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is written as a zero pointer, which clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(CustomCameraAction.__c__DisplayClass3_0.NativeFieldInfoPtr_localActionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_localActionData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a nested native type that has MoveNext, Reset, two Current getters, Dispose, and
	/// fields for its state, current value, arguments and owner.
	/// </summary>
	[ObfuscatedName("CustomCameraAction/<Act>d__3")]
	public sealed class _Act_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Dispose is called directly through its handle and returns nothing; only a native
		/// exception is surfaced.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomCameraAction._Act_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1281, XrefRangeEnd = 1292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomCameraAction._Act_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed, so it is unboxed and its first byte is read; for
			// example, byte 1 gives true and byte 0 gives false.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt; Current getter through its handle,
		/// and maps a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object cj
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomCameraAction._Act_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)((UIntPtr)0))
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Reset is invoked through its handle like the other members; any native exception is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1292, XrefRangeEnd = 1298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomCameraAction._Act_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator Current getter; apart from the handle used, it
		/// behaves the same as cj.
		/// </summary>
		public unsafe Il2CppSystem.Object ck
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomCameraAction._Act_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)((UIntPtr)0))
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr3);
				}
				return @object;
			}
		}

		static _Act_d__3()
		{
			// Looked up as a nested type of the outer class by its native nested name, so the
			// outer class pointer must already be set.
			Il2CppClassPointerStore<CustomCameraAction._Act_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomCameraAction>.NativeClassPtr, "<Act>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomCameraAction._Act_d__3>.NativeClassPtr);
			// These field names contain angle brackets and must match the native names exactly, or
			// the offsets used by the properties below will not point at the right fields.
			CustomCameraAction._Act_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCameraAction._Act_d__3>.NativeClassPtr, "<>1__state");
			CustomCameraAction._Act_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCameraAction._Act_d__3>.NativeClassPtr, "<>2__current");
			CustomCameraAction._Act_d__3.NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCameraAction._Act_d__3>.NativeClassPtr, "actionData");
			CustomCameraAction._Act_d__3.NativeFieldInfoPtr_actionBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCameraAction._Act_d__3>.NativeClassPtr, "actionBase");
			CustomCameraAction._Act_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCameraAction._Act_d__3>.NativeClassPtr, "<>4__this");
			CustomCameraAction._Act_d__3.NativeFieldInfoPtr__a_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCameraAction._Act_d__3>.NativeClassPtr, "<a>5__2");
			// Resolved here alongside the other handles by token; the handle names a constructor
			// that takes an Int32.
			CustomCameraAction._Act_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCameraAction._Act_d__3>.NativeClassPtr, 100663535);
			CustomCameraAction._Act_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCameraAction._Act_d__3>.NativeClassPtr, 100663536);
			CustomCameraAction._Act_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCameraAction._Act_d__3>.NativeClassPtr, 100663537);
			CustomCameraAction._Act_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCameraAction._Act_d__3>.NativeClassPtr, 100663538);
			CustomCameraAction._Act_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCameraAction._Act_d__3>.NativeClassPtr, 100663539);
			CustomCameraAction._Act_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCameraAction._Act_d__3>.NativeClassPtr, 100663540);
		}

		public _Act_d__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The state is a plain int read and written at its offset, with no write barrier because
		/// it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CustomCameraAction._Act_d__3.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CustomCameraAction._Act_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value that the Current getters hand out, as an Il2CppSystem.Object; reads map
		/// zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CustomCameraAction._Act_d__3.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)((UIntPtr)0))
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write, so it goes through the write barrier like the other object
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(CustomCameraAction._Act_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ActionData field, read and written with the same null and write-barrier handling as the
		/// other reference fields.
		/// </summary>
		public unsafe ActionData actionData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CustomCameraAction._Act_d__3.NativeFieldInfoPtr_actionData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ActionData actionData;
				if (intPtr2 == (IntPtr)((UIntPtr)0))
				{
					actionData = null;
				}
				else
				{
					actionData = new ActionData(intPtr2);
				}
				return actionData;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(CustomCameraAction._Act_d__3.NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Despite its name, this field holds an ActionState, matching the type of Act's first
		/// parameter.
		/// </summary>
		public unsafe ActionState actionBase
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CustomCameraAction._Act_d__3.NativeFieldInfoPtr_actionBase));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ActionState actionState;
				if (intPtr2 == (IntPtr)((UIntPtr)0))
				{
					actionState = null;
				}
				else
				{
					actionState = new ActionState(intPtr2);
				}
				return actionState;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(CustomCameraAction._Act_d__3.NativeFieldInfoPtr_actionBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning CustomCameraAction; the getter wraps it through the pointer
		/// constructor, so no native constructor runs.
		/// </summary>
		public unsafe CustomCameraAction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CustomCameraAction._Act_d__3.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CustomCameraAction customCameraAction;
				if (intPtr2 == (IntPtr)((UIntPtr)0))
				{
					customCameraAction = null;
				}
				else
				{
					// A new proxy is created on each read, so two reads give two different managed
					// wrappers around the same native pointer.
					customCameraAction = new CustomCameraAction(intPtr2);
				}
				return customCameraAction;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(CustomCameraAction._Act_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an enumerator reference, exposed as the Il2CppSystem IEnumerator proxy type and
		/// mapped to null when zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _a_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CustomCameraAction._Act_d__3.NativeFieldInfoPtr__a_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.IEnumerator enumerator;
				if (intPtr2 == (IntPtr)((UIntPtr)0))
				{
					enumerator = null;
				}
				else
				{
					enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return enumerator;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(CustomCameraAction._Act_d__3.NativeFieldInfoPtr__a_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the nested type's fields and methods, set once by its static constructor and
		/// only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_actionData;

		private static readonly IntPtr NativeFieldInfoPtr_actionBase;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__a_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}

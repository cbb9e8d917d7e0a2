/*
 * Wraps a native IL2CPP object as a managed class: a trigger holding a list of other triggers, a
 * loop flag and a float switch time, plus a nested state object for its Play enumerator. Each
 * static constructor resolves the class, field and method handles once. Properties then read or
 * write a field at the object pointer plus that field's offset. Reference writes go through the
 * garbage collector's write barrier. Native methods are run through InvokeNative, which rethrows
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class AvatarTriggerSequence : AvatarTrigger
{
	/// <summary>
	/// Field handles stay fixed per class; FieldAddress and SetReferenceField combine them with an
	/// instance pointer on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_triggers;

	private static readonly IntPtr NativeFieldInfoPtr_loop;

	private static readonly IntPtr NativeFieldInfoPtr_triggerSwitchTime;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AvatarTriggerSequence()
	{
		// The class is found by assembly name, an empty namespace and the class name, then stored
		// where the constructors and the nested type read it back.
		Il2CppClassPointerStore<AvatarTriggerSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarTriggerSequence");
		IntPtr classPtr = Il2CppClassPointerStore<AvatarTriggerSequence>.NativeClassPtr;
		// Native static initialisation runs before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_triggers = IL2CPP.GetIl2CppField(classPtr, "triggers");
		NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(classPtr, "loop");
		NativeFieldInfoPtr_triggerSwitchTime = IL2CPP.GetIl2CppField(classPtr, "triggerSwitchTime");
		// These two methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664587);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664588);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9742, XrefRangeEnd = 9743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public AvatarTriggerSequence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarTriggerSequence>.NativeClassPtr))
	{
		// Allocation alone does not run the native parameterless constructor, so it is invoked
		// here on the new object.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the reference
	/// getters below use this to wrap stored pointers.
	/// </summary>
	public AvatarTriggerSequence(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AvatarTrigger> triggers
	{
		get
		{
			// The field holds a raw object pointer: zero becomes null, and any other value gets a
			// new wrapper over the same native list on each read.
			nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_triggers);
			return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<AvatarTrigger>(pointer);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr_triggers, value);
		}
	}

	public unsafe bool loop
	{
		get
		{
			// Value fields are read and written in place in the object's memory, with no write
			// barrier, since they hold no reference.
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr_loop);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr_loop) = value;
		}
	}

	public unsafe float triggerSwitchTime
	{
		get
		{
			// The float is read straight from the object's memory at the field offset.
			return *(float*)FieldAddress(this, NativeFieldInfoPtr_triggerSwitchTime);
		}
		set
		{
			*(float*)FieldAddress(this, NativeFieldInfoPtr_triggerSwitchTime) = value;
		}
	}

	/// <summary>
	/// The owner must not be null. For example, an object at pointer P with a field offset of 0x18
	/// gives the address P + 0x18.
	/// </summary>
	private static unsafe byte* FieldAddress(Il2CppObjectBase owner, IntPtr fieldInfo)
	{
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		return (byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private static void SetReferenceField(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
	{
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// The write barrier stores the pointer and lets the native garbage collector see the new
		// reference. A null value stores zero and clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static unsafe IntPtr InvokeNative(IntPtr method, Il2CppObjectBase target)
	{
		IntPtr exception;
		// No argument array is passed, so this only fits parameterless methods. The returned
		// pointer is a boxed value or object, or is ignored for void methods.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), null, out exception);
		// A native exception comes back through the out pointer and is raised here as a managed
		// exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Wraps the native state object behind Play's enumerator: its position, last yielded value,
	/// owning sequence, captured arguments and locals.
	/// </summary>
	[ObfuscatedName("AvatarTriggerSequence/<Play>d__3")]
	public sealed class _Play_d__3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_helper;

		private static readonly IntPtr NativeFieldInfoPtr_status;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Play_d__3()
		{
			// The nested type is found under the outer class pointer, so AvatarTriggerSequence's
			// class pointer must already be set.
			Il2CppClassPointerStore<_Play_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarTriggerSequence>.NativeClassPtr, "<Play>d__3");
			IntPtr classPtr = Il2CppClassPointerStore<_Play_d__3>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_helper = IL2CPP.GetIl2CppField(classPtr, "helper");
			NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(classPtr, "status");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(classPtr, "<i>5__2");
			NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(classPtr, "<t>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664589);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664590);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664591);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664592);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664593);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664594);
		}

		public _Play_d__3(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			// Runs the native Dispose on the enumerator state.
			InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9723, XrefRangeEnd = 9733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native MoveNext returns a boxed bool, which is unboxed and read here: true while
			// the sequence has more to yield.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// GenericCurrent and Current call two separate native getters, one per interface. A zero
		/// result gives null.
		/// </summary>
		public Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9733, XrefRangeEnd = 9739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset with no arguments.
			InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this);
		}

		public Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// An int stored in the state object, read and written directly in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
			}
		}

		/// <summary>
		/// The object last yielded; reads wrap its pointer, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current);
				return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
			}
			set
			{
				SetReferenceField(this, NativeFieldInfoPtr___2__current, value);
			}
		}

		/// <summary>
		/// The AvatarTriggerSequence that owns this enumerator, wrapped through its pointer
		/// constructor.
		/// </summary>
		public unsafe AvatarTriggerSequence __4__this
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr___4__this);
				return pointer == 0 ? null : new AvatarTriggerSequence(pointer);
			}
			set
			{
				SetReferenceField(this, NativeFieldInfoPtr___4__this, value);
			}
		}

		/// <summary>
		/// The AnimatorHelper stored in the state object; zero reads as null.
		/// </summary>
		public unsafe AnimatorHelper helper
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_helper);
				return pointer == 0 ? null : new AnimatorHelper(pointer);
			}
			set
			{
				SetReferenceField(this, NativeFieldInfoPtr_helper, value);
			}
		}

		/// <summary>
		/// The Action taking an IAvatarTriggerStatus stored in the state object; writes use the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<IAvatarTriggerStatus> status
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_status);
				return pointer == 0 ? null : new Il2CppSystem.Action<IAvatarTriggerStatus>(pointer);
			}
			set
			{
				SetReferenceField(this, NativeFieldInfoPtr_status, value);
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				// A plain int field, read from the object's memory with no wrapper.
				return *(int*)FieldAddress(this, NativeFieldInfoPtr__i_5__2);
			}
			set
			{
				*(int*)FieldAddress(this, NativeFieldInfoPtr__i_5__2) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.IEnumerator _t_5__3
		{
			get
			{
				// An enumerator stored in the state object: zero becomes null, otherwise a new
				// IEnumerator wrapper over the pointer.
				nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__t_5__3);
				return pointer == 0 ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
			}
			set
			{
				SetReferenceField(this, NativeFieldInfoPtr__t_5__3, value);
			}
		}
	}
}

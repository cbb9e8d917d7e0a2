/*
 * Exposes a native IL2CPP PlaceDynamicObjectAction object to managed code by reading and writing
 * its fields through raw pointers and by running its native methods through il2cpp_runtime_invoke.
 * The static constructor resolves the class pointer and the field and method handles that every
 * accessor and call needs to find offsets and targets, so it must finish before any of them is
 * used. Act forwards to the native virtual Act and wraps the enumerator that comes back. The
 * nested _Act_d__4 class wraps that enumerator's fields and its MoveNext, Current, Reset and
 * Dispose methods. A managed wrapper holds only a pointer, so all state lives in the native
 * object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

public class PlaceDynamicObjectAction : AIActionBase
{
	public unsafe DynamicObjectCard dynamicObjectCard
	{
		get
		{
			// The field's address is the object's base pointer plus the offset
			// il2cpp_field_get_offset reports for the cached field handle; the word stored there
			// is a pointer to another native object.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceDynamicObjectAction.NativeFieldInfoPtr_dynamicObjectCard);
			nint valuePtr = *(nint*)fieldPtr;
			// A zero pointer means the native field is null, so no wrapper is built; otherwise
			// each read makes a new DynamicObjectCard wrapper, so two reads give distinct managed
			// objects over the same native object.
			return valuePtr == 0 ? null : new DynamicObjectCard(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the garbage collector's write barrier sees the new reference;
			// value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceDynamicObjectAction.NativeFieldInfoPtr_dynamicObjectCard), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AvatarAttachment spawnBone
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceDynamicObjectAction.NativeFieldInfoPtr_spawnBone);
			nint valuePtr = *(nint*)fieldPtr;
			// Unlike the dynamicObjectCard getter, the non-zero case goes through
			// Il2CppObjectPtrToIl2CppObject<AvatarAttachment> instead of calling a wrapper
			// constructor directly.
			return valuePtr == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarAttachment>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceDynamicObjectAction.NativeFieldInfoPtr_spawnBone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float xOffset
	{
		get
		{
			// Value-type fields are read and written in place at their offset; the setter needs no
			// write barrier because no object reference is stored.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceDynamicObjectAction.NativeFieldInfoPtr_xOffset));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceDynamicObjectAction.NativeFieldInfoPtr_xOffset)) = value;
		}
	}

	public unsafe bool xOffsetIsRelativeToFacing
	{
		get
		{
			// The field is read straight from native memory as a C# bool at its offset, with no
			// conversion step.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceDynamicObjectAction.NativeFieldInfoPtr_xOffsetIsRelativeToFacing));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceDynamicObjectAction.NativeFieldInfoPtr_xOffsetIsRelativeToFacing)) = value;
		}
	}

	/// <summary>
	/// Each field handle is zero until the static constructor fills it, and every accessor of that
	/// field depends on it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dynamicObjectCard;

	private static readonly nint NativeFieldInfoPtr_spawnBone;

	private static readonly nint NativeFieldInfoPtr_xOffset;

	private static readonly nint NativeFieldInfoPtr_xOffsetIsRelativeToFacing;

	/// <summary>
	/// Used by Act as the base method for virtual lookup, not invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4042, XrefRangeEnd = 4045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData actionData)
	{
		// The returned pointer is discarded here; the pointer is fetched again below where it is
		// needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Two-slot argument block on the stack, in parameter order: aiState first, then
		// actionData; the native invoke reads it as void**.
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a subclass's Act runs when this object is one; exception receives any thrown
		// native exception.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceDynamicObjectAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A native exception becomes a managed throw here, before result is ever read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The caller gets an Il2CppSystem.Collections.IEnumerator over the native enumerator and
		// must drive it with MoveNext itself; a zero result yields null.
		return (result == 0) ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// The class is looked up in BranoVan.dll with an empty namespace and initialised before its
	/// fields are resolved; the field name strings must match the native field names exactly, and
	/// methods are found by token rather than by name.
	/// </summary>
	static PlaceDynamicObjectAction()
	{
		Il2CppClassPointerStore<PlaceDynamicObjectAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlaceDynamicObjectAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceDynamicObjectAction>.NativeClassPtr);
		PlaceDynamicObjectAction.NativeFieldInfoPtr_dynamicObjectCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDynamicObjectAction>.NativeClassPtr, "dynamicObjectCard");
		PlaceDynamicObjectAction.NativeFieldInfoPtr_spawnBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDynamicObjectAction>.NativeClassPtr, "spawnBone");
		PlaceDynamicObjectAction.NativeFieldInfoPtr_xOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDynamicObjectAction>.NativeClassPtr, "xOffset");
		PlaceDynamicObjectAction.NativeFieldInfoPtr_xOffsetIsRelativeToFacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDynamicObjectAction>.NativeClassPtr, "xOffsetIsRelativeToFacing");
		PlaceDynamicObjectAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDynamicObjectAction>.NativeClassPtr, 100663880);
		PlaceDynamicObjectAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDynamicObjectAction>.NativeClassPtr, 100663881);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, hands its pointer to the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlaceDynamicObjectAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceDynamicObjectAction>.NativeClassPtr))
	{
		nint exception;
		// null is passed for the arguments because the native constructor takes none.
		IL2CPP.il2cpp_runtime_invoke(PlaceDynamicObjectAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Raw pointer to the Il2CppObject
	public PlaceDynamicObjectAction(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native enumerator object that Act returns, exposing its int state, its current
	/// value, its back-reference to the owning action and the aiState it keeps.
	/// </summary>
	[ObfuscatedName("PlaceDynamicObjectAction/<Act>d__4")]
	public sealed class _Act_d__4 : Object
	{
		/// <summary>
		/// Read and written in place as an int at the field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceDynamicObjectAction._Act_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceDynamicObjectAction._Act_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceDynamicObjectAction._Act_d__4.NativeFieldInfoPtr___2__current);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : new Object(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceDynamicObjectAction._Act_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read builds a new PlaceDynamicObjectAction wrapper over the stored pointer, or
		/// returns null when it is zero.
		/// </summary>
		public unsafe PlaceDynamicObjectAction __4__this
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceDynamicObjectAction._Act_d__4.NativeFieldInfoPtr___4__this);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : new PlaceDynamicObjectAction(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceDynamicObjectAction._Act_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The aiState kept inside the enumerator object, separate from any managed AIState wrapper
		/// the caller holds.
		/// </summary>
		public unsafe AIState aiState
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceDynamicObjectAction._Act_d__4.NativeFieldInfoPtr_aiState);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : new AIState(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceDynamicObjectAction._Act_d__4.NativeFieldInfoPtr_aiState), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike Act, this invokes the cached method handle directly without a virtual lookup.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(PlaceDynamicObjectAction._Act_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3991, XrefRangeEnd = 4036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(PlaceDynamicObjectAction._Act_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool; il2cpp_object_unbox gives a pointer to the
			// value inside the box, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Each read calls the native getter and builds a new Object wrapper, or null for a zero
		/// result.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(PlaceDynamicObjectAction._Act_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == 0) ? null : new Object(result);
			}
		}

		/// <summary>
		/// Invoked by handle with no arguments; any native exception is rethrown as managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4036, XrefRangeEnd = 4042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(PlaceDynamicObjectAction._Act_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as the generic Current getter, but calls the non-generic native getter.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(PlaceDynamicObjectAction._Act_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == 0) ? null : new Object(result);
			}
		}

		/// <summary>
		/// Field and method handles for the nested class, all zero until its static constructor
		/// fills them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_aiState;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Act_d__4()
		{
			// The nested class is found inside the outer class by the name "<Act>d__4", so it
			// depends on the outer class pointer already being set.
			Il2CppClassPointerStore<PlaceDynamicObjectAction._Act_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceDynamicObjectAction>.NativeClassPtr, "<Act>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceDynamicObjectAction._Act_d__4>.NativeClassPtr);
			// The native field names contain angle brackets, which the managed property names
			// replace with underscores.
			PlaceDynamicObjectAction._Act_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDynamicObjectAction._Act_d__4>.NativeClassPtr, "<>1__state");
			PlaceDynamicObjectAction._Act_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDynamicObjectAction._Act_d__4>.NativeClassPtr, "<>2__current");
			PlaceDynamicObjectAction._Act_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDynamicObjectAction._Act_d__4>.NativeClassPtr, "<>4__this");
			PlaceDynamicObjectAction._Act_d__4.NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceDynamicObjectAction._Act_d__4>.NativeClassPtr, "aiState");
			// The constructor handle taking an int is resolved and stored here; no member of this
			// class calls it.
			PlaceDynamicObjectAction._Act_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDynamicObjectAction._Act_d__4>.NativeClassPtr, 100663882);
			PlaceDynamicObjectAction._Act_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDynamicObjectAction._Act_d__4>.NativeClassPtr, 100663883);
			// MoveNext, the Current getters, Reset and Dispose are each bound by their own token,
			// so every wrapper method calls exactly one native method.
			PlaceDynamicObjectAction._Act_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDynamicObjectAction._Act_d__4>.NativeClassPtr, 100663884);
			PlaceDynamicObjectAction._Act_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDynamicObjectAction._Act_d__4>.NativeClassPtr, 100663885);
			PlaceDynamicObjectAction._Act_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDynamicObjectAction._Act_d__4>.NativeClassPtr, 100663886);
			PlaceDynamicObjectAction._Act_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDynamicObjectAction._Act_d__4>.NativeClassPtr, 100663887);
		}

		// Raw pointer to the Il2CppObject
		public _Act_d__4(nint pointer) : base(pointer)
		{
		}
	}
}

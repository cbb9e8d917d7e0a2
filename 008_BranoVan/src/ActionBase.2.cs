/*
 * Exposes a native ActionBase ScriptableObject to managed code by forwarding each member into the
 * IL2CPP runtime. The static constructor resolves the native class once, then its method and field
 * handles, and every member reuses those handles. Each member turns its managed arguments into
 * native pointers, invokes the native method on the wrapped object, rethrows any native exception
 * as a managed one, and converts the result back. Most instance methods first look up the override
 * on the object's runtime class, so a native subclass's version runs. The nested class wraps a
 * native type named after Act that carries MoveNext, Current, Reset and Dispose, plus direct
 * access to two of its fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds only a pointer to a native object through its base class; all the data this class reads or
/// changes lives on the native side.
/// </summary>
public class ActionBase : ScriptableObject
{
	/// <summary>
	/// Method handles set once by the static constructor and read by every call below; they stay
	/// zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_New_Single_ActionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_New_Void_ActionState_ActionData_AvatarAnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_New_IEnumerator_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Successful_Public_Virtual_New_Boolean_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Describe_Public_Virtual_New_String_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShortDescription_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInterruptable_Public_Virtual_New_Boolean_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the handles above, these two are resolved by name and signature rather than by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DataPrep;
	private static readonly IntPtr NativeMethodInfoPtr_warnInDebug;

	/// <summary>
	/// Field handle used to ask the runtime for the field's byte offset inside a native ActionBase.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_excludeFromReferenceTreeParsing;

	[CallerCount(0)]
	public unsafe virtual float GetScore(ActionState actionBase)
	{
		// Throws before any native work if this wrapper is not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if one is thrown; it stays zero on a normal
		// return.
		IntPtr intPtr = default(IntPtr);
		// Argument block for the runtime, with one slot per parameter holding that argument's
		// native pointer; a null ActionState is passed as a zero pointer.
		void** num = stackalloc void*[1];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		// Looks up the method on the object's actual runtime class before invoking, so a
		// subclass's GetScore runs instead of this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_New_Single_ActionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		// Rethrows a native exception as a managed one, so the unboxing below is reached only
		// after a normal return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed; unboxing gives a pointer to the raw float,
		// which is read here.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ProcessAvatarAnimationEvent(ActionState actionBase, ActionData actionData, AvatarAnimationEvent animEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three slots, filled in the parameter order of the native signature: state, data, then
		// the animation event.
		void** num = stackalloc void*[3];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		num[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		num[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(animEvent);
		// The native method returns nothing, so the returned pointer is not used; only the
		// exception slot matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_New_Void_ActionState_ActionData_AvatarAnimationEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86382, XrefRangeEnd = 86385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** num = stackalloc void*[2];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		num[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_New_IEnumerator_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the native enumerator is wrapped, to be stepped
		// through with its MoveNext and Current.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual bool Successful(ActionState actionBase, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** num = stackalloc void*[2];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		num[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Successful_Public_Virtual_New_Boolean_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same unboxing as GetScore, but the boxed value is read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 11347, RefRangeEnd = 11348, XrefRangeStart = 11347, XrefRangeEnd = 11348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string Describe(ActionState actionBase, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** num = stackalloc void*[2];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		num[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Describe_Public_Virtual_New_String_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the returned native string into a managed string; a zero pointer gives null.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86385, XrefRangeEnd = 86392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string ShortDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method has no parameters, so a null argument block is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShortDescription_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsInterruptable(ActionState actionBase, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** num = stackalloc void*[2];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		num[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInterruptable_Public_Virtual_New_Boolean_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native ActionBase and binds this wrapper to it through the chained pointer
	/// constructor; only after that does the body run the native parameterless constructor on that
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActionBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invoked straight through the constructor handle, with no override lookup and no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The parameters come in ActionData then ActionState order, the reverse of the other methods,
	/// matching the signature the static constructor uses to look this method up.
	/// </summary>
	public unsafe virtual void DataPrep(ActionData actionData, ActionState actionBase)
	{
		IntPtr intPtr = default(IntPtr);
		void** num = stackalloc void*[2];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		num[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		// Uses virtual lookup like the methods above; the native method returns nothing, so only
		// the exception is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DataPrep), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the handle directly, without the override lookup the other instance methods do.
	/// </summary>
	public unsafe void warnInDebug(string message)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_warnInDebug, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only from managed code: the getter reads the bool straight out of the native object's
	/// memory, without a method call.
	/// </summary>
	public unsafe bool excludeFromReferenceTreeParsing
	{
		get
		{
			// The object's address plus the field's offset, which is asked of the runtime on every
			// read rather than cached.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludeFromReferenceTreeParsing));
		}
	}

	static ActionBase()
	{
		// The class pointer must be set before the method lookups below, since every token is
		// resolved against it. The name and tokens must match the loaded BranoVan.dll.
		Il2CppClassPointerStore<ActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ActionBase");
		// Runs the native class's initialiser before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionBase>.NativeClassPtr);
		// Each handle is bound by its token, so the native method a wrapper calls depends on these
		// exact values.
		NativeMethodInfoPtr_GetScore_Public_Virtual_New_Single_ActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBase>.NativeClassPtr, 100670461);
		NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_New_Void_ActionState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBase>.NativeClassPtr, 100670462);
		NativeMethodInfoPtr_Act_Public_Virtual_New_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBase>.NativeClassPtr, 100670463);
		NativeMethodInfoPtr_Successful_Public_Virtual_New_Boolean_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBase>.NativeClassPtr, 100670464);
		NativeMethodInfoPtr_Describe_Public_Virtual_New_String_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBase>.NativeClassPtr, 100670465);
		NativeMethodInfoPtr_ShortDescription_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBase>.NativeClassPtr, 100670466);
		NativeMethodInfoPtr_IsInterruptable_Public_Virtual_New_Boolean_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBase>.NativeClassPtr, 100670467);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBase>.NativeClassPtr, 100670468);
		// Resolved by name, return type and parameter type names; the parameter order ActionData,
		// ActionState must match the native declaration or no method is found.
		NativeMethodInfoPtr_DataPrep = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionBase>.NativeClassPtr, false, "DataPrep", "System.Void", "ActionData", "ActionState");
		NativeMethodInfoPtr_warnInDebug = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionBase>.NativeClassPtr, false, "warnInDebug", "System.Void", "System.String");
		// Resolved by name; the property getter turns this handle into an offset on each access.
		NativeFieldInfoPtr_excludeFromReferenceTreeParsing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionBase>.NativeClassPtr, "excludeFromReferenceTreeParsing");
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating memory or running any
	/// native constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public ActionBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native type "&lt;Act&gt;d__2" nested in ActionBase; its only constructor binds to
	/// an existing native object, so instances come from native pointers.
	/// </summary>
	[ObfuscatedName("ActionBase/<Act>d__2")]
	public sealed class _Act_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native state and current-item slots, turned into offsets by the
		/// properties at the end of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the enumerator members, each invoked directly with no override lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Dispose takes no parameters, so a null argument block is passed.
			void** num = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** num = null;
			// Invokes the native step with no arguments; any native exception is rethrown before
			// the result is read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool returned by the runtime; true means Current now holds a new item,
			// false means the sequence is finished.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface; the non-generic Current below
		/// calls a separate native handle but wraps its result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** num = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null; otherwise a new wrapper is built on each read.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86376, XrefRangeEnd = 86382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** num = null;
			// Invokes the native Reset through its own handle and rethrows any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** num = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same null mapping as the generic Current above.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		static _Act_d__2()
		{
			// Found as a nested type inside ActionBase's native class, so this lookup relies on
			// ActionBase's class pointer already being set.
			Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionBase>.NativeClassPtr, "<Act>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr);
			// Fields resolved by their native names; the properties below add their offsets to the
			// object's address.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100670469);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100670470);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100670471);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100670472);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100670473);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100670474);
		}

		/// <summary>
		/// Binds to an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public _Act_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int directly in native memory at the field's offset, with no method
		/// call; a plain store is enough because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero slot maps to null; otherwise the stored native object is wrapped.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through the runtime's write barrier so the garbage collector records
				// the new reference; a plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

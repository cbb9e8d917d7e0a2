/*
 * Exposes a native IL2CPP choice-menu object, with its nested delegate, closure and coroutine
 * types, to managed code as thin wrappers over native pointers. Each static constructor resolves
 * its native class and caches field and method handles once. After that, every property reads or
 * writes the native object's memory at a field offset, and every method forwards to
 * il2cpp_runtime_invoke and rethrows any native exception. Reference fields are stored through the
 * garbage collector's write barrier, while int and bool fields are written in place. Parameterless
 * constructors allocate and construct a fresh native object, and IntPtr constructors adopt one
 * that already exists.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// The properties below read straight from native memory, so every wrapper over the same native
/// pointer sees the same values, and a change made through one is visible through all of them.
/// </summary>
public class ChoiceUIBase : UIController
{
	/// <summary>
	/// Resolves OnShown through a virtual lookup on the object's runtime class, so an override in a
	/// native subclass is what runs. The null argument pointer matches the empty parameter list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124143, XrefRangeEnd = 124148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnShown()
	{
		// The NotNull conversion runs first only as a check, so a wrapper without a native object
		// is rejected before any method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChoiceUIBase.NativeMethodInfoPtr_OnShown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		// The out pointer is non-zero only when the native call threw; this turns it into a
		// managed exception, so nothing after it runs on failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Also dispatched virtually, so a subclass's answer is returned. The native bool comes back
	/// boxed, and the exception check comes before the unbox, so unboxing only happens after a
	/// normal return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124172, XrefRangeEnd = 124173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool HasChoices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChoiceUIBase.NativeMethodInfoPtr_HasChoices_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields the address of the value inside the box, and reading one bool
		// there gives the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Unlike OnShown and HasChoices, this passes the method handle straight to
	/// il2cpp_runtime_invoke with no virtual lookup, so the method bound to this class is the one
	/// invoked. The boxed int result is unboxed the same way as HasChoices.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetDebugChoiceID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChoiceUIBase.NativeMethodInfoPtr_GetDebugChoiceID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Non-virtual call of the native clear routine with no arguments; the returned pointer is
	/// ignored because there is no result to read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 124193, RefRangeEnd = 124195, XrefRangeStart = 124173, XrefRangeEnd = 124193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearChoices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChoiceUIBase.NativeMethodInfoPtr_ClearChoices_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two steps are needed: the chained IntPtr constructor allocates a native instance of this
	/// class, and the body then runs the native constructor on it. Allocation alone does not run
	/// the native constructor's code.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 124210, RefRangeEnd = 124214, XrefRangeStart = 124201, XrefRangeEnd = 124210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChoiceUIBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChoiceUIBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the class in BranoVan.dll with an empty namespace, initialises it, and then caches
	/// every field and method handle the members of this class use. C# runs this before the type is
	/// first used, so the handles are set before any property or method reads them.
	/// </summary>
	static ChoiceUIBase()
	{
		Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ChoiceUIBase");
		// The native class is brought to its initialised state before its fields and methods are
		// queried and before any later invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr);
		ChoiceUIBase.NativeFieldInfoPtr_switchClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, "switchClip");
		ChoiceUIBase.NativeFieldInfoPtr_acceptClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, "acceptClip");
		ChoiceUIBase.NativeFieldInfoPtr_choiceHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, "choiceHolder");
		ChoiceUIBase.NativeFieldInfoPtr_choicePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, "choicePrefab");
		ChoiceUIBase.NativeFieldInfoPtr_choiceUIs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, "choiceUIs");
		ChoiceUIBase.NativeFieldInfoPtr_choiceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, "choiceIndex");
		ChoiceUIBase.NativeFieldInfoPtr_debugChoiceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, "debugChoiceID");
		ChoiceUIBase.NativeFieldInfoPtr_clickSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, "clickSelected");
		// Methods are looked up by metadata token rather than by name, so each handle points at
		// one exact method even where names or overloads could clash.
		ChoiceUIBase.NativeMethodInfoPtr_OnShown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, 100673758);
		ChoiceUIBase.NativeMethodInfoPtr_OnDirectionChange_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, 100673759);
		ChoiceUIBase.NativeMethodInfoPtr_AddChoice_Public_Void_DialogChoiceUIController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, 100673760);
		ChoiceUIBase.NativeMethodInfoPtr_HasChoices_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, 100673761);
		ChoiceUIBase.NativeMethodInfoPtr_GetDebugChoiceID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, 100673762);
		ChoiceUIBase.NativeMethodInfoPtr_ClearChoices_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, 100673763);
		ChoiceUIBase.NativeMethodInfoPtr_WaitForChoice_Protected_IEnumerator_OnChoose_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, 100673764);
		ChoiceUIBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, 100673765);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor. Getters such as the
	/// closure's owner property use this form to wrap pointers they read from fields.
	/// </summary>
	public ChoiceUIBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field. The getter reads the raw pointer at the field's byte offset and returns
	/// null for zero, or otherwise a new wrapper. Two reads therefore refer to the same native clip
	/// but give distinct managed objects, so compare them by pointer, not by reference.
	/// </summary>
	public unsafe AudioClip switchClip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.NativeFieldInfoPtr_switchClip));
			return (intPtr != IntPtr.Zero) ? new AudioClip(intPtr) : null;
		}
		// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told about the
		// new reference, which a raw pointer write would not do. The value uses the conversion
		// without the NotNull check, so null can be stored to clear the field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.NativeFieldInfoPtr_switchClip))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as switchClip, applied to the acceptClip slot.
	/// </summary>
	public unsafe AudioClip acceptClip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.NativeFieldInfoPtr_acceptClip));
			return (intPtr != IntPtr.Zero) ? new AudioClip(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.NativeFieldInfoPtr_acceptClip))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern. Each read wraps the GameObject pointer held in the native field at that
	/// moment.
	/// </summary>
	public unsafe GameObject choiceHolder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.NativeFieldInfoPtr_choiceHolder));
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.NativeFieldInfoPtr_choiceHolder))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the choicePrefab slot.
	/// </summary>
	public unsafe GameObject choicePrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.NativeFieldInfoPtr_choicePrefab));
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.NativeFieldInfoPtr_choicePrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned list wrapper shares the native list rather than copying it, so adding or
	/// removing through it changes the object's own choiceUIs. Assigning a new list replaces the
	/// stored reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DialogChoiceUIController> choiceUIs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.NativeFieldInfoPtr_choiceUIs));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DialogChoiceUIController>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.NativeFieldInfoPtr_choiceUIs))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field, read and written in place as four bytes at its offset. No write barrier is
	/// needed because no reference is stored. The setter stores any int exactly as given.
	/// </summary>
	public unsafe int choiceIndex
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.NativeFieldInfoPtr_choiceIndex));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.NativeFieldInfoPtr_choiceIndex)) = value;
		}
	}

	/// <summary>
	/// Same direct int access. GetDebugChoiceID reaches the value through the native method
	/// instead, so any logic in that method is skipped when this property is read.
	/// </summary>
	public unsafe int debugChoiceID
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.NativeFieldInfoPtr_debugChoiceID));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.NativeFieldInfoPtr_debugChoiceID)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single bool byte at the field's offset, with no barrier.
	/// </summary>
	public unsafe bool clickSelected
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.NativeFieldInfoPtr_clickSelected));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.NativeFieldInfoPtr_clickSelected)) = value;
		}
	}

	/// <summary>
	/// Field handles, set once by the static constructor. Each access passes one to
	/// il2cpp_field_get_offset to get the byte offset from the object's start.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_switchClip;

	private static readonly IntPtr NativeFieldInfoPtr_acceptClip;

	private static readonly IntPtr NativeFieldInfoPtr_choiceHolder;

	private static readonly IntPtr NativeFieldInfoPtr_choicePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_choiceUIs;

	private static readonly IntPtr NativeFieldInfoPtr_choiceIndex;

	private static readonly IntPtr NativeFieldInfoPtr_debugChoiceID;

	private static readonly IntPtr NativeFieldInfoPtr_clickSelected;

	/// <summary>
	/// Method handles, also set once by the static constructor and then passed to
	/// il2cpp_runtime_invoke, either directly or through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnShown_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDirectionChange_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddChoice_Public_Void_DialogChoiceUIController_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasChoices_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDebugChoiceID_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearChoices_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForChoice_Protected_IEnumerator_OnChoose_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a native delegate type. Because it converts from Action&lt;int&gt;, managed
	/// handlers take one int. The operators give += and -= behaviour on top of the native Combine
	/// and Remove.
	/// </summary>
	public sealed class OnChoose : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Passes the IAsyncResult as a one-element argument array. il2cpp_runtime_invoke takes a
		/// pointer to the slot holding the object pointer, which is why the local's address is
		/// passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChoiceUIBase.OnChoose.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the delegate as a nested type of ChoiceUIBase, so it reads the outer class handle.
		/// It then fetches its four method handles by token.
		/// </summary>
		static OnChoose()
		{
			Il2CppClassPointerStore<ChoiceUIBase.OnChoose>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, "OnChoose");
			ChoiceUIBase.OnChoose.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase.OnChoose>.NativeClassPtr, 100673766);
			ChoiceUIBase.OnChoose.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase.OnChoose>.NativeClassPtr, 100673767);
			ChoiceUIBase.OnChoose.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase.OnChoose>.NativeClassPtr, 100673768);
			ChoiceUIBase.OnChoose.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase.OnChoose>.NativeClassPtr, 100673769);
		}

		/// <summary>
		/// Adopts an existing native delegate object, as the onChoose getter does.
		/// </summary>
		public OnChoose(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;int&gt; be used where the native delegate is expected.
		/// DelegateSupport builds a native delegate that calls back into the managed one.
		/// </summary>
		public static implicit operator ChoiceUIBase.OnChoose(Action<int> a)
		{
			return DelegateSupport.ConvertDelegate<ChoiceUIBase.OnChoose>(a);
		}

		/// <summary>
		/// The native Combine returns a general Delegate, which is cast back to OnChoose so chained
		/// += keeps the specific type.
		/// </summary>
		public static ChoiceUIBase.OnChoose operator +(ChoiceUIBase.OnChoose a, ChoiceUIBase.OnChoose b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ChoiceUIBase.OnChoose>();
		}

		/// <summary>
		/// Remove returns null when nothing is left, for example after removing the only handler.
		/// The cast is skipped in that case and null is returned.
		/// </summary>
		public static ChoiceUIBase.OnChoose operator -(ChoiceUIBase.OnChoose a, ChoiceUIBase.OnChoose b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate != null) ? @delegate.Cast<ChoiceUIBase.OnChoose>() : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Per-choice capture object. It stores the owning ChoiceUIBase and the index given to one
	/// choice, and AddChoiceCallback runs native code on that instance with access to both fields.
	/// </summary>
	[ObfuscatedName("ChoiceUIBase/<>c__DisplayClass10_0")]
	public sealed class AddChoiceClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate-then-construct order as the ChoiceUIBase constructor: native allocation
		/// through the IntPtr constructor, then the native constructor call.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddChoiceClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoiceUIBase.AddChoiceClosure>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChoiceUIBase.AddChoiceClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual call with no arguments. Whatever it needs must already be in owner and
		/// thisChoiceIndex.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AddChoiceCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChoiceUIBase.AddChoiceClosure.NativeMethodInfoPtr_AddChoiceCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the nested type by its native name and binds the owner property to the native
		/// field named &lt;&gt;4__this. Both closure fields are resolved here, so they are ready
		/// before either property is read.
		/// </summary>
		static AddChoiceClosure()
		{
			Il2CppClassPointerStore<ChoiceUIBase.AddChoiceClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoiceUIBase.AddChoiceClosure>.NativeClassPtr);
			ChoiceUIBase.AddChoiceClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIBase.AddChoiceClosure>.NativeClassPtr, "<>4__this");
			ChoiceUIBase.AddChoiceClosure.NativeFieldInfoPtr_thisChoiceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIBase.AddChoiceClosure>.NativeClassPtr, "thisChoiceIndex");
			ChoiceUIBase.AddChoiceClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase.AddChoiceClosure>.NativeClassPtr, 100673770);
			ChoiceUIBase.AddChoiceClosure.NativeMethodInfoPtr_AddChoiceCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase.AddChoiceClosure>.NativeClassPtr, 100673771);
		}

		public AddChoiceClosure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Getter wraps the stored pointer in a new ChoiceUIBase through the IntPtr constructor,
		/// without running any constructor code. A zero pointer gives null.
		/// </summary>
		public unsafe ChoiceUIBase owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.AddChoiceClosure.NativeFieldInfoPtr_owner));
				return (intPtr != IntPtr.Zero) ? new ChoiceUIBase(intPtr) : null;
			}
			// Written through the write barrier because it stores a reference to another native
			// object.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.AddChoiceClosure.NativeFieldInfoPtr_owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int in the closure object. Each closure instance has its own slot, so separate
		/// instances can hold different indices.
		/// </summary>
		public unsafe int thisChoiceIndex
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.AddChoiceClosure.NativeFieldInfoPtr_thisChoiceIndex));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.AddChoiceClosure.NativeFieldInfoPtr_thisChoiceIndex)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_thisChoiceIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddChoiceCallback_Internal_Void_0;
	}

	/// <summary>
	/// Enumerator over a native coroutine. MoveNext advances it, the two Current getters report the
	/// value it last produced, and the properties expose its stored fields, including the OnChoose
	/// delegate and the endOnClick flag.
	/// </summary>
	[ObfuscatedName("ChoiceUIBase/<WaitForChoice>d__15")]
	public sealed class WaitForChoiceIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native IDisposable.Dispose with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChoiceUIBase.WaitForChoiceIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step. True means a value is ready to read through
		/// GenericCurrent or NonGenericCurrent, and false means the sequence has finished. The bool
		/// is unboxed as in HasChoices.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124101, XrefRangeEnd = 124137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChoiceUIBase.WaitForChoiceIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Returns null when the native current value is null, or otherwise a plain
		/// Il2CppSystem.Object wrapper. Callers that need a concrete type must cast it themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChoiceUIBase.WaitForChoiceIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset and rethrows anything it throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124137, XrefRangeEnd = 124143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChoiceUIBase.WaitForChoiceIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same null handling and wrapping as GenericCurrent, but called through the non-generic
		/// IEnumerator.Current method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChoiceUIBase.WaitForChoiceIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Initialises the native class, then caches six field handles and six method handles. The
		/// native slot names &lt;&gt;1__state, &lt;&gt;2__current and &lt;&gt;4__this are bound to
		/// the state, currentItem and owner properties.
		/// </summary>
		static WaitForChoiceIterator()
		{
			Il2CppClassPointerStore<ChoiceUIBase.WaitForChoiceIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChoiceUIBase>.NativeClassPtr, "<WaitForChoice>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoiceUIBase.WaitForChoiceIterator>.NativeClassPtr);
			ChoiceUIBase.WaitForChoiceIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIBase.WaitForChoiceIterator>.NativeClassPtr, "<>1__state");
			ChoiceUIBase.WaitForChoiceIterator.NativeFieldInfoPtr_currentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIBase.WaitForChoiceIterator>.NativeClassPtr, "<>2__current");
			ChoiceUIBase.WaitForChoiceIterator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIBase.WaitForChoiceIterator>.NativeClassPtr, "<>4__this");
			ChoiceUIBase.WaitForChoiceIterator.NativeFieldInfoPtr_onChoose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIBase.WaitForChoiceIterator>.NativeClassPtr, "onChoose");
			ChoiceUIBase.WaitForChoiceIterator.NativeFieldInfoPtr_endOnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIBase.WaitForChoiceIterator>.NativeClassPtr, "endOnClick");
			ChoiceUIBase.WaitForChoiceIterator.NativeFieldInfoPtr_currentChoiceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIBase.WaitForChoiceIterator>.NativeClassPtr, "<currentChoiceIndex>5__2");
			ChoiceUIBase.WaitForChoiceIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase.WaitForChoiceIterator>.NativeClassPtr, 100673772);
			ChoiceUIBase.WaitForChoiceIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase.WaitForChoiceIterator>.NativeClassPtr, 100673773);
			ChoiceUIBase.WaitForChoiceIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase.WaitForChoiceIterator>.NativeClassPtr, 100673774);
			ChoiceUIBase.WaitForChoiceIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase.WaitForChoiceIterator>.NativeClassPtr, 100673775);
			ChoiceUIBase.WaitForChoiceIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase.WaitForChoiceIterator>.NativeClassPtr, 100673776);
			ChoiceUIBase.WaitForChoiceIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIBase.WaitForChoiceIterator>.NativeClassPtr, 100673777);
		}

		public WaitForChoiceIterator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int read and write on the native state slot. The setter applies no check, and the
		/// next MoveNext reads whatever is stored here.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.WaitForChoiceIterator.NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.WaitForChoiceIterator.NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Reference slot with a write-barrier setter, like the outer class's object fields. The
		/// Current getters go through native methods rather than reading this property.
		/// </summary>
		public unsafe Il2CppSystem.Object currentItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.WaitForChoiceIterator.NativeFieldInfoPtr_currentItem));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.WaitForChoiceIterator.NativeFieldInfoPtr_currentItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the stored pointer without running a constructor; a zero pointer gives null.
		/// </summary>
		public unsafe ChoiceUIBase owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.WaitForChoiceIterator.NativeFieldInfoPtr_owner));
				return (intPtr != IntPtr.Zero) ? new ChoiceUIBase(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.WaitForChoiceIterator.NativeFieldInfoPtr_owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns null when no delegate is stored. Otherwise it wraps the native delegate through
		/// the IntPtr constructor, so the result can be combined with the OnChoose operators.
		/// </summary>
		public unsafe ChoiceUIBase.OnChoose onChoose
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.WaitForChoiceIterator.NativeFieldInfoPtr_onChoose));
				return (intPtr != IntPtr.Zero) ? new ChoiceUIBase.OnChoose(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.WaitForChoiceIterator.NativeFieldInfoPtr_onChoose))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single-byte bool read and written in place at its offset.
		/// </summary>
		public unsafe bool endOnClick
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.WaitForChoiceIterator.NativeFieldInfoPtr_endOnClick));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.WaitForChoiceIterator.NativeFieldInfoPtr_endOnClick)) = value;
			}
		}

		/// <summary>
		/// Int read and written in place. It is separate from the outer choiceIndex, so changing
		/// one does not change the other.
		/// </summary>
		public unsafe int currentChoiceIndex
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.WaitForChoiceIterator.NativeFieldInfoPtr_currentChoiceIndex));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ChoiceUIBase.WaitForChoiceIterator.NativeFieldInfoPtr_currentChoiceIndex)) = value;
			}
		}

		/// <summary>
		/// Handles set once by this type's static constructor and used by the accessors and
		/// forwarding methods above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_currentItem;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_onChoose;

		private static readonly IntPtr NativeFieldInfoPtr_endOnClick;

		private static readonly IntPtr NativeFieldInfoPtr_currentChoiceIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}

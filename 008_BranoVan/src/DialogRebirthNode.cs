/*
 * Exposes a native IL2CPP dialog node class, its nested helper classes and its fields to managed
 * code through raw pointers and runtime calls. Each static constructor finds its native class,
 * runs its native initializer, and caches field handles by name and method handles by metadata
 * token. Every property and call after that depends on those cached handles. Field properties add
 * a field's offset to the object pointer, then either read a value directly or wrap a reference in
 * a new managed wrapper, returning null for a zero pointer. Method calls pass their arguments as a
 * stack array of pointers to il2cpp_runtime_invoke, and any native exception is rethrown before
 * the result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

/// <summary>
/// Managed proxy for a native DialogRebirthNode derived from DialogTreeNode. A wrapper holds only
/// the native object pointer and keeps no state of its own, so every read and write goes straight
/// to native memory. Two wrappers made from the same pointer see the same fields.
/// </summary>
public class DialogRebirthNode : DialogTreeNode
{
	/// <summary>
	/// Run resolves the method through the native object's virtual table, using
	/// il2cpp_object_get_virtual_method with the cached handle, so the override for the object's
	/// actual runtime class is the one invoked. It returns a wrapper around the native enumerator,
	/// or null when the native call returns a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47234, XrefRangeEnd = 47237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
	{
		// The result is discarded; the call only checks that this wrapper has a native object, so
		// a dead wrapper fails before any argument is marshaled.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// One slot because Run takes one parameter; the native invoke reads its arguments from an
		// array of pointers. setup goes through the non-throwing conversion, so a null setup is
		// passed as a zero pointer rather than rejected here.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(setup);
		// The first argument picks the override for the object's runtime class; intPtr receives
		// the native exception object, which is zero when the call succeeded.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DialogRebirthNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so the return value below
		// is only used when the native call finished normally.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero return maps to null instead of a wrapper around address zero, which would fail on
		// first use.
		if (intPtr2 == global::System.IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			enumerator = new global::Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Native field handles are filled once by the static constructor and never change afterwards.
	/// Each property below adds il2cpp_field_get_offset of its handle to the object pointer to find
	/// where the field lives inside the native object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_cost;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_preamble;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_preambleAtLevelOne;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_cutting;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_giveItem;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_cancelNode;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_choicePrompt;

	/// <summary>
	/// Method handles come from metadata tokens rather than names. Run's handle is not called
	/// directly; it is the key used to find the runtime class's override.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creating an instance takes two steps. this(...) first allocates an uninitialized native
	/// object with il2cpp_object_new and binds it to this wrapper. The body then runs the native
	/// parameterless constructor on that object, so the object is never used before its native
	/// constructor has run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogRebirthNode() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		// A null argument array is passed because the constructor takes no parameters.
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DialogRebirthNode.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native constructor failure surfaces here as a managed exception. By then the native
		// object is already allocated and bound to this wrapper.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order matters. The class pointer must be stored and the class initialized before any
	/// field or method lookup uses it. Each lookup below reads the stored pointer.
	/// </summary>
	static DialogRebirthNode()
	{
		// Looks the class up in the BranoVan.dll image with an empty namespace; the nested classes
		// resolve their own pointers relative to this one.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogRebirthNode");
		// Runs the native class initializer so its static state is ready before any instance or
		// member is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode>.NativeClassPtr);
		// Field lookups are by exact native name, so a renamed native field would leave its handle
		// unusable and break the matching property.
		global::DialogRebirthNode.NativeFieldInfoPtr_cost = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode>.NativeClassPtr, "cost");
		global::DialogRebirthNode.NativeFieldInfoPtr_preamble = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode>.NativeClassPtr, "preamble");
		global::DialogRebirthNode.NativeFieldInfoPtr_preambleAtLevelOne = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode>.NativeClassPtr, "preambleAtLevelOne");
		global::DialogRebirthNode.NativeFieldInfoPtr_cutting = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode>.NativeClassPtr, "cutting");
		global::DialogRebirthNode.NativeFieldInfoPtr_giveItem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode>.NativeClassPtr, "giveItem");
		global::DialogRebirthNode.NativeFieldInfoPtr_cancelNode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode>.NativeClassPtr, "cancelNode");
		global::DialogRebirthNode.NativeFieldInfoPtr_choicePrompt = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode>.NativeClassPtr, "choicePrompt");
		// Method handles are found by metadata token; both tokens must match the loaded image for
		// the invoke calls to reach the intended methods.
		global::DialogRebirthNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode>.NativeClassPtr, 100667532);
		global::DialogRebirthNode.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode>.NativeClassPtr, 100667533);
	}

	/// <summary>
	/// Native helper object that holds chosenIndex. The Run iterator reaches it through its __8__1
	/// field, and the helper's own method, which takes an Int32, can read and write the same value,
	/// so the choice made in a dialog prompt can flow back into Run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DialogRebirthNode/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native helper and runs its parameterless native constructor, the same
		/// two-step pattern used by DialogRebirthNode's own constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode.__c__DisplayClass7_0>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DialogRebirthNode.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolved as a nested type of DialogRebirthNode by its native name, so this lookup
		/// depends on the outer class pointer being set already.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode.__c__DisplayClass7_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode>.NativeClassPtr, "<>c__DisplayClass7_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode.__c__DisplayClass7_0>.NativeClassPtr);
			global::DialogRebirthNode.__c__DisplayClass7_0.NativeFieldInfoPtr_chosenIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode.__c__DisplayClass7_0>.NativeClassPtr, "chosenIndex");
			global::DialogRebirthNode.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode.__c__DisplayClass7_0>.NativeClassPtr, 100667534);
			// Handle for the helper's method that takes an Int32; the native side invokes it, and
			// it has no managed wrapper here.
			global::DialogRebirthNode.__c__DisplayClass7_0.NativeMethodInfoPtr__Run_b__0_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode.__c__DisplayClass7_0>.NativeClassPtr, 100667535);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters on
		/// this class and on the iterator use it.
		/// </summary>
		public __c__DisplayClass7_0(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// chosenIndex is a plain int stored inside the native object. Reads and writes go straight
		/// to its offset, and no write barrier is needed because the field holds no object
		/// reference.
		/// </summary>
		public unsafe int chosenIndex
		{
			get
			{
				// Address of the field: native object pointer plus the field's offset, both found
				// again on every access.
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode.__c__DisplayClass7_0.NativeFieldInfoPtr_chosenIndex);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode.__c__DisplayClass7_0.NativeFieldInfoPtr_chosenIndex)) = value;
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr_chosenIndex;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_Int32_0;
	}

	/// <summary>
	/// Native holder class for stateless delegates used by Run. The static field &lt;&gt;9 holds
	/// the shared instance, and &lt;&gt;9__7_1 holds a cached Func&lt;ItemInfo, bool&gt; built from
	/// _Run_b__7_1.
	/// </summary>
	[global::System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DialogRebirthNode/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Static field access goes through il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value instead of offset arithmetic, because static storage is
		/// not part of any object.
		/// </summary>
		public static unsafe global::DialogRebirthNode.__c __9
		{
			get
			{
				global::System.IntPtr intPtr;
				// The runtime copies the stored pointer into the local; a zero result means the
				// static slot is empty.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::DialogRebirthNode.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				global::DialogRebirthNode.__c __;
				if (intPtr == global::System.IntPtr.Zero)
				{
					__ = null;
				}
				else
				{
					__ = new global::DialogRebirthNode.__c(intPtr2);
				}
				return __;
			}
			set
			{
				// A null value is converted to a zero pointer, which clears the static slot.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::DialogRebirthNode.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate over ItemInfo. The getter returns null whenever the static slot is
		/// zero, so a caller must handle null before invoking it.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<ItemInfo, bool> __9__7_1
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::DialogRebirthNode.__c.NativeFieldInfoPtr___9__7_1, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<ItemInfo, bool> func;
				if (intPtr == global::System.IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					// A new managed delegate wrapper is made on every read; it refers to the same
					// native delegate each time.
					func = new global::Il2CppSystem.Func<ItemInfo, bool>(intPtr2);
				}
				return func;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::DialogRebirthNode.__c.NativeFieldInfoPtr___9__7_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode.__c>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DialogRebirthNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native predicate over a single ItemInfo as an instance call on this holder.
		/// A null item is passed as a zero pointer, and the native method decides what that means.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47170, XrefRangeEnd = 47185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Run_b__7_1(ItemInfo item)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DialogRebirthNode.__c.NativeMethodInfoPtr__Run_b__7_1_Internal_Boolean_ItemInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the Boolean result boxed; il2cpp_object_unbox yields a pointer
			// to the box's payload, which is read as a bool.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same setup order as the outer class: find the nested type, initialize it, then look up
		/// its two static fields and two methods.
		/// </summary>
		static __c()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode>.NativeClassPtr, "<>c");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode.__c>.NativeClassPtr);
			// The static field names include angle brackets and must match the native names
			// exactly, or the handles cannot be used.
			global::DialogRebirthNode.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode.__c>.NativeClassPtr, "<>9");
			global::DialogRebirthNode.__c.NativeFieldInfoPtr___9__7_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode.__c>.NativeClassPtr, "<>9__7_1");
			global::DialogRebirthNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode.__c>.NativeClassPtr, 100667537);
			global::DialogRebirthNode.__c.NativeMethodInfoPtr__Run_b__7_1_Internal_Boolean_ItemInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode.__c>.NativeClassPtr, 100667538);
		}

		/// <summary>
		/// Wraps an existing native holder, as the __9 getter does, without constructing a new one.
		/// </summary>
		public __c(global::System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__Run_b__7_1_Internal_Boolean_ItemInfo_0;
	}

	/// <summary>
	/// Native enumerator object behind Run. A caller drives it by calling MoveNext until that
	/// returns false and reads the current value in between. The fields keep the position in
	/// &lt;&gt;1__state, the yielded value, the node and setup it was started with, the chosenIndex
	/// holder, and the seq, canSayYes and dialog values that live across pauses.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DialogRebirthNode/<Run>d__7")]
	public sealed class _Run_d__7 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose, which lets the iterator release whatever it holds when a caller
		/// stops before MoveNext returns false.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DialogRebirthNode._Run_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step. It returns true when a new current value is ready
		/// and false when Run has finished; the Boolean comes back boxed and is unboxed below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47185, XrefRangeEnd = 47228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DialogRebirthNode._Run_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resume position of the iterator as a plain int. Writing it from managed code changes
		/// where the next MoveNext continues, so it should be left to the native side.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference to the last yielded value, read straight from the field instead of through a
		/// Current getter.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr___2__current);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Object @object;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new global::Il2CppSystem.Object(intPtr2);
				}
				return @object;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector notices the new reference; a plain pointer store here could let the
				// referenced object be collected while still in use.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The node whose Run created this iterator; each read builds a fresh DialogRebirthNode
		/// wrapper around the same native pointer.
		/// </summary>
		public unsafe global::DialogRebirthNode __4__this
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr___4__this);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::DialogRebirthNode dialogRebirthNode;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					dialogRebirthNode = null;
				}
				else
				{
					dialogRebirthNode = new global::DialogRebirthNode(intPtr2);
				}
				return dialogRebirthNode;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The DialogSetup argument Run was started with, stored so that later MoveNext calls can
		/// still reach it.
		/// </summary>
		public unsafe DialogSetup setup
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr_setup);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				DialogSetup dialogSetup;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					dialogSetup = null;
				}
				else
				{
					dialogSetup = new DialogSetup(intPtr2);
				}
				return dialogSetup;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr_setup)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the helper that holds chosenIndex; a null result means the native iterator has
		/// not set the field yet.
		/// </summary>
		public unsafe global::DialogRebirthNode.__c__DisplayClass7_0 __8__1
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr___8__1);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::DialogRebirthNode.__c__DisplayClass7_0 _c__DisplayClass7_;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					_c__DisplayClass7_ = null;
				}
				else
				{
					_c__DisplayClass7_ = new global::DialogRebirthNode.__c__DisplayClass7_0(intPtr2);
				}
				return _c__DisplayClass7_;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr___8__1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// sv calls the native generic Current getter instead of reading the field, so it returns
		/// whatever that native getter reports.
		/// </summary>
		public unsafe global::Il2CppSystem.Object sv
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				global::System.IntPtr* ptr = null;
				// A null argument array is passed because the getter takes no parameters.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DialogRebirthNode._Run_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object @object;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new global::Il2CppSystem.Object(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Runs the native Reset. What it does, including whether it throws, is decided by the
		/// native method, and any native exception is rethrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47228, XrefRangeEnd = 47234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DialogRebirthNode._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// sw calls the native non-generic IEnumerator.Current getter and wraps its result the same
		/// way sv does.
		/// </summary>
		public unsafe global::Il2CppSystem.Object sw
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DialogRebirthNode._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object @object;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new global::Il2CppSystem.Object(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Enumerator held across pauses in Run; a zero field reads as null.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.IEnumerator _seq_5__2
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr__seq_5__2);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Collections.IEnumerator enumerator;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = new global::Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return enumerator;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr__seq_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Flag kept across pauses, stored as a one-byte bool at its offset with no write barrier.
		/// </summary>
		public unsafe bool _canSayYes_5__3
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr__canSayYes_5__3);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr__canSayYes_5__3)) = value;
			}
		}

		/// <summary>
		/// A second enumerator kept across pauses; its setter also goes through the write barrier
		/// because it is a reference.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.IEnumerator _dialog_5__4
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr__dialog_5__4);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Collections.IEnumerator enumerator;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = new global::Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return enumerator;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr__dialog_5__4)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the iterator class as a nested type, initializes it, and caches eight field
		/// handles and six method handles, in that order.
		/// </summary>
		static _Run_d__7()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode._Run_d__7>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode>.NativeClassPtr, "<Run>d__7");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode._Run_d__7>.NativeClassPtr);
			global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode._Run_d__7>.NativeClassPtr, "<>1__state");
			global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode._Run_d__7>.NativeClassPtr, "<>2__current");
			global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode._Run_d__7>.NativeClassPtr, "<>4__this");
			global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr_setup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode._Run_d__7>.NativeClassPtr, "setup");
			global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr___8__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode._Run_d__7>.NativeClassPtr, "<>8__1");
			global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr__seq_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode._Run_d__7>.NativeClassPtr, "<seq>5__2");
			global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr__canSayYes_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode._Run_d__7>.NativeClassPtr, "<canSayYes>5__3");
			global::DialogRebirthNode._Run_d__7.NativeFieldInfoPtr__dialog_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode._Run_d__7>.NativeClassPtr, "<dialog>5__4");
			// Handle for the native constructor that takes an Int32; no managed constructor in
			// this class invokes it.
			global::DialogRebirthNode._Run_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode._Run_d__7>.NativeClassPtr, 100667539);
			global::DialogRebirthNode._Run_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode._Run_d__7>.NativeClassPtr, 100667540);
			global::DialogRebirthNode._Run_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode._Run_d__7>.NativeClassPtr, 100667541);
			global::DialogRebirthNode._Run_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode._Run_d__7>.NativeClassPtr, 100667542);
			global::DialogRebirthNode._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode._Run_d__7>.NativeClassPtr, 100667543);
			global::DialogRebirthNode._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DialogRebirthNode._Run_d__7>.NativeClassPtr, 100667544);
		}

		/// <summary>
		/// Wraps an existing native iterator, for example one handed back by Run, without running a
		/// native constructor.
		/// </summary>
		public _Run_d__7(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles for the iterator's native fields, each filled by name once in the static
		/// constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_setup;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___8__1;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__seq_5__2;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__canSayYes_5__3;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__dialog_5__4;

		/// <summary>
		/// Method handles for the iterator, found by metadata token in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running the native constructor; the
	/// parameterless constructor chains here after allocation, and the __4__this getter uses it
	/// too.
	/// </summary>
	public DialogRebirthNode(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference to an ItemAndQuantity stored on the native node; reading wraps it fresh each time,
	/// and a zero pointer reads as null.
	/// </summary>
	public unsafe ItemAndQuantity cost
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode.NativeFieldInfoPtr_cost);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			ItemAndQuantity itemAndQuantity;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				itemAndQuantity = null;
			}
			else
			{
				itemAndQuantity = new ItemAndQuantity(intPtr2);
			}
			return itemAndQuantity;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier; a null value writes a zero
			// pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode.NativeFieldInfoPtr_cost)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dialog sequence held by the node, read and written at its own field offset.
	/// </summary>
	public unsafe DialogSequence preamble
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode.NativeFieldInfoPtr_preamble);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			DialogSequence dialogSequence;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				dialogSequence = null;
			}
			else
			{
				dialogSequence = new DialogSequence(intPtr2);
			}
			return dialogSequence;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode.NativeFieldInfoPtr_preamble)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second dialog sequence, stored in its own field with the same pattern: read the pointer,
	/// wrap it or return null, and write through the barrier.
	/// </summary>
	public unsafe DialogSequence preambleAtLevelOne
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode.NativeFieldInfoPtr_preambleAtLevelOne);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			DialogSequence dialogSequence;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				dialogSequence = null;
			}
			else
			{
				dialogSequence = new DialogSequence(intPtr2);
			}
			return dialogSequence;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode.NativeFieldInfoPtr_preambleAtLevelOne)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another dialog sequence field; a null value clears the native reference.
	/// </summary>
	public unsafe DialogSequence cutting
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode.NativeFieldInfoPtr_cutting);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			DialogSequence dialogSequence;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				dialogSequence = null;
			}
			else
			{
				dialogSequence = new DialogSequence(intPtr2);
			}
			return dialogSequence;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode.NativeFieldInfoPtr_cutting)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Item reference on the native node; the wrapper shares the native object instead of copying
	/// it.
	/// </summary>
	public unsafe Item giveItem
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode.NativeFieldInfoPtr_giveItem);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			Item item;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				item = null;
			}
			else
			{
				item = new Item(intPtr2);
			}
			return item;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode.NativeFieldInfoPtr_giveItem)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Next node reference. The getter always builds a DialogTreeNode wrapper, whatever native
	/// subclass the object has.
	/// </summary>
	public unsafe DialogTreeNode cancelNode
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode.NativeFieldInfoPtr_cancelNode);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			DialogTreeNode dialogTreeNode;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				dialogTreeNode = null;
			}
			else
			{
				dialogTreeNode = new DialogTreeNode(intPtr2);
			}
			return dialogTreeNode;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode.NativeFieldInfoPtr_cancelNode)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizedString reference on the native node; a zero pointer reads as null, and writing null
	/// clears it through the same write barrier.
	/// </summary>
	public unsafe LocalizedString choicePrompt
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode.NativeFieldInfoPtr_choicePrompt);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			LocalizedString localizedString;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				localizedString = null;
			}
			else
			{
				localizedString = new LocalizedString(intPtr2);
			}
			return localizedString;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DialogRebirthNode.NativeFieldInfoPtr_choicePrompt)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

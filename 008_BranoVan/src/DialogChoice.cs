/*
 * Exposes a dialog choice object that lives in the IL2CPP runtime to managed C# code, keeping only
 * a pointer to the native object. The static constructor resolves the native class from
 * BranoVan.dll, runs its class initializer, and caches a field handle for each property plus the
 * parameterless constructor's method handle. Every property getter and setter turns a cached field
 * handle into a byte offset and reads or writes the native object's memory there. Reference-typed
 * fields are wrapped in a new managed wrapper on each read and written through the garbage
 * collector's write barrier. The nested OnChosen delegate wraps a native multicast delegate,
 * forwarding Invoke, BeginInvoke and EndInvoke to the runtime and rethrowing native exceptions as
 * managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Instances are views over native memory, so two wrappers built from the same pointer read and
/// write the same fields.
/// </summary>
[Serializable]
public class DialogChoice : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of the native parameterless void delegate type nested in DialogChoice; the
	/// onChosen property hands out instances of it.
	/// </summary>
	public sealed class OnChosen : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			// This call's result is discarded; it makes the method fail early if this wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Invoke takes no arguments, so a null argument block is passed, and a native
			// exception comes back through ex instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(DialogChoice.OnChosen.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			// Rethrows the exception captured in ex as a managed exception; when ex is zero the
			// call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Slot 0 holds the callback and slot 1 the state object; the plain
			// Il2CppObjectBaseToPtr is used, so either may be null and is passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogChoice.OnChosen.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise a new IAsyncResult wrapper is created, so two
			// calls never return the same wrapper instance.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// One slot carries the async result handed back from BeginInvoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(DialogChoice.OnChosen.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static OnChosen()
		{
			// The nested type is found by name inside the outer class, so this relies on
			// DialogChoice's class pointer already being resolved.
			Il2CppClassPointerStore<OnChosen>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogChoice>.NativeClassPtr, "OnChosen");
			// Method handles are looked up by metadata token rather than by name; each token must
			// belong to the loaded OnChosen class for the handle to point at the intended method.
			DialogChoice.OnChosen.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnChosen>.NativeClassPtr, 100667287);
			DialogChoice.OnChosen.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnChosen>.NativeClassPtr, 100667288);
			DialogChoice.OnChosen.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnChosen>.NativeClassPtr, 100667289);
			DialogChoice.OnChosen.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnChosen>.NativeClassPtr, 100667290);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without invoking or copying anything; the
		/// onChosen getter uses this.
		/// </summary>
		public OnChosen(IntPtr pointer) : base(pointer)
		{

		}

		/// <summary>
		/// Lets a managed Action be assigned where an OnChosen is expected;
		/// DelegateSupport.ConvertDelegate builds a native delegate that calls back into the
		/// Action.
		/// </summary>
		public static implicit operator DialogChoice.OnChosen(Action a)
		{
			return DelegateSupport.ConvertDelegate<DialogChoice.OnChosen>(a);
		}

		public static DialogChoice.OnChosen operator +(DialogChoice.OnChosen a, DialogChoice.OnChosen b)
		{
			// Combines the native invocation lists and casts the combined native delegate back to
			// OnChosen.
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<DialogChoice.OnChosen>();
		}

		public static DialogChoice.OnChosen operator -(DialogChoice.OnChosen a, DialogChoice.OnChosen b)
		{
			// Remove yields null when removing b leaves no invocations, for example when a equals
			// b; that null is passed through instead of being cast.
			global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				return @delegate.Cast<DialogChoice.OnChosen>();
			}
			return null;
		}

		/// <summary>
		/// Method handles are written once by the static constructor and stay fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Allocates a new native DialogChoice first through the pointer constructor, then runs its
	/// native parameterless constructor on it; an exception from that constructor surfaces here
	/// after the allocation has already happened.
	/// </summary>
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(12)]
	public unsafe DialogChoice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogChoice>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(DialogChoice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static DialogChoice()
	{
		// Resolves the class by assembly name, empty namespace and type name; every later field
		// and method lookup uses this pointer.
		Il2CppClassPointerStore<DialogChoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogChoice");
		// Runs the native class initializer before any field is touched, so native static state is
		// ready before the first property access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogChoice>.NativeClassPtr);
		// Field handles are looked up by exact native field name, including the spelling
		// isAffirmitive, so renaming a property here does not rename the native field.
		DialogChoice.NativeFieldInfoPtr_requiredItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoice>.NativeClassPtr, "requiredItem");
		DialogChoice.NativeFieldInfoPtr_requiredItemStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoice>.NativeClassPtr, "requiredItemStatus");
		DialogChoice.NativeFieldInfoPtr_requiredItem2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoice>.NativeClassPtr, "requiredItem2");
		DialogChoice.NativeFieldInfoPtr_requiredItemStatus2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoice>.NativeClassPtr, "requiredItemStatus2");
		DialogChoice.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoice>.NativeClassPtr, "condition");
		DialogChoice.NativeFieldInfoPtr_choice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoice>.NativeClassPtr, "choice");
		DialogChoice.NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoice>.NativeClassPtr, "sequence");
		DialogChoice.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoice>.NativeClassPtr, "destination");
		DialogChoice.NativeFieldInfoPtr_isAffirmitive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoice>.NativeClassPtr, "isAffirmitive");
		DialogChoice.NativeFieldInfoPtr_onChosen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoice>.NativeClassPtr, "onChosen");
		DialogChoice.NativeFieldInfoPtr_userData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoice>.NativeClassPtr, "userData");
		// The constructor handle is found by token, as for the delegate's methods.
		DialogChoice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChoice>.NativeClassPtr, 100667286);
	}

	/// <summary>
	/// Wraps an existing native pointer; the parameterless constructor also routes through here
	/// with a newly allocated object.
	/// </summary>
	public DialogChoice(IntPtr pointer) : base(pointer)
	{

	}

	public unsafe Item requiredItem
	{
		get
		{
			// The field handle is converted to a byte offset from the object start, and the
			// pointer stored there is read raw.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_requiredItem));
			// A zero pointer means the field is unset and maps to null; otherwise a new Item
			// wrapper is made on every read.
			return (intPtr == IntPtr.Zero) ? null : new Item(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a raw write so the
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_requiredItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemStatus requiredItemStatus
	{
		get
		{
			// ItemStatus is copied by value straight from object memory, so its setter needs no
			// write barrier.
			return *(ItemStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_requiredItemStatus));
		}
		set
		{
			*(ItemStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_requiredItemStatus)) = value;
		}
	}

	/// <summary>
	/// Same read, null and barrier handling as requiredItem, at its own field offset.
	/// </summary>
	public unsafe Item requiredItem2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_requiredItem2));
			return (intPtr == IntPtr.Zero) ? null : new Item(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_requiredItem2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemStatus requiredItemStatus2
	{
		get
		{
			return *(ItemStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_requiredItemStatus2));
		}
		set
		{
			*(ItemStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_requiredItemStatus2)) = value;
		}
	}

	/// <summary>
	/// Wrapped as AIConditionBase, the declared type, even when the stored object is a more derived
	/// native class.
	/// </summary>
	public unsafe AIConditionBase condition
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_condition));
			return (intPtr == IntPtr.Zero) ? null : new AIConditionBase(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The localized text is stored as a reference; null maps both ways as for requiredItem.
	/// </summary>
	public unsafe LocalizedString choice
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_choice));
			return (intPtr == IntPtr.Zero) ? null : new LocalizedString(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_choice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DialogSequence sequence
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_sequence));
			return (intPtr == IntPtr.Zero) ? null : new DialogSequence(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper for the stored DialogTreeNode reference, or null when the field is zero.
	/// </summary>
	public unsafe DialogTreeNode destination
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_destination));
			return (intPtr == IntPtr.Zero) ? null : new DialogTreeNode(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored in place; like the ItemStatus fields it needs no barrier.
	/// </summary>
	public unsafe bool isAffirmitive
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_isAffirmitive));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_isAffirmitive)) = value;
		}
	}

	/// <summary>
	/// Each read returns a fresh wrapper around the stored native delegate. To add a handler, read
	/// it, combine with +, and assign back, since the setter replaces the whole stored delegate.
	/// </summary>
	public unsafe DialogChoice.OnChosen onChosen
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_onChosen));
			return (intPtr == IntPtr.Zero) ? null : new DialogChoice.OnChosen(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_onChosen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object userData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_userData));
			// Wrapped as the base Il2CppSystem.Object, so callers must cast to reach a concrete
			// type.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogChoice.NativeFieldInfoPtr_userData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor; accessors convert them to offsets on
	/// every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_requiredItem;

	private static readonly IntPtr NativeFieldInfoPtr_requiredItemStatus;

	private static readonly IntPtr NativeFieldInfoPtr_requiredItem2;

	private static readonly IntPtr NativeFieldInfoPtr_requiredItemStatus2;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_choice;

	private static readonly IntPtr NativeFieldInfoPtr_sequence;

	private static readonly IntPtr NativeFieldInfoPtr_destination;

	private static readonly IntPtr NativeFieldInfoPtr_isAffirmitive;

	private static readonly IntPtr NativeFieldInfoPtr_onChosen;

	private static readonly IntPtr NativeFieldInfoPtr_userData;

	/// <summary>
	/// Used only by the parameterless constructor to run the native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native IL2CPP object so managed code can create it, read and write its fields, and call
 * its nested delegate type. The static constructor resolves the native class once and looks up the
 * field and constructor handles. Each property turns a field handle into an address by adding the
 * field's offset to the object pointer. Value fields are read and written straight through that
 * address, while reference fields are stored through a GC write barrier and rewrapped on every
 * read. The nested delegate wrapper forwards Invoke, BeginInvoke and EndInvoke to native methods
 * and converts managed Action values into native delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ActionData : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are set once by the static constructor and are only used to fetch field
	/// offsets at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_exit;
	private static readonly IntPtr NativeFieldInfoPtr_data;
	private static readonly IntPtr NativeFieldInfoPtr_data2;
	private static readonly IntPtr NativeFieldInfoPtr_index;
	private static readonly IntPtr NativeFieldInfoPtr_index2;
	private static readonly IntPtr NativeFieldInfoPtr_f;
	private static readonly IntPtr NativeFieldInfoPtr_b;
	private static readonly IntPtr NativeFieldInfoPtr_hasDataBeenWritten;
	private static readonly IntPtr NativeFieldInfoPtr_preselectedDamage;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ActionData()
	{
		// The class pointer must be stored before the field lookups below, and the nested delegate
		// lookup in ActionDataDelegate's static constructor also reads it.
		Il2CppClassPointerStore<ActionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ActionData");
		// Runs the native class's static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionData>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<ActionData>.NativeClassPtr;
		NativeFieldInfoPtr_exit = IL2CPP.GetIl2CppField(classPtr, "exit");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
		NativeFieldInfoPtr_data2 = IL2CPP.GetIl2CppField(classPtr, "data2");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
		NativeFieldInfoPtr_index2 = IL2CPP.GetIl2CppField(classPtr, "index2");
		NativeFieldInfoPtr_f = IL2CPP.GetIl2CppField(classPtr, "f");
		NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(classPtr, "b");
		NativeFieldInfoPtr_hasDataBeenWritten = IL2CPP.GetIl2CppField(classPtr, "hasDataBeenWritten");
		NativeFieldInfoPtr_preselectedDamage = IL2CPP.GetIl2CppField(classPtr, "preselectedDamage");
		// The native constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670456);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionData>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its
		// parameterless native constructor and rethrows any native exception as a managed one.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the reference getters use
	/// this path for pointers read from fields.
	/// </summary>
	public ActionData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// For an object at 0x1000 and a field offset of 0x18, the result is 0x1018; every property
	/// accessor goes through this.
	/// </summary>
	private IntPtr FieldAddress(IntPtr fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Returns the raw pointer stored in the field, where zero means the field is null.
	/// </summary>
	private unsafe IntPtr ReadReference(IntPtr fieldInfo)
	{
		return *(IntPtr*)FieldAddress(fieldInfo).ToPointer();
	}

	/// <summary>
	/// The write barrier lets the garbage collector see the new reference, and because the
	/// null-tolerant conversion is used, assigning null clears the field.
	/// </summary>
	private void WriteReference(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public ActionData.ActionDataDelegate exit
	{
		get
		{
			IntPtr pointer = ReadReference(NativeFieldInfoPtr_exit);
			// Each read builds a new wrapper, so two reads give distinct managed objects over the
			// same native pointer; compare the pointers rather than the wrappers.
			return (pointer == IntPtr.Zero) ? null : new ActionData.ActionDataDelegate(pointer);
		}
		set
		{
			// A managed Action can be assigned here through the implicit conversion defined on
			// ActionDataDelegate.
			WriteReference(NativeFieldInfoPtr_exit, value);
		}
	}

	public Il2CppSystem.Object data
	{
		get
		{
			IntPtr pointer = ReadReference(NativeFieldInfoPtr_data);
			return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer);
		}
		set
		{
			WriteReference(NativeFieldInfoPtr_data, value);
		}
	}

	public Il2CppSystem.Object data2
	{
		get
		{
			IntPtr pointer = ReadReference(NativeFieldInfoPtr_data2);
			return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer);
		}
		set
		{
			WriteReference(NativeFieldInfoPtr_data2, value);
		}
	}

	public unsafe int index
	{
		get
		{
			// Value fields hold no references, so they are read and written directly without a
			// write barrier.
			return *(int*)FieldAddress(NativeFieldInfoPtr_index).ToPointer();
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_index).ToPointer() = value;
		}
	}

	public unsafe int index2
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_index2).ToPointer();
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_index2).ToPointer() = value;
		}
	}

	public unsafe float f
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_f).ToPointer();
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_f).ToPointer() = value;
		}
	}

	public unsafe bool b
	{
		get
		{
			// The field is read as a single byte at the field's address.
			return *(bool*)FieldAddress(NativeFieldInfoPtr_b).ToPointer();
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_b).ToPointer() = value;
		}
	}

	public unsafe bool hasDataBeenWritten
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_hasDataBeenWritten).ToPointer();
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_hasDataBeenWritten).ToPointer() = value;
		}
	}

	public Damage preselectedDamage
	{
		get
		{
			IntPtr pointer = ReadReference(NativeFieldInfoPtr_preselectedDamage);
			// A zero pointer gives null; otherwise the pointer is wrapped as Damage.
			return (pointer == IntPtr.Zero) ? null : new Damage(pointer);
		}
		set
		{
			WriteReference(NativeFieldInfoPtr_preselectedDamage, value);
		}
	}

	/// <summary>
	/// A managed view of the nested native delegate type, built from a pointer or from a managed
	/// Action.
	/// </summary>
	public sealed class ActionDataDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static ActionDataDelegate()
		{
			// The type is resolved as a nested type of ActionData's class, so that class pointer
			// must already be set.
			Il2CppClassPointerStore<ActionData.ActionDataDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionData>.NativeClassPtr, "ActionDataDelegate");
			IntPtr classPtr = Il2CppClassPointerStore<ActionData.ActionDataDelegate>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670457);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670458);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670459);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670460);
		}

		public ActionDataDelegate(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe void Invoke()
		{
			IntPtr exception;
			// Calls the native Invoke with no arguments, and any exception it raises is rethrown
			// here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument order, callback first and then the state object, follows the native
			// BeginInvoke signature; null arguments are passed as zero pointers.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result comes back as null rather than as a wrapper over an empty pointer.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The native EndInvoke takes the async result returned by BeginInvoke.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static implicit operator ActionData.ActionDataDelegate(Action action)
		{
			// Lets a plain managed Action be used wherever this delegate type is expected.
			return DelegateSupport.ConvertDelegate<ActionData.ActionDataDelegate>(action);
		}

		public static ActionData.ActionDataDelegate operator +(ActionData.ActionDataDelegate left, ActionData.ActionDataDelegate right)
		{
			// Combine returns the base delegate type, so its result is cast back to this wrapper.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<ActionData.ActionDataDelegate>();
		}

		public static ActionData.ActionDataDelegate operator -(ActionData.ActionDataDelegate left, ActionData.ActionDataDelegate right)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			// Remove gives null once the last matching delegate is taken out, and the check keeps
			// Cast from being called on null.
			return (remaining is null) ? null : remaining.Cast<ActionData.ActionDataDelegate>();
		}
	}
}

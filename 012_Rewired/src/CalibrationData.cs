/*
 * Exposes a native runtime object to managed code through a wrapper that holds only the object's
 * pointer, so every read, write and call goes into native memory. The static constructor first
 * resolves the native class, then its field descriptors and method descriptors, and every instance
 * member depends on those handles being set. Properties add a field's byte offset to the instance
 * pointer and read or write there, while methods pass the instance pointer and any arguments to
 * the runtime invoker. Reference-typed getters build a new wrapper on each call around whatever
 * pointer is stored, and their setters go through the collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

public class CalibrationData : ButtonMap
{
	/// <summary>
	/// Field descriptor handle, filled once by the static constructor; the accessors ask the
	/// runtime for its byte offset within an instance on every access.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_IsEnabled;

	private unsafe static readonly nint NativeFieldInfoPtr_Bindings;

	private unsafe static readonly nint NativeFieldInfoPtr_Index;

	private unsafe static readonly nint NativeFieldInfoPtr_DefaultBinding;

	private unsafe static readonly nint NativeFieldInfoPtr_CurrentBinding;

	private unsafe static readonly nint NativeFieldInfoPtr_SelectedBinding;

	private unsafe static readonly nint NativeFieldInfoPtr_ParentCategory;

	private unsafe static readonly nint NativeFieldInfoPtr_SourceAxis;

	private unsafe static readonly nint NativeFieldInfoPtr_TargetAxis;

	private unsafe static readonly nint NativeFieldInfoPtr_BindingArray;

	private unsafe static readonly nint NativeFieldInfoPtr_LastEvent;

	private unsafe static readonly nint NativeFieldInfoPtr_Owner;

	private unsafe static readonly nint NativeFieldInfoPtr_Template;

	private unsafe static readonly nint NativeFieldInfoPtr_Flags;

	private unsafe static readonly nint NativeFieldInfoPtr_Children;

	/// <summary>
	/// Method descriptor handles, likewise resolved once in the static constructor and handed to
	/// the runtime invoker by the wrappers below.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_get_Priority_Public_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_NativeInputController_0;

	private unsafe static readonly nint NativeMethodInfoPtr_GetAxisIndex_Public_Int32_RawInputAxis_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	public unsafe int Priority
	{
		[CallerCount(0)]
		get
		{
			// Gets the native instance pointer; the NotNull variant rejects a wrapper that has no
			// native object behind it instead of passing zero to the invoker.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			void* obj = default(void*);
			// The getter takes no arguments, so a null argument array is passed; any native
			// exception is written to the out pointer instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Int32_0, (IntPtr)intPtr, (void**)obj, out zero);
			// Turns a non-zero exception pointer from the invoker into a managed throw, so the
			// unboxing below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The invoker returns the int result boxed as a native object; unboxing gives the
			// address of its payload, which is read as a 32-bit value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Two-step construction: the chained call allocates a native instance of the resolved class
	/// and binds this wrapper to it, then the body runs the native parameterless constructor on
	/// that already-allocated object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453275, XrefRangeEnd = 453284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalibrationData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* obj = default(void*);
		// Without this call the native object would exist only as zeroed allocated memory, and
		// none of its own constructor logic would run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)intPtr, (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native Initialize, dispatching through the object's virtual table so a
	/// native subclass's override runs instead of this class's own method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453284, XrefRangeEnd = 453307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize(NativeInputController controller)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		// One-slot argument array on the stack holding the controller's native pointer; the
		// nullable conversion is used, so a null controller is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		// Resolves the virtual method against the object's actual runtime class before invoking,
		// which is what makes overrides take effect.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_NativeInputController_0), (IntPtr)intPtr, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same virtual dispatch as Initialize but with no arguments, so a null argument array is
	/// passed to the invoker.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453321, XrefRangeEnd = 453324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* obj = default(void*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), (IntPtr)intPtr, (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once before any static or instance member is used, so every handle read by the members
	/// above is already resolved by the time they run.
	/// </summary>
	static CalibrationData()
	{
		// Looks up the native class by assembly, empty namespace and class name; its pointer is
		// cached in the shared per-type store, which the allocation in the public constructor also
		// reads.
		Il2CppClassPointerStore<CalibrationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mjcfLnHnRVjUxaCNuUEXtbdxqqIab");
		// Runs the native class's static initialization before its fields and methods are looked
		// up or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr);
		// Each field is found by its native name on the resolved class; a renamed or missing
		// native field would leave its handle unusable, so that property's offset lookup would
		// fail.
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "rcvAOiAsNJFWmQkHcCAokhruXtYtA");
		NativeFieldInfoPtr_Bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "ToNMxtYVIilqEuGXlTLOcMLLIogM");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "SSBaxZCPTSyokuFlFeHKsdpSChkzA");
		NativeFieldInfoPtr_DefaultBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "MAdPJFxoTRijcvKIvSfsphxptuTu");
		NativeFieldInfoPtr_CurrentBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "AlaEMwlTpRBbkYOduYkaqaEpaAxK");
		NativeFieldInfoPtr_SelectedBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "fxslFkcrcEHSOonNlvnuHQvQjoxE");
		NativeFieldInfoPtr_ParentCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "oBiLLxNiCmFTUUFpJEFcxDGMWlnw");
		NativeFieldInfoPtr_SourceAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "LftXiCPneiGBqItTtnZKBUuSAfJEA");
		NativeFieldInfoPtr_TargetAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "OkBAKhRgiJXiwUzGJHwsdOjreIiI");
		NativeFieldInfoPtr_BindingArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "hJuRuwEivyDfGviosiIFjHjObdpW");
		NativeFieldInfoPtr_LastEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "UKdfAwhIbgBKSArrLEfhljrnLkuZ");
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "uZyePeKlUmUCZmsQKpFRFrwaHXxfb");
		NativeFieldInfoPtr_Template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "BXEYsrPEVcfhNrbVVSbsXPwqHTFT");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "LZIfWXTCdOmgDeJNkOWFZhTpSsXU");
		NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "vGeEygtipHeayzkRxCLrhiRBbkbkA");
		// Methods are looked up by metadata token rather than by name, so they resolve even where
		// several overloads share a name.
		NativeMethodInfoPtr_get_Priority_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100664346);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100664347);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_NativeInputController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100664348);
		NativeMethodInfoPtr_GetAxisIndex_Public_Int32_RawInputAxis_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100664349);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100664350);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; getters below
	/// use it to expose pointers read out of fields.
	/// </summary>
	public CalibrationData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Value-typed fields are read and written in place at the instance pointer plus the field
	/// offset, with no boxing and no write barrier.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field is read as a one-byte bool at its offset; writes change the native object
			// directly, so all wrappers of the same object see them.
			return *(bool*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field holding a native list of controllers.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NativeInputController> Bindings
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings));
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of a wrapper around address zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// A new wrapper is made on every read, so two reads return different managed
				// objects over the same native list, and reference equality between them does not
				// hold.
				return new Il2CppSystem.Collections.Generic.List<NativeInputController>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the collector's write barrier so the garbage collector tracks the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit field accessed in place like IsEnabled; any int value is written as given, with
	/// no range check.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Reads yield a new controller wrapper each time, or null for an unset field; writes store the
	/// controller's pointer through the write barrier.
	/// </summary>
	public unsafe NativeInputController DefaultBinding
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultBinding));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new NativeInputController(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as DefaultBinding, over a separate field at its own offset.
	/// </summary>
	public unsafe NativeInputController CurrentBinding
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentBinding));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new NativeInputController(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as DefaultBinding: a null result means the native field holds no object.
	/// </summary>
	public unsafe NativeInputController SelectedBinding
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedBinding));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new NativeInputController(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a controller on the managed side; the stored pointer is wrapped as that type
	/// without any runtime type check in the getter.
	/// </summary>
	public unsafe NativeInputController ParentCategory
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentCategory));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new NativeInputController(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentCategory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the other controller fields.
	/// </summary>
	public unsafe NativeInputController SourceAxis
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceAxis));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new NativeInputController(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the other controller fields.
	/// </summary>
	public unsafe NativeInputController TargetAxis
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetAxis));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new NativeInputController(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes a native array of controllers; the returned wrapper indexes the native array's
	/// elements directly, so element writes through it change the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<NativeInputController> BindingArray
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingArray));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Il2CppReferenceArray<NativeInputController>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the other controller fields.
	/// </summary>
	public unsafe NativeInputController LastEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastEvent));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new NativeInputController(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the other controller fields.
	/// </summary>
	public unsafe NativeInputController Owner
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new NativeInputController(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the other controller fields.
	/// </summary>
	public unsafe NativeInputController Template
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new NativeInputController(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 32-bit field read and written in place; the value is stored as given, with no masking or
	/// validation.
	/// </summary>
	public unsafe int Flags
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	/// <summary>
	/// Second controller-array field, wrapped afresh on each read and null when the native field is
	/// unset.
	/// </summary>
	public unsafe Il2CppReferenceArray<NativeInputController> Children
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Il2CppReferenceArray<NativeInputController>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces only the array reference in this object; the previous array is not changed,
			// and assigning null clears the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

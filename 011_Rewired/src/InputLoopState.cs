/*
 * Exposes a native IL2CPP object, whose class is found by name in Rewired_Core.dll, to managed
 * code as InputLoopState, a LoopStateBase subclass. The static constructor resolves the native
 * class and its field and method handles once, and every instance member depends on those handles.
 * Constructors, methods and property getters pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. Field properties skip
 * invocation and read or write the native object's memory directly, at the offset the runtime
 * reports for each field, using a GC write barrier when storing references.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

/// <summary>
/// Keeps no per-instance managed state of its own; only static handles live here, and all instance
/// data sits in the native object that the base wrapper points to.
/// </summary>
public class InputLoopState : LoopStateBase
{
	/// <summary>
	/// Field handles, filled once by the static constructor and passed to il2cpp_field_get_offset
	/// on every field property access to locate that field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FirstIndex;
	private static readonly nint NativeFieldInfoPtr_Offset;
	private static readonly nint NativeFieldInfoPtr_Length;
	private static readonly nint NativeFieldInfoPtr_Capacity;
	private static readonly nint NativeFieldInfoPtr_ButtonStates;
	private static readonly nint NativeFieldInfoPtr_ButtonLoops;
	private static readonly nint NativeFieldInfoPtr_AxisValues;
	private static readonly nint NativeFieldInfoPtr_PreviousAxisValues;
	private static readonly nint NativeFieldInfoPtr_IsDirty;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor; instance members hand
	/// them to il2cpp_runtime_invoke, either directly or after a virtual lookup on the object's
	/// runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppNativeWrapper_InputPlayer_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Il2CppNativeWrapper_InputPlayer_LoopOptions_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Il2CppNativeObject_InputPlayer_LoopOptions_Int32_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetElementValue_Public_Void_InputElement_Byte_Int16_Double_0;
	private static readonly nint NativeMethodInfoPtr_BeginUpdate_Public_Virtual_Void_UpdateLoopType_0;
	private static readonly nint NativeMethodInfoPtr_MoKqruDPpzukqTjTvXFRYQckBAEV_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_LoopCount_Public_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_LoopIndex_Public_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_LoopPriority_Public_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_LoopFlags_Public_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_ActiveInputSource_Public_Virtual_Final_New_get_InputSource_0;
	private static readonly nint NativeMethodInfoPtr_get_IsLoopEnabled_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetAxisValue_Public_Virtual_Final_New_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetButtonValue_Public_Virtual_Final_New_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetElementIndex_Public_Virtual_Final_New_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Void_Il2CppNativeWrapper_0;
	private static readonly nint NativeMethodInfoPtr_mObzjgkQddiCNkTTcszsdNPCcbOg_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_jRaagrtQHNjeFfXGQRzfMtZnXzOIA_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ReadAxisValue_Private_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ToIndex_Private_Int32_Int16_0;

	/// <summary>
	/// Creates and initializes a new native object in two steps: il2cpp_object_new allocates an
	/// instance of the resolved class, the chained pointer constructor wraps it, and only then does
	/// the body run the native constructor with both arguments, so the wrapper already points at
	/// the object when native initialization starts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221075, XrefRangeEnd = 221076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputLoopState(Il2CppNativeWrapper wrapper, InputPlayer player)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr))
	{
		// One slot per native parameter, in declaration order; each slot holds an object pointer
		// because both parameters are reference types, and the order must match the native
		// signature.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)wrapper);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
		nint exception = 0;
		// The constructor handle is invoked directly rather than through a virtual lookup, since
		// constructors are not dispatched by runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppNativeWrapper_InputPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		// A non-zero exception pointer becomes a managed exception here, so a failing native
		// constructor surfaces as a throw from this constructor after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the override for the object's actual runtime class with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass override runs in
	/// place of this class's method; the call takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221108, XrefRangeEnd = 221111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void MoKqruDPpzukqTjTvXFRYQckBAEV()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = 0;
		// A null argument array is passed because the native method has no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_MoKqruDPpzukqTjTvXFRYQckBAEV_Public_Virtual_Void_0), self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual-lookup pattern as MoKqruDPpzukqTjTvXFRYQckBAEV, with its own handle; the native
	/// method is protected, but this wrapper is public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221164, XrefRangeEnd = 221167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void mObzjgkQddiCNkTTcszsdNPCcbOg()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_mObzjgkQddiCNkTTcszsdNPCcbOg_Protected_Virtual_Void_0), self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual-lookup pattern again, using the handle for jRaagrtQHNjeFfXGQRzfMtZnXzOIA.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221172, XrefRangeEnd = 221180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void jRaagrtQHNjeFfXGQRzfMtZnXzOIA()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_jRaagrtQHNjeFfXGQRzfMtZnXzOIA_Protected_Virtual_Void_0), self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Has to finish before any other member works: it resolves the native class by assembly, an
	/// empty namespace and class name, initializes that class, and then fills every field and
	/// method handle the instance members read.
	/// </summary>
	static InputLoopState()
	{
		// The class pointer is stored per generic type, so the allocating constructor and the
		// lookups below all use this one resolved class.
		Il2CppClassPointerStore<InputLoopState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "EUkPciKSuXobpgamEwylZNNsBdwq");
		// Initializes the native class before its fields and methods are looked up and before any
		// instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr);
		// Field handles are found by their native field names on the resolved class; each property
		// below uses exactly one of them.
		NativeFieldInfoPtr_FirstIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "idtLvSviQRFMgMIDlhFSwBqSbCyaA");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "jhWakqjsDykpUMbuVyVCagLiemof");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "KiRGPSjIQmEJAYKLmJvItdSsVMwB");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "OfyCEFXeMqvmeAWFkjHxLWVFqkkr");
		NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "DScMjXuEQqqckHcghxuNvpvVzphD");
		NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "bDFUwipQWIrUuiSbRijsHaXBRWep");
		NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "yyKzKJnexYzmZIYyKSBZdjYdcoQM");
		NativeFieldInfoPtr_PreviousAxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "fKacQxYzUMaOUTOuHoEbUtoUIASC");
		NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, "zIkXwZqrVcIMieXkFGjxVhfXBCZcA");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the loaded assembly's metadata for the calls to reach the intended method.
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppNativeWrapper_InputPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666512);
		NativeMethodInfoPtr__ctor_Protected_Void_Il2CppNativeWrapper_InputPlayer_LoopOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666513);
		NativeMethodInfoPtr__ctor_Protected_Void_Il2CppNativeObject_InputPlayer_LoopOptions_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666514);
		NativeMethodInfoPtr_SetElementValue_Public_Void_InputElement_Byte_Int16_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666515);
		NativeMethodInfoPtr_BeginUpdate_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666516);
		NativeMethodInfoPtr_MoKqruDPpzukqTjTvXFRYQckBAEV_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666517);
		NativeMethodInfoPtr_get_LoopCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666518);
		NativeMethodInfoPtr_get_LoopIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666519);
		NativeMethodInfoPtr_get_LoopPriority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666520);
		NativeMethodInfoPtr_get_LoopFlags_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666521);
		NativeMethodInfoPtr_get_ActiveInputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666522);
		NativeMethodInfoPtr_get_IsLoopEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666523);
		NativeMethodInfoPtr_GetAxisValue_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666524);
		NativeMethodInfoPtr_GetButtonValue_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666525);
		NativeMethodInfoPtr_GetElementIndex_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666526);
		NativeMethodInfoPtr_Initialize_Protected_Void_Il2CppNativeWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666527);
		NativeMethodInfoPtr_mObzjgkQddiCNkTTcszsdNPCcbOg_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666528);
		NativeMethodInfoPtr_jRaagrtQHNjeFfXGQRzfMtZnXzOIA_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666529);
		NativeMethodInfoPtr_ReadAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666530);
		NativeMethodInfoPtr_ToIndex_Private_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopState>.NativeClassPtr, 100666531);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or initializing anything; the
	/// allocating constructor above also chains here with its freshly created pointer.
	/// </summary>
	public InputLoopState(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the getter handle directly, without the virtual lookup used by the void methods
	/// above.
	/// </summary>
	public virtual unsafe int LoopCount
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = 0;
			// The int comes back boxed; the exception check runs before unboxing, so a failing
			// call throws instead of reading the result.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoopCount_Public_Virtual_Final_New_get_Int32_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 32-bit
			// int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same boxed-int getter pattern as LoopCount, using its own handle.
	/// </summary>
	public virtual unsafe int LoopIndex
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoopIndex_Public_Virtual_Final_New_get_Int32_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same boxed-int getter pattern as LoopCount.
	/// </summary>
	public virtual unsafe int LoopPriority
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoopPriority_Public_Virtual_Final_New_get_Int32_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same boxed-int getter pattern as LoopCount.
	/// </summary>
	public virtual unsafe int LoopFlags
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoopFlags_Public_Virtual_Final_New_get_Int32_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same getter pattern, but the boxed payload is reinterpreted as the managed InputSource type,
	/// so that type's layout must match the native value's layout.
	/// </summary>
	public virtual unsafe InputSource ActiveInputSource
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveInputSource_Public_Virtual_Final_New_get_InputSource_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(InputSource*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same getter pattern with a boxed Boolean payload read as a bool.
	/// </summary>
	public virtual unsafe bool IsLoopEnabled
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoopEnabled_Public_Virtual_Final_New_get_Boolean_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native Initialize by direct handle, not virtual lookup, passing the wrapper's
	/// native pointer; a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 221164, RefRangeEnd = 221167, XrefRangeStart = 221114, XrefRangeEnd = 221164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(Il2CppNativeWrapper wrapper)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* args = stackalloc nint[1];
		// The argument goes through Il2CppObjectBaseToPtr, while this object uses the NotNull
		// form.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)wrapper);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Protected_Void_Il2CppNativeWrapper_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads and writes the native int field in place at the object pointer plus the field offset;
	/// the offset is queried from the runtime on every access and no managed copy is kept, so
	/// changes made by native code are seen on the next read.
	/// </summary>
	public unsafe int FirstIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstIndex)) = value;
		}
	}

	/// <summary>
	/// Same in-place int field access as FirstIndex, with its own field handle.
	/// </summary>
	public unsafe int Offset
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

	/// <summary>
	/// Same in-place int field access as FirstIndex.
	/// </summary>
	public unsafe int Length
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
		}
	}

	/// <summary>
	/// Same in-place int field access as FirstIndex.
	/// </summary>
	public unsafe int Capacity
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native array of 16-bit values.
	/// </summary>
	public unsafe Il2CppStructArray<short> ButtonStates
	{
		get
		{
			// Reads the raw object pointer stored in the field.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates));
			// A zero pointer becomes null; otherwise a fresh wrapper is built on every read, so
			// two reads give distinct managed objects over the same native array.
			return (num != 0) ? new Il2CppStructArray<short>(num) : null;
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern, for a ButtonLoopSet reference.
	/// </summary>
	public unsafe ButtonLoopSet ButtonLoops
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops));
			// Null for a zero pointer; otherwise a new ButtonLoopSet wrapper on each read.
			return (num != 0) ? new ButtonLoopSet(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same 16-bit array field pattern as ButtonStates, on its own field.
	/// </summary>
	public unsafe Il2CppStructArray<short> AxisValues
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues));
			return (num != 0) ? new Il2CppStructArray<short>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same 16-bit array field pattern as ButtonStates.
	/// </summary>
	public unsafe Il2CppStructArray<short> PreviousAxisValues
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousAxisValues));
			return (num != 0) ? new Il2CppStructArray<short>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousAxisValues)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Backed by a single native byte rather than a managed bool.
	/// </summary>
	public unsafe bool IsDirty
	{
		get
		{
			// Any non-zero byte reads as true; a stored 2, for example, returns true.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = (byte)(value ? 1 : 0);
		}
	}
}

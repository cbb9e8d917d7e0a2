/*
 * Managed proxies that let C# read and call types living in the IL2CPP native runtime. Each static
 * constructor runs before its type's first static access, finds the native class by assembly and
 * class name, and caches field and method handles. Properties and methods pass those handles to
 * il2cpp_runtime_invoke, check for a native exception, then unbox the result. Field accessors skip
 * invocation and read or write memory directly at the object pointer plus the field's runtime
 * offset. GamepadReading differs: it is a plain value type whose layout mirrors the native struct
 * byte for byte.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Explicit offsets pin every field so a copy of this struct lines up with the native memory
/// layout; moving or resizing a field would shift every later read.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GamepadReading
{
	// Native handles
	private static readonly nint NativeFieldInfoPtr_Buttons;
	private static readonly nint NativeFieldInfoPtr_LeftTrigger;
	private static readonly nint NativeFieldInfoPtr_RightTrigger;
	private static readonly nint NativeFieldInfoPtr_LeftThumbX;
	private static readonly nint NativeFieldInfoPtr_LeftThumbY;
	private static readonly nint NativeFieldInfoPtr_RightThumbX;
	private static readonly nint NativeFieldInfoPtr_RightThumbY;
	private static readonly nint NativeFieldInfoPtr_Timestamp;
	private static readonly nint NativeMethodInfoPtr_Describe_Public_Virtual_String_0;

	// Fields
	[FieldOffset(0)]
	public GamepadButtons Buttons;
	/// <summary>
	/// Each double takes 8 bytes, so the offsets step by 8: for example, RightThumbY sits at 8 + 5
	/// × 8 = 48.
	/// </summary>
	[FieldOffset(8)]
	public double LeftTrigger;
	[FieldOffset(16)]
	public double RightTrigger;
	[FieldOffset(24)]
	public double LeftThumbX;
	[FieldOffset(32)]
	public double LeftThumbY;
	[FieldOffset(40)]
	public double RightThumbX;
	[FieldOffset(48)]
	public double RightThumbY;
	/// <summary>
	/// Timestamp is an 8-byte ulong at 56, so the struct spans 64 bytes in total.
	/// </summary>
	[FieldOffset(56)]
	public ulong Timestamp;

	/// <summary>
	/// Must finish before any handle below is used; C# guarantees it runs before the first static
	/// access of the type.
	/// </summary>
	static GamepadReading()
	{
		Il2CppClassPointerStore<GamepadReading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qRQojSIEfRCYFnAyubNPUboNPnpW");
		nint classPtr = Il2CppClassPointerStore<GamepadReading>.NativeClassPtr;
		// Runs the native class's static initialisation before its field handles are looked up and
		// used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(classPtr, "jIjKhHXhhDeSaEHwtFiMGEZZPwnZ");
		NativeFieldInfoPtr_LeftTrigger = IL2CPP.GetIl2CppField(classPtr, "WxRSMSIRGRBkefaExdPiDYhAOfjd");
		NativeFieldInfoPtr_RightTrigger = IL2CPP.GetIl2CppField(classPtr, "OCeUdukRIPUiKpkOlKeHyrpnRNAO");
		NativeFieldInfoPtr_LeftThumbX = IL2CPP.GetIl2CppField(classPtr, "nJKbTjNQnWpYgFyzKjguAKrlagmG");
		NativeFieldInfoPtr_LeftThumbY = IL2CPP.GetIl2CppField(classPtr, "uaoGkNEAHvmDnBnFmUJYUhNlgdDq");
		NativeFieldInfoPtr_RightThumbX = IL2CPP.GetIl2CppField(classPtr, "nduBVbCOJLlaGLvQGYkecsfyQSTb");
		NativeFieldInfoPtr_RightThumbY = IL2CPP.GetIl2CppField(classPtr, "FHQgWxDYDSmueLIHdhfQloJopPPlA");
		NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(classPtr, "YcqcFVdHdIysIyOxMklxeQSEDyIi");
		// Methods are resolved by metadata token rather than by name, so the token must match the
		// loaded native assembly.
		NativeMethodInfoPtr_Describe_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
	}
}
public class AvailabilityProbe : Il2CppObjectBase
{
	// Native handles
	private static readonly nint NativeMethodInfoPtr_IsAvailable_Public_Abstract_Virtual_New_get_Boolean_0;

	// Properties
	public virtual unsafe bool IsAvailable
	{
		[CallerCount(0)]
		get
		{
			// Fails fast when the wrapper holds no native object, which is why the null-tolerant
			// conversion on the next lookup is safe to use.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Resolves the abstract getter against the object's runtime class, so a native
			// subclass's implementation is the one invoked.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAvailable_Public_Abstract_Virtual_New_get_Boolean_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			// Throws before unboxing, so a failed call never has its result pointer read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool; unbox yields a pointer to its payload, which
			// is read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static AvailabilityProbe()
	{
		Il2CppClassPointerStore<AvailabilityProbe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ilyJBFeeUjwlViWhrNLXhosekRNr");
		NativeMethodInfoPtr_IsAvailable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailabilityProbe>.NativeClassPtr, 100663627);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public AvailabilityProbe(nint pointer) : base(pointer)
	{
	}
}
public class StatusNotifier : Il2CppObjectBase
{
	// Native handles
	private static readonly nint NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

	// Properties
	public virtual unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			// Same path as AvailabilityProbe.IsAvailable: null check, virtual dispatch, invoke,
			// exception check, unbox.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_get_Boolean_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	// Methods
	[CallerCount(0)]
	public virtual unsafe void Refresh()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Virtual dispatch lets the object's concrete native class supply the Refresh
		// implementation.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0);
		// The return value is discarded because the native method returns void; only the exception
		// slot matters.
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Caches both handles on first use; the two tokens are adjacent and must match the native
	/// class.
	/// </summary>
	static StatusNotifier()
	{
		Il2CppClassPointerStore<StatusNotifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZOcqCXCLiMIBBetjUayFBwmbnrSEB");
		nint classPtr = Il2CppClassPointerStore<StatusNotifier>.NativeClassPtr;
		NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
		NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
	}

	public StatusNotifier(nint pointer) : base(pointer)
	{
	}
}
/// <summary>
/// Native object holding a NativeReference3 status value and a disposed flag, with lifetime methods
/// forwarded to native code.
/// </summary>
public class NativeHandleOwner : Il2CppSystem.Object
{
	// Native handles
	private static readonly nint NativeFieldInfoPtr_Status;
	private static readonly nint NativeFieldInfoPtr_IsDisposed;
	private static readonly nint NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_NativeHandle_Public_get_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_NativeReference3_0;
	private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0;

	// Fields
	public unsafe NativeReference3 Status
	{
		get
		{
			// Field address is the object pointer plus the runtime field offset: an object at 4096
			// with offset 16 gives 4112. The struct is then copied out by value.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status);
			return *(NativeReference3*)address;
		}
		set
		{
			// Overwrites the native field in place; native code sees the change immediately.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status);
			*(NativeReference3*)address = value;
		}
	}
	public unsafe bool IsDisposed
	{
		get
		{
			// Reads the flag straight from object memory without calling into native code.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed);
			return *(bool*)address;
		}
		set
		{
			// Writing here bypasses any native dispose logic and only flips the stored flag.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed);
			*(bool*)address = value;
		}
	}

	// Properties
	public virtual unsafe bool IsActive
	{
		[CachedScanResults(RefRangeStart = 447614, RefRangeEnd = 447615, XrefRangeStart = 447612, XrefRangeEnd = 447614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Invoked directly with the cached handle, with no virtual lookup, so the base class's
			// getter always runs.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_get_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	public unsafe nint NativeHandle
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Also invoked directly; the boxed pointer-sized result is unboxed and returned as
			// nint.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NativeHandle_Public_get_IntPtr_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	// Methods
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447615, XrefRangeEnd = 447616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public virtual unsafe void Release()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Dispatches through the object's runtime class, so overrides in native subclasses take
		// effect.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447616, XrefRangeEnd = 447623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Virtual lookup again, so the most derived native Dispose runs; native exceptions surface
		// as managed ones.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447623, XrefRangeEnd = 447624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Finalize()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Forwards to the native finalizer found by virtual lookup for this object's class.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static NativeHandleOwner()
	{
		Il2CppClassPointerStore<NativeHandleOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ACTulRrmZJalisUnoFfKTgdZMATK");
		nint classPtr = Il2CppClassPointerStore<NativeHandleOwner>.NativeClassPtr;
		// Native static initialisation runs before field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(classPtr, "dvuYrxufCjRPNQTKzJPfGKMDymxn");
		NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(classPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
		NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
		NativeMethodInfoPtr_NativeHandle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
		NativeMethodInfoPtr__ctor_Protected_Void_NativeReference3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
		NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
		NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
	}

	/// <summary>
	/// Wraps an already-created native object; native construction and field setup are not
	/// repeated.
	/// </summary>
	public NativeHandleOwner(nint pointer) : base(pointer)
	{
	}
}

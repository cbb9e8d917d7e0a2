/*
 * Exposes a native IL2CPP class from Rewired_Windows.dll to managed code as a mostly static
 * wrapper. The static constructor resolves the native class, two static fields and a set of static
 * methods into cached pointers. The wrapper methods and properties then call or read through those
 * pointers. Each of the five wrapper methods invokes its native counterpart with no instance and
 * no arguments, turns any native exception into a managed one, and unboxes the result into a
 * pointer or a bool. The two properties copy the current values of the native static fields. None
 * of this works until the static constructor has filled the pointers, which the runtime does
 * before the type's first use.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Abstract, so it cannot be created directly; callers use its static members.
/// </summary>
public abstract class QEkmdwbYqONSZyCibhswecigjBXzA : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field read by StaticHandle; it is set once in the static
	/// constructor and never changed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticHandle;

	/// <summary>
	/// Handle to the native static field read by StaticCount, resolved alongside StaticHandle's
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticCount;

	/// <summary>
	/// Each method-info pointer below is resolved once in the static constructor and is what
	/// il2cpp_runtime_invoke needs to reach the native method. Wrappers use only the pointers whose
	/// names match them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadNativePointer_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method02_Public_Static_Boolean_IntPtr_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method03_Internal_Static_Boolean_IntPtr_IntPtr_byref_UInt32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadCachedPointer_Private_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSecondaryPointer_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method06_Public_Static_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method07_Private_Static_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method08_Private_Static_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method09_Public_Static_IntPtr_IntPtr_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method10_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method11_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method12_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method13_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method14_Public_Static_Int32_IntPtr_byref_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method15_Public_Static_Boolean_UInt32_UInt32_byref_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method16_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method17_Public_Static_Boolean_byref_StructA_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method18_Public_Static_IntPtr_UInt32_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method19_Public_Static_Int16_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method20_Public_Static_Int16_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method21_Public_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method22_Public_Static_Boolean_IntPtr_byref_StructA_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method23_Public_Static_Boolean_IntPtr_byref_StructB_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method24_Public_Static_Boolean_IntPtr_byref_StructB_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method25_Public_Static_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method26_Public_Static_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method27_Public_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadTertiaryPointer_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag_Public_Static_Boolean_0;

	/// <summary>
	/// Returns a pointer-sized value produced by the native method. The invoke, exception check and
	/// unbox sequence here is shared by every wrapper method in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 452235L, XrefRangeEnd = 452237L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr ReadNativePointer()
	{
		// Stays zero unless the native call throws, in which case the runtime writes the native
		// exception object's address here.
		IntPtr exception = default(IntPtr);
		// The native method takes no parameters, so the argument array pointer is null.
		void* arguments = null;
		// IntPtr.Zero is passed as the instance because the target is static. The value comes back
		// as a pointer to a boxed object.
		IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(QEkmdwbYqONSZyCibhswecigjBXzA.NativeMethodInfoPtr_ReadNativePointer_Public_Static_IntPtr_0, (void*)IntPtr.Zero, (void**)arguments, out exception);
		// This must run before unboxing. If the call threw, the returned pointer is not a usable
		// box; this check converts the native exception into a managed throw instead.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields the address of the value inside the box. Dereferencing it as
		// IntPtr copies out the pointer-sized payload.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as ReadNativePointer, against its own cached method
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 452244L, XrefRangeEnd = 452246L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr ReadCachedPointer()
	{
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(QEkmdwbYqONSZyCibhswecigjBXzA.NativeMethodInfoPtr_ReadCachedPointer_Private_Static_IntPtr_0, (void*)IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	/// <summary>
	/// Same sequence again; only the method pointer passed to il2cpp_runtime_invoke differs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 452248L, RefRangeEnd = 452250L, XrefRangeStart = 452246L, XrefRangeEnd = 452248L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr ReadSecondaryPointer()
	{
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(QEkmdwbYqONSZyCibhswecigjBXzA.NativeMethodInfoPtr_ReadSecondaryPointer_Public_Static_IntPtr_0, (void*)IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	/// <summary>
	/// Same sequence, through the method pointer resolved from the next-to-last token in the static
	/// constructor.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 452323L, RefRangeEnd = 452328L, XrefRangeStart = 452311L, XrefRangeEnd = 452323L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr ReadTertiaryPointer()
	{
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(QEkmdwbYqONSZyCibhswecigjBXzA.NativeMethodInfoPtr_ReadTertiaryPointer_Public_Static_IntPtr_0, (void*)IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	/// <summary>
	/// Same sequence, but the payload is read as a bool, so only one byte is copied out of the box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 452328L, XrefRangeEnd = 452342L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ReadFlag()
	{
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(QEkmdwbYqONSZyCibhswecigjBXzA.NativeMethodInfoPtr_ReadFlag_Public_Static_Boolean_0, (void*)IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Because the dereference is typed as bool, a wrong return type on the native side would
		// be misread rather than rejected.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	/// <summary>
	/// Order matters here: the class pointer is needed by every lookup that follows.
	/// </summary>
	static QEkmdwbYqONSZyCibhswecigjBXzA()
	{
		// Stores the native class pointer where the interop layer finds it for this type. The
		// field and method lookups below all pass it back in.
		Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QEkmdwbYqONSZyCibhswecigjBXzA");
		// Runs the native class's static initialisation before any field handle is taken. This
		// ensures the static fields read by the properties already hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr);
		// Fields are found by their native name string, which differs from the property name that
		// exposes each one.
		NativeFieldInfoPtr_StaticHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, "BzDBORgjmOtvMPBcmrmzJyMiLaKH");
		NativeFieldInfoPtr_StaticCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, "ZRoKFepHSpyPjWfINVLnjeYzmJtM");
		// Methods are resolved by metadata token rather than by name. The tokens are consecutive,
		// one per cached pointer, so they must stay paired with the right field.
		NativeMethodInfoPtr_ReadNativePointer_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664123);
		NativeMethodInfoPtr_Method02_Public_Static_Boolean_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664124);
		NativeMethodInfoPtr_Method03_Internal_Static_Boolean_IntPtr_IntPtr_byref_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664125);
		NativeMethodInfoPtr_ReadCachedPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664126);
		NativeMethodInfoPtr_ReadSecondaryPointer_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664127);
		NativeMethodInfoPtr_Method06_Public_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664128);
		NativeMethodInfoPtr_Method07_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664129);
		NativeMethodInfoPtr_Method08_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664130);
		NativeMethodInfoPtr_Method09_Public_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664131);
		NativeMethodInfoPtr_Method10_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664132);
		NativeMethodInfoPtr_Method11_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664133);
		NativeMethodInfoPtr_Method12_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664134);
		NativeMethodInfoPtr_Method13_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664135);
		NativeMethodInfoPtr_Method14_Public_Static_Int32_IntPtr_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664136);
		NativeMethodInfoPtr_Method15_Public_Static_Boolean_UInt32_UInt32_byref_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664137);
		NativeMethodInfoPtr_Method16_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664138);
		NativeMethodInfoPtr_Method17_Public_Static_Boolean_byref_StructA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664139);
		NativeMethodInfoPtr_Method18_Public_Static_IntPtr_UInt32_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664140);
		NativeMethodInfoPtr_Method19_Public_Static_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664141);
		NativeMethodInfoPtr_Method20_Public_Static_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664142);
		NativeMethodInfoPtr_Method21_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664143);
		NativeMethodInfoPtr_Method22_Public_Static_Boolean_IntPtr_byref_StructA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664144);
		NativeMethodInfoPtr_Method23_Public_Static_Boolean_IntPtr_byref_StructB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664145);
		NativeMethodInfoPtr_Method24_Public_Static_Boolean_IntPtr_byref_StructB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664146);
		NativeMethodInfoPtr_Method25_Public_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664147);
		NativeMethodInfoPtr_Method26_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664148);
		NativeMethodInfoPtr_Method27_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664149);
		NativeMethodInfoPtr_ReadTertiaryPointer_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664150);
		NativeMethodInfoPtr_ReadFlag_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QEkmdwbYqONSZyCibhswecigjBXzA>.NativeClassPtr, 100664151);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; the base class keeps the pointer.
	/// </summary>
	public QEkmdwbYqONSZyCibhswecigjBXzA(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static field on every access instead of caching it, so the value reflects
	/// any later native writes.
	/// </summary>
	public unsafe static IntPtr StaticHandle
	{
		get
		{
			// The buffer must be exactly the field's size; IntPtr matches a pointer-sized native
			// field.
			IntPtr result = default(IntPtr);
			// Copies the field's current value into result through its address. No boxing is
			// involved, unlike the method wrappers.
			IL2CPP.il2cpp_field_static_get_value(QEkmdwbYqONSZyCibhswecigjBXzA.NativeFieldInfoPtr_StaticHandle, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Like StaticHandle, this is re-read from native memory on each get, so two reads can differ.
	/// </summary>
	public unsafe static int StaticCount
	{
		get
		{
			// A four-byte int buffer, so the native field is taken to be a 32-bit integer.
			int result = default(int);
			// Copies four bytes from the native static field into result.
			IL2CPP.il2cpp_field_static_get_value(QEkmdwbYqONSZyCibhswecigjBXzA.NativeFieldInfoPtr_StaticCount, (void*)(&result));
			return result;
		}
	}
}

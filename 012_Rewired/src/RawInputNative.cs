/*
 * Gives managed code access to the static fields and static methods of one class inside the IL2CPP
 * runtime, through the Il2CppInterop bridge. The static constructor resolves handles for the
 * class, its fields and its methods, and every member below depends on those handles. Properties
 * copy a static field in or out, wrapping a non-zero object pointer in a managed proxy and mapping
 * zero to null. Methods pack their argument into a stack buffer, invoke the native method with no
 * instance, and rethrow any native exception. Five delegate fields each pair with an Add and a
 * Remove method of the same delegate type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Rewired.Utils.Classes.Data;
using static WindowsInputManager.DeviceRegistry;

/// <summary>
/// An instance only wraps an existing native object, and every member shown is static, so callers
/// use the type without creating one.
/// </summary>
public class RawInputNative : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is set once in the static constructor and is readonly
	/// afterwards; the matching property passes it to il2cpp_field_static_get_value or
	/// il2cpp_field_static_set_value to pick the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CachedCollection;

	private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;

	private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_NativeContext;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxDevices;

	private static readonly IntPtr NativeFieldInfoPtr_InputBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_IsPolling;

	private static readonly IntPtr NativeFieldInfoPtr_ByteBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceIds;

	private static readonly IntPtr NativeFieldInfoPtr_ReportIds;

	private static readonly IntPtr NativeFieldInfoPtr_IsCaptureActive;

	private static readonly IntPtr NativeFieldInfoPtr_PrimaryDevice;

	private static readonly IntPtr NativeFieldInfoPtr_FlagReference;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerChanged;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonChanged;

	private static readonly IntPtr NativeFieldInfoPtr_AxisChanged;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceRemoved;

	private static readonly IntPtr NativeFieldInfoPtr_Refreshed;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor; il2cpp_runtime_invoke
	/// needs one of these to select which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveDevice;

	private static readonly IntPtr NativeMethodInfoPtr_AddControllerChangedListener;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerChangedListener;

	private static readonly IntPtr NativeMethodInfoPtr_AddButtonChangedListener;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveButtonChangedListener;

	private static readonly IntPtr NativeMethodInfoPtr_AddAxisChangedListener;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAxisChangedListener;

	private static readonly IntPtr NativeMethodInfoPtr_AddDeviceRemovedListener;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDeviceRemovedListener;

	private static readonly IntPtr NativeMethodInfoPtr_AddRefreshedListener;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRefreshedListener;

	private static readonly IntPtr NativeMethodInfoPtr_StaticVoid_IntPtr_Boolean;

	private static readonly IntPtr NativeMethodInfoPtr_StaticVoid_Boolean;

	private static readonly IntPtr NativeMethodInfoPtr_LoadCollection;

	private static readonly IntPtr NativeMethodInfoPtr_StaticList_Boolean;

	private static readonly IntPtr NativeMethodInfoPtr_StaticVoid_ThreeValues_IntPtr;

	private static readonly IntPtr NativeMethodInfoPtr_StaticVoid_TwoValues;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState;

	private static readonly IntPtr NativeMethodInfoPtr_StaticVoid_IntPtr_Double;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateVoid_Pointer_Arrays;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateBoolean_Pointer_Arrays;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateVoid_Arrays;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateVoid_Pointer_Double;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateVoid_IntPtr_IntPtr;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateIntPtr_IntPtr_UInt32_IntPtr_IntPtr;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateVoid_IntPtr_UInt32_IntPtr_IntPtr;

	/// <summary>
	/// Set-only: assigning it calls the native setter method instead of writing a field directly,
	/// so any logic inside that setter runs; there is no getter, and PrimaryDevice reads a separate
	/// stored field.
	/// </summary>
	public unsafe static InputDevice ActiveDevice
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457033, XrefRangeEnd = 457038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Receives the native exception object, if any; it stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// Argument block for il2cpp_runtime_invoke, with one slot per parameter; here the
			// single slot holds the native pointer of the device being assigned.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// IntPtr.Zero as the instance makes this a static call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveDevice, IntPtr.Zero, (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a managed exception and throws it, so a
			// native failure reaches the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Registers a handler through the native add method; the delegate type matches the
	/// ControllerChanged field, and only the delegate's native pointer is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457038, XrefRangeEnd = 457050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddControllerChangedListener(Il2CppSystem.Action<RawKeyboardEvent, double> w)
	{
		// Same exception slot as in the ActiveDevice setter; every invoke below follows this
		// pattern.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddControllerChangedListener, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unregisters a handler through the native remove method; matching against registered handlers
	/// happens on the native side, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457050, XrefRangeEnd = 457062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveControllerChangedListener(Il2CppSystem.Action<RawKeyboardEvent, double> w)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveControllerChangedListener, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument static invoke as the controller pair, for handlers of the ButtonChanged
	/// field's type, which take a DeviceRecord and a double.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457062, XrefRangeEnd = 457074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddButtonChangedListener(Il2CppSystem.Action<DeviceRecord, double> w)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddButtonChangedListener, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of AddButtonChangedListener, passing the delegate pointer to the native remove
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457074, XrefRangeEnd = 457086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveButtonChangedListener(Il2CppSystem.Action<DeviceRecord, double> w)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveButtonChangedListener, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Registers a handler typed like the AxisChanged field, receiving a NativeBufferHeader and a
	/// double.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457086, XrefRangeEnd = 457098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddAxisChangedListener(Il2CppSystem.Action<NativeBufferHeader, double> w)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAxisChangedListener, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of AddAxisChangedListener, with the same delegate type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457098, XrefRangeEnd = 457110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveAxisChangedListener(Il2CppSystem.Action<NativeBufferHeader, double> w)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAxisChangedListener, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Registers a handler typed like DeviceRemoved, whose single argument is a raw native pointer
	/// rather than a wrapped object, so a handler has to wrap or compare that pointer itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457110, XrefRangeEnd = 457122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddDeviceRemovedListener(Il2CppSystem.Action<IntPtr> w)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDeviceRemovedListener, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of AddDeviceRemovedListener, with the same delegate type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457122, XrefRangeEnd = 457134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveDeviceRemovedListener(Il2CppSystem.Action<IntPtr> w)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDeviceRemovedListener, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Registers a parameterless handler typed like the Refreshed field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457134, XrefRangeEnd = 457144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddRefreshedListener(Il2CppSystem.Action w)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRefreshedListener, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of AddRefreshedListener, with the same parameterless delegate type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457144, XrefRangeEnd = 457154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveRefreshedListener(Il2CppSystem.Action w)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRefreshedListener, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a parameterless native static method and wraps the object it returns in a new
	/// NativeCollection, or returns null when the native side returns a null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457170, XrefRangeEnd = 457174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeCollection LoadCollection()
	{
		IntPtr intPtr = default(IntPtr);
		// With no parameters there is no argument block to allocate, so a null argument pointer is
		// passed.
		IntPtr* ptr = null;
		// Here the return value is the native object pointer of the result, not a status code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCollection, IntPtr.Zero, (void**)ptr, out intPtr);
		// Checked before the result is used, so an exception from the native method throws before
		// any wrapper is built.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Each call builds a fresh wrapper, so two calls that return the same native object give
		// two distinct managed objects.
		return (intPtr2 == IntPtr.Zero) ? null : new NativeCollection(intPtr2);
	}

	/// <summary>
	/// Invokes a parameterless native static method and ignores its return value; only a native
	/// exception reaches the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457267, XrefRangeEnd = 457283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetState()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of any static member; the class pointer must be stored first
	/// because every field and method lookup below passes it.
	/// </summary>
	static RawInputNative()
	{
		// Looks up the native class by assembly file name, an empty namespace and a class name,
		// and stores it in Il2CppClassPointerStore so other interop code can find this type's
		// native class.
		Il2CppClassPointerStore<RawInputNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uXgUUUNRimCjqRrXiLUjGISDTJTq");
		// Field handles are found by native field name, so each string must match a field of the
		// class resolved above exactly.
		NativeFieldInfoPtr_CachedCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "bzpNAdtqgXFEZtzJeuODxJXFyBbs");
		NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "KYoGESCZxuVXKgXuMQaiQZMBoAtb");
		NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "vSpfCGixRreetSDmFZSYnqFHAowV");
		NativeFieldInfoPtr_NativeContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "AYFDZMYFdsNOnaARuIwmsadQrREV");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "oSnvsURlaCkRCsIzjEMuuxunTKZb");
		NativeFieldInfoPtr_DeviceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "MqUcxZuQAGnPJfnFBOlPyphbqKlb");
		NativeFieldInfoPtr_MaxDevices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "xeSDLALGmvFeGFEcVbDKJUddugqF");
		NativeFieldInfoPtr_InputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "fCFfGoruPRRuXhMdKHcooNFXCcfx");
		NativeFieldInfoPtr_IsPolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "HpMqhQedJutxfJTzIZXeIAtVvTyi");
		NativeFieldInfoPtr_ByteBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "BTrHyGXLTPAOvMejjtuDqVZsaIL");
		NativeFieldInfoPtr_DeviceIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "GzysYlqSRFgigFwOAzNltUHaTPoB");
		NativeFieldInfoPtr_ReportIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "vehpAaegUieCYMqoEudkusatVHPT");
		NativeFieldInfoPtr_IsCaptureActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "xGekcLCyyJNaZAFSUxsvdsuUWBul");
		NativeFieldInfoPtr_PrimaryDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "xVefdZuLvFVhqYBNWmohRrLApTGE");
		NativeFieldInfoPtr_FlagReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "EwYJiTPXwElqDQhLCQOQuByHMwIb");
		NativeFieldInfoPtr_ControllerChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "iWGNHvaoQiQHXWQGYPKNFSqUEDZx");
		NativeFieldInfoPtr_ButtonChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "zbwEIJwfedzIlXencTclJSpgUuxe");
		NativeFieldInfoPtr_AxisChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "NcIqApOxyahgjBVdEiixqWncRcoT");
		NativeFieldInfoPtr_DeviceRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "FnzjyqBkFIvUlmpSSfKIbsCbnzwB");
		NativeFieldInfoPtr_Refreshed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, "QGrHTflyzKyhGheBtOIgavPgwhKl");
		// Method handles are found by metadata token instead of by name, so each token must belong
		// to this class in the loaded assembly.
		NativeMethodInfoPtr_set_ActiveDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664799);
		NativeMethodInfoPtr_AddControllerChangedListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664800);
		NativeMethodInfoPtr_RemoveControllerChangedListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664801);
		NativeMethodInfoPtr_AddButtonChangedListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664802);
		NativeMethodInfoPtr_RemoveButtonChangedListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664803);
		NativeMethodInfoPtr_AddAxisChangedListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664804);
		NativeMethodInfoPtr_RemoveAxisChangedListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664805);
		NativeMethodInfoPtr_AddDeviceRemovedListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664806);
		NativeMethodInfoPtr_RemoveDeviceRemovedListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664807);
		NativeMethodInfoPtr_AddRefreshedListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664808);
		NativeMethodInfoPtr_RemoveRefreshedListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664809);
		NativeMethodInfoPtr_StaticVoid_IntPtr_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664811);
		NativeMethodInfoPtr_StaticVoid_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664812);
		NativeMethodInfoPtr_LoadCollection = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664813);
		NativeMethodInfoPtr_StaticList_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664814);
		NativeMethodInfoPtr_StaticVoid_ThreeValues_IntPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664815);
		NativeMethodInfoPtr_StaticVoid_TwoValues = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664816);
		NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664817);
		NativeMethodInfoPtr_StaticVoid_IntPtr_Double = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664818);
		NativeMethodInfoPtr_PrivateVoid_Pointer_Arrays = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664819);
		NativeMethodInfoPtr_PrivateBoolean_Pointer_Arrays = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664820);
		NativeMethodInfoPtr_PrivateVoid_Arrays = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664821);
		NativeMethodInfoPtr_PrivateVoid_Pointer_Double = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664822);
		NativeMethodInfoPtr_PrivateVoid_IntPtr_IntPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664823);
		NativeMethodInfoPtr_PrivateIntPtr_IntPtr_UInt32_IntPtr_IntPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664824);
		NativeMethodInfoPtr_PrivateVoid_IntPtr_UInt32_IntPtr_IntPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputNative>.NativeClassPtr, 100664825);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native object is created here.
	/// </summary>
	public RawInputNative(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static object field: the getter copies the stored pointer and wraps it, and the setter
	/// stores the native pointer of the given wrapper.
	/// </summary>
	public unsafe static NativeCollection CachedCollection
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the field's current value, here an object pointer, into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedCollection, &value);
			// Zero means the field holds null; otherwise every read creates a new wrapper, so two
			// reads give different managed objects around one native object.
			return (value == IntPtr.Zero) ? null : new NativeCollection(value);
		}
		set
		{
			// Only the wrapper's native pointer is stored, so the native object itself becomes the
			// field's value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedCollection, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only raw pointer field, copied as a plain value; with no setter, managed code cannot
	/// change it through this type.
	/// </summary>
	public unsafe static IntPtr NativeHandle
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeHandle, &value);
			return value;
		}
	}

	/// <summary>
	/// Bool fields are value types, copied straight into a local with no wrapper and no null check.
	/// </summary>
	public unsafe static bool IsInitialized
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsInitialized, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only pointer field, copied as is on every access.
	/// </summary>
	public unsafe static IntPtr NativeContext
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeContext, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only bool copied from the native field on every access and not cached, so it reflects
	/// changes made natively between reads.
	/// </summary>
	public unsafe static bool IsEnabled
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEnabled, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only int copied on every access; DeviceCount and MaxDevices are separate fields, and
	/// nothing here keeps one within the other.
	/// </summary>
	public unsafe static int DeviceCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only int, using the same copy-on-read pattern as DeviceCount.
	/// </summary>
	public unsafe static int MaxDevices
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDevices, &value);
			return value;
		}
	}

	/// <summary>
	/// Object field wrapped as NativeBuffer on read; assigning changes which native buffer the
	/// field refers to.
	/// </summary>
	public unsafe static NativeBuffer InputBuffer
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputBuffer, &value);
			return (value == IntPtr.Zero) ? null : new NativeBuffer(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InputBuffer, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only bool, copied on every access.
	/// </summary>
	public unsafe static bool IsPolling
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsPolling, &value);
			return value;
		}
	}

	/// <summary>
	/// Array field exposed as Il2CppStructArray&lt;byte&gt;, which wraps the native array in place,
	/// so writing elements through it changes the array that native code sees.
	/// </summary>
	public unsafe static Il2CppStructArray<byte> ByteBuffer
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ByteBuffer, &value);
			return (value == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ByteBuffer, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of uint wrapped the same way; assigning stores a different array object rather than
	/// copying elements into the existing one.
	/// </summary>
	public unsafe static Il2CppStructArray<uint> DeviceIds
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceIds, &value);
			return (value == IntPtr.Zero) ? null : new Il2CppStructArray<uint>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceIds, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second uint array field, separate from DeviceIds; nothing here ties their lengths
	/// together.
	/// </summary>
	public unsafe static Il2CppStructArray<uint> ReportIds
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReportIds, &value);
			return (value == IntPtr.Zero) ? null : new Il2CppStructArray<uint>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReportIds, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only bool, copied on every access.
	/// </summary>
	public unsafe static bool IsCaptureActive
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsCaptureActive, &value);
			return value;
		}
	}

	/// <summary>
	/// Object field holding an InputDevice; unlike ActiveDevice, its setter writes the field
	/// directly and calls no native method.
	/// </summary>
	public unsafe static InputDevice PrimaryDevice
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimaryDevice, &value);
			return (value == IntPtr.Zero) ? null : new InputDevice(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrimaryDevice, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field of the generic NativeReference&lt;bool&gt; type, wrapped on read and stored by pointer
	/// like the other object fields.
	/// </summary>
	public unsafe static NativeReference<bool> FlagReference
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagReference, &value);
			return (value == IntPtr.Zero) ? null : new NativeReference<bool>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlagReference, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field whose setter replaces the stored delegate outright, unlike
	/// AddControllerChangedListener and RemoveControllerChangedListener, which go through native
	/// methods.
	/// </summary>
	public unsafe static Il2CppSystem.Action<RawKeyboardEvent, double> ControllerChanged
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerChanged, &value);
			// Null when no handler is stored; otherwise a fresh managed wrapper around the native
			// delegate.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<RawKeyboardEvent, double>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerChanged, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field of the same type the button listener methods take; reading it gives the
	/// current native delegate, or null.
	/// </summary>
	public unsafe static Il2CppSystem.Action<DeviceRecord, double> ButtonChanged
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonChanged, &value);
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<DeviceRecord, double>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ButtonChanged, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field of the type the axis listener methods take; writing it directly overwrites
	/// whatever handlers are stored.
	/// </summary>
	public unsafe static Il2CppSystem.Action<NativeBufferHeader, double> AxisChanged
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisChanged, &value);
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<NativeBufferHeader, double>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AxisChanged, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field whose argument is a raw IntPtr; reading it wraps the native delegate, not the
	/// pointer it will be called with.
	/// </summary>
	public unsafe static Il2CppSystem.Action<IntPtr> DeviceRemoved
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceRemoved, &value);
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<IntPtr>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceRemoved, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless delegate field matching the Refreshed listener methods; reading and writing
	/// follow the same wrap-or-null pattern as the other delegate fields.
	/// </summary>
	public unsafe static Il2CppSystem.Action Refreshed
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Refreshed, &value);
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Refreshed, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

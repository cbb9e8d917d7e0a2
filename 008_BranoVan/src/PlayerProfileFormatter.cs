/*
 * Exposes a native IL2CPP class to managed code. Each static wrapper packs its arguments into a
 * stack array of native pointers and runs the matching native method through il2cpp_runtime_invoke
 * with no instance. It then rethrows any native exception and converts the result back. The static
 * constructor must run before any wrapper: it resolves the class pointer, both static field
 * handles and every method handle the wrappers use. The methods take string pairs, a save instance
 * with a path, or a stream, and most of them pass a list of string key-value pairs. The two static
 * int fields can only be read from here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public unsafe class PlayerProfileFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; the matching property getter reads
	/// through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_PlayerProfileFormatterVersion;

	private static readonly IntPtr NativeFieldInfoPtr_s_KeySize;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each wrapper
	/// passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EncryptString_Public_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecryptString_Public_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteData_Public_Static_Void_PlatformSaveInstance_String_List_1_KeyValuePair_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteDataToStream_Public_Static_Void_Stream_List_1_KeyValuePair_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateGood_Public_Static_Boolean_PlatformSaveInstance_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadData_Public_Static_Boolean_PlatformSaveInstance_String_List_1_KeyValuePair_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPassword_Private_Static_String_Stream_byref_Rand_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDataFromStream_Public_Static_Boolean_Stream_List_1_KeyValuePair_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 117887, RefRangeEnd = 117889, XrefRangeStart = 117878, XrefRangeEnd = 117887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static string EncryptString(string text, string key)
	{
		// Slots are native pointers in the order of the native signature; stack memory is enough
		// because the native call returns before this method does.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		// The method is static, so the instance pointer is IntPtr.Zero; a native exception comes
		// back through exc rather than being thrown across the boundary.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncryptString_Public_Static_String_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		// Raises a managed exception when exc is non-zero, so the result below is converted only
		// after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string to a managed string; a zero result becomes null.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 117905, RefRangeEnd = 117907, XrefRangeStart = 117889, XrefRangeEnd = 117905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static string DecryptString(string text, string key)
	{
		// Same marshalling as EncryptString, with text in the first slot and key in the second.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecryptString_Public_Static_String_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 117917, RefRangeEnd = 117919, XrefRangeStart = 117907, XrefRangeEnd = 117917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void WriteData(PlatformSaveInstance saveInstance, string path, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> chunks)
	{
		IntPtr* args = stackalloc IntPtr[3];
		// Object arguments pass their native pointer, and a null wrapper passes zero, so the
		// native method decides what null means.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveInstance);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		// The list goes by pointer, not by copy, so the native method works on the caller's own
		// list object.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(chunks);
		// Void method: the returned pointer is ignored and only exc is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteData_Public_Static_Void_PlatformSaveInstance_String_List_1_KeyValuePair_2_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 118073, RefRangeEnd = 118075, XrefRangeStart = 117919, XrefRangeEnd = 118073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void WriteDataToStream(Il2CppSystem.IO.Stream stream, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> chunks)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// The stream is passed as the native object behind the wrapper, so the native side reads
		// or writes its current position.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(chunks);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteDataToStream_Public_Static_Void_Stream_List_1_KeyValuePair_2_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 118089, RefRangeEnd = 118090, XrefRangeStart = 118075, XrefRangeEnd = 118089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool ValidateGood(PlatformSaveInstance saveInstance, string path)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveInstance);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateGood_Public_Static_Boolean_PlatformSaveInstance_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed; unboxing yields a pointer to the value, which is read as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 118100, RefRangeEnd = 118102, XrefRangeStart = 118090, XrefRangeEnd = 118100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool ReadData(PlatformSaveInstance saveInstance, string path, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> outData)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveInstance);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		// outData is the caller's list passed by pointer, so any entries the native method puts
		// into it are visible after return, separate from the bool result.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(outData);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadData_Public_Static_Boolean_PlatformSaveInstance_String_List_1_KeyValuePair_2_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 118290, RefRangeEnd = 118291, XrefRangeStart = 118134, XrefRangeEnd = 118290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool ReadDataFromStream(Il2CppSystem.IO.Stream stream, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> outData)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Same shape as ReadData, but the data source is the stream rather than a save instance
		// and path.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(outData);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadDataFromStream_Public_Static_Boolean_Stream_List_1_KeyValuePair_2_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public PlayerProfileFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public PlayerProfileFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerProfileFormatter>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// parameterless constructor on it, and an exception there leaves the wrapper holding an
		// uninitialised object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static int s_PlayerProfileFormatterVersion
	{
		get
		{
			int value;
			// Copies the static field's current native value into a local on each get, so native
			// changes show up on the next read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_PlayerProfileFormatterVersion, &value);
			return value;
		}
	}

	public static int s_KeySize
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_KeySize, &value);
			return value;
		}
	}

	static PlayerProfileFormatter()
	{
		// Resolves the class by assembly, empty namespace and name; every later lookup takes this
		// class pointer, so it has to come first.
		Il2CppClassPointerStore<PlayerProfileFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlayerProfileFormatter");
		// Runs native class initialisation so the static fields hold their initial values before
		// the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProfileFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_s_PlayerProfileFormatterVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfileFormatter>.NativeClassPtr, "s_PlayerProfileFormatterVersion");
		NativeFieldInfoPtr_s_KeySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfileFormatter>.NativeClassPtr, "s_KeySize");
		// Method handles are fetched by metadata token rather than by name.
		NativeMethodInfoPtr_EncryptString_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfileFormatter>.NativeClassPtr, 100673287);
		NativeMethodInfoPtr_DecryptString_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfileFormatter>.NativeClassPtr, 100673288);
		NativeMethodInfoPtr_WriteData_Public_Static_Void_PlatformSaveInstance_String_List_1_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfileFormatter>.NativeClassPtr, 100673289);
		NativeMethodInfoPtr_WriteDataToStream_Public_Static_Void_Stream_List_1_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfileFormatter>.NativeClassPtr, 100673290);
		NativeMethodInfoPtr_ValidateGood_Public_Static_Boolean_PlatformSaveInstance_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfileFormatter>.NativeClassPtr, 100673291);
		NativeMethodInfoPtr_ReadData_Public_Static_Boolean_PlatformSaveInstance_String_List_1_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfileFormatter>.NativeClassPtr, 100673292);
		NativeMethodInfoPtr_GetPassword_Private_Static_String_Stream_byref_Rand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfileFormatter>.NativeClassPtr, 100673293);
		NativeMethodInfoPtr_ReadDataFromStream_Public_Static_Boolean_Stream_List_1_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfileFormatter>.NativeClassPtr, 100673294);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfileFormatter>.NativeClassPtr, 100673295);
	}
}

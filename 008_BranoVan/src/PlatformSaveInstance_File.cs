/*
 * Lets managed code create and drive a native file-backed save object through the IL2CPP runtime.
 * The static constructor first resolves the native class pointer, then the field handles and
 * method handles; every member below depends on those handles. Each method places its arguments in
 * a stack array, calls il2cpp_runtime_invoke, turns any native exception into a managed throw, and
 * wraps the returned pointer. Overridden members find the target through the object's own virtual
 * table, while ForceMounted and GetSaveRoot call their resolved handle directly. Nested types
 * expose the native async state machines, whose fields are read and written in place through
 * offsets looked up by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Proxy over a native object of the same name. The class declares no managed instance fields:
/// every property and method reads or calls into the native object whose pointer reaches the base
/// constructor.
/// </summary>
public class PlatformSaveInstance_File : PlatformSaveInstance
{
	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything. ForceMounted
	/// and every __4__this getter use this overload to wrap pointers the runtime returns.
	/// </summary>
	public PlatformSaveInstance_File(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static factory. It hands inRootPath to the native ForceMounted and wraps whatever object
	/// comes back. The result is null when the native side returns no object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 82149, RefRangeEnd = 82153, XrefRangeStart = 82146, XrefRangeEnd = 82149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlatformSaveInstance_File ForceMounted(string inRootPath)
	{
		// A one-slot argument block on the stack. It holds the native string made from inRootPath
		// for the duration of the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(inRootPath);
		IntPtr ptr;
		// The instance argument is IntPtr.Zero because the target is static. The out parameter
		// receives a native exception object, or zero when the call completed normally.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceMounted_Public_Static_PlatformSaveInstance_File_String_0, IntPtr.Zero, (void**)args, out ptr);
		// Rethrows a native failure as a managed exception before the return value is looked at,
		// so a failed call never yields a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero result maps to null rather than to a wrapper around a null pointer, which would
		// fail on its first member access.
		return (intPtr == IntPtr.Zero) ? null : new PlatformSaveInstance_File(intPtr);
	}

	/// <summary>
	/// Creates a new native object in two steps. The chained constructor first allocates an
	/// instance of the resolved native class, and the body then runs the native string constructor
	/// on it. Both steps depend on the static constructor having set the class pointer and the
	/// constructor handle.
	/// </summary>
	[CallerCount(94)]
	[CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformSaveInstance_File(string inRootPath) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr))
	{
		// The single argument is the root path converted to a native string.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(inRootPath);
		IntPtr ptr;
		// Runs the native constructor on the object allocated by the chained call. Without this
		// step the native fields, rootPath and mountState included, stay as allocation left them.
		// The return value is ignored because a constructor yields nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Asks the native object, asynchronously, whether save data is present. The answer arrives as
	/// a native Task&lt;bool&gt; that the caller must await or poll.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82153, XrefRangeEnd = 82163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task<bool> SaveDataExists()
	{
		// The result is discarded. This call only makes the method fail early when this wrapper
		// holds no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// il2cpp_object_get_virtual_method looks up the entry for SaveDataExists in the object's
		// actual native class, so a native subclass override runs instead of the base
		// implementation. The argument pointer is null because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveDataExists_Public_Virtual_Task_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero task pointer becomes null, so callers should check the result before awaiting it.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<bool>(intPtr);
	}

	/// <summary>
	/// Returns the save root as a managed string. This method is not virtual, so the resolved
	/// handle is invoked directly with no table lookup.
	/// </summary>
	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetSaveRoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// No argument block is built because the method has no parameters. The receiver is the
		// native pointer of this wrapper.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveRoot_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The returned native string pointer is converted to a new managed string.
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}

	/// <summary>
	/// Starts the native mount and returns a task whose result is a
	/// PlatformSaveInstance.SaveMountResult. The method is dispatched through the virtual table
	/// like the other overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82187, XrefRangeEnd = 82197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task<PlatformSaveInstance.SaveMountResult> Mount()
	{
		// Guard against an empty wrapper. It follows the same pattern as every instance method in
		// this file.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The virtual lookup and the invoke both use this object's pointer. Lookup picks the
		// method, the second pointer is the receiver.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Mount_Public_Virtual_Task_1_SaveMountResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<PlatformSaveInstance.SaveMountResult>(intPtr);
	}

	/// <summary>
	/// Reads a whole file through the native object and returns its content as a managed string.
	/// Unlike Write, it completes synchronously, with no task involved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82197, XrefRangeEnd = 82203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ReadAllText(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The fileName string is converted to a native string before the call. The native method
		// interprets the name, for example relative to rootPath.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAllText_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}

	/// <summary>
	/// Writes text to fileName synchronously through the native override. It returns nothing, so
	/// failure shows only as a rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82203, XrefRangeEnd = 82209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WriteAllText(string fileName, string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, filled in parameter order. Swapping them would pass the content as the file
		// name.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr ptr;
		// The void native method returns nothing useful, so only the exception pointer is examined
		// after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteAllText_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Opens a native stream for reading fileName. The stream is returned as an
	/// Il2CppSystem.IO.Stream wrapper, or null when the native side returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82209, XrefRangeEnd = 82215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.IO.Stream ReadStream(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadStream_Public_Virtual_Stream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The wrapper owns no extra state. Disposing or closing the stream goes through the native
		// Stream members.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IO.Stream(intPtr);
	}

	/// <summary>
	/// Asynchronous write of data to fileName. The task result is a
	/// PlatformSaveInstance.SaveWriteResult that reports the outcome in place of a thrown
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82215, XrefRangeEnd = 82225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task<PlatformSaveInstance.SaveWriteResult> Write(string fileName, string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 is the file name and slot 1 the content, matching the native parameter order.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(data);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Task_1_SaveWriteResult_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The returned pointer is wrapped as a typed task. A zero pointer is returned as null.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<PlatformSaveInstance.SaveWriteResult>(intPtr);
	}

	/// <summary>
	/// Synchronous check for a single file. A null fileName is converted like any other string
	/// argument and is interpreted by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82225, XrefRangeEnd = 82231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Exists(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr ptr;
		// The runtime returns value-type results boxed, so the pointer here is a boxed bool rather
		// than the bool itself.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exists_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxing yields a pointer to the raw bool, which is read directly. This path has no zero
		// check, unlike the reference-returning methods.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Opens a native stream for writing fileName and wraps it like ReadStream does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82231, XrefRangeEnd = 82237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.IO.Stream WriteStream(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteStream_Public_Virtual_Stream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IO.Stream(intPtr);
	}

	/// <summary>
	/// Asynchronous rename from one name to another. The result arrives as a SaveWriteResult task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82237, XrefRangeEnd = 82247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task<PlatformSaveInstance.SaveWriteResult> Move(string from, string to)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 holds from and slot 1 holds to. The order must match the native signature or the
		// move would run in reverse.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(from);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(to);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Move_Public_Virtual_Task_1_SaveWriteResult_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<PlatformSaveInstance.SaveWriteResult>(intPtr);
	}

	/// <summary>
	/// Asynchronous removal of path, with the outcome reported through a SaveWriteResult task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82247, XrefRangeEnd = 82257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task<PlatformSaveInstance.SaveWriteResult> Delete(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Public_Virtual_Task_1_SaveWriteResult_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<PlatformSaveInstance.SaveWriteResult>(intPtr);
	}

	/// <summary>
	/// Asks the native object to complete its work, returning a SaveCloseResult task. It takes no
	/// arguments and is dispatched virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82257, XrefRangeEnd = 82267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task<PlatformSaveInstance.SaveCloseResult> Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finish_Public_Virtual_Task_1_SaveCloseResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<PlatformSaveInstance.SaveCloseResult>(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of this class is used, and fills every static handle below. The
	/// class pointer is fetched first because every field and method lookup takes it as input.
	/// Native class initialisation runs before the handles are used.
	/// </summary>
	static PlatformSaveInstance_File()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. The
		// result is cached in the shared pointer store that the string constructor allocates from
		// and that the nested types resolve against.
		Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlatformSaveInstance_File");
		// Makes the runtime run the native static initialiser now, before any native method on
		// this class is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr);
		// Field handles are looked up by name. Their offsets are read later, on every property
		// access.
		NativeFieldInfoPtr_rootPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, "rootPath");
		NativeFieldInfoPtr_mountState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, "mountState");
		// Method handles are looked up by metadata token within this class. Each token selects
		// exactly one native method, so a token that does not match the native build gives a wrong
		// or missing handle.
		NativeMethodInfoPtr_ForceMounted_Public_Static_PlatformSaveInstance_File_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, 100670132);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, 100670133);
		NativeMethodInfoPtr_SaveDataExists_Public_Virtual_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, 100670134);
		NativeMethodInfoPtr_GetSaveRoot_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, 100670135);
		NativeMethodInfoPtr_CheckMountState_Private_Void_MountState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, 100670136);
		NativeMethodInfoPtr_Mount_Public_Virtual_Task_1_SaveMountResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, 100670137);
		NativeMethodInfoPtr_ReadAllText_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, 100670138);
		NativeMethodInfoPtr_WriteAllText_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, 100670139);
		NativeMethodInfoPtr_ReadStream_Public_Virtual_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, 100670140);
		NativeMethodInfoPtr_Write_Public_Virtual_Task_1_SaveWriteResult_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, 100670141);
		NativeMethodInfoPtr_Exists_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, 100670142);
		NativeMethodInfoPtr_WriteStream_Public_Virtual_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, 100670143);
		NativeMethodInfoPtr_Move_Public_Virtual_Task_1_SaveWriteResult_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, 100670144);
		NativeMethodInfoPtr_Delete_Public_Virtual_Task_1_SaveWriteResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, 100670145);
		NativeMethodInfoPtr_Finish_Public_Virtual_Task_1_SaveCloseResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, 100670146);
	}

	/// <summary>
	/// Managed view of the native rootPath field. Each get or set goes straight to native memory,
	/// so nothing is cached on the managed side.
	/// </summary>
	public unsafe string rootPath
	{
		get
		{
			// Adds the field offset to the object's base address, reads the stored string pointer
			// there, and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootPath)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string reference is stored through the GC write barrier so the collector sees
			// the new reference. A raw memory write could let the string be collected while still
			// referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootPath), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Managed view of the native mountState field. The value is stored inline in the object as an
	/// enum.
	/// </summary>
	public unsafe PlatformSaveInstance_File.MountState mountState
	{
		get
		{
			// Reads the enum straight from the object's memory at the field offset.
			return *(PlatformSaveInstance_File.MountState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mountState));
		}
		// A plain memory write is enough here: an enum holds no reference, so no write barrier is
		// needed.
		set
		{
			*(PlatformSaveInstance_File.MountState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mountState)) = value;
		}
	}

	/// <summary>
	/// Mount states, numbered from 0 in declaration order: Fresh is 0, Mounted is 1 and Unmounted
	/// is 2. The numbers must match the native enum, because mountState reads and writes the raw
	/// value.
	/// </summary>
	public enum MountState
	{
		Fresh,
		Mounted,
		Unmounted
	}

	/// <summary>
	/// Wraps the native value type that drives the SaveDataExists task. It holds the step counter
	/// and the Task&lt;bool&gt; builder. The wrapper refers to a boxed copy, so each method passes
	/// the unboxed data address to the runtime.
	/// </summary>
	[ObfuscatedName("PlatformSaveInstance_File/<SaveDataExists>d__5")]
	public sealed class _SaveDataExists_d__5 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82059, XrefRangeEnd = 82065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Advances the state machine by one step. The receiver is the unboxed data address,
			// because a value-type method expects a pointer to the raw struct rather than to its
			// box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82065, XrefRangeEnd = 82070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Guard against an empty wrapper. It runs before the argument block is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The argument is converted without a not-null check, unlike the receiver.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr ptr;
			// Invokes the native SetStateMachine on the unboxed struct with the single argument
			// prepared above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Resolves the nested type under the outer class pointer, so that pointer must already be
		/// set. Then it looks up the two field handles and the two method handles.
		/// </summary>
		static _SaveDataExists_d__5()
		{
			// The nested type is found by its native name under the outer class.
			Il2CppClassPointerStore<_SaveDataExists_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, "<SaveDataExists>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SaveDataExists_d__5>.NativeClassPtr);
			// Field handles are looked up by their native names, which contain angle brackets that
			// the managed property names replace with underscores.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveDataExists_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveDataExists_d__5>.NativeClassPtr, "<>t__builder");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SaveDataExists_d__5>.NativeClassPtr, 100670147);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SaveDataExists_d__5>.NativeClassPtr, 100670148);
		}

		/// <summary>
		/// Wraps an existing boxed instance. No native allocation happens here.
		/// </summary>
		public _SaveDataExists_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer step counter of the native state machine, read and written in place at its field
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns the builder found at the field's address, boxed into a new native object and
		/// wrapped as a typed AsyncTaskMethodBuilder. No setter is provided.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				// il2cpp_value_box takes the builder's class pointer and the address of the field
				// inside this object. The builder is a value type, so it must be boxed before it
				// can be wrapped.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Handle for the step counter, set once by the static constructor and used for its offset
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for MoveNext, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Wraps the native value type behind the Mount task. Besides the counter and the builder, it
	/// holds a reference to the save instance being mounted.
	/// </summary>
	[ObfuscatedName("PlatformSaveInstance_File/<Mount>d__8")]
	public sealed class _Mount_d__8 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82070, XrefRangeEnd = 82077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Advances one step on the unboxed struct. Exceptions raised by the native step are
			// rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82077, XrefRangeEnd = 82082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr ptr;
			// Passes the supplied state machine to the native method, using the unboxed struct as
			// receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same resolution order as the other nested types: type, class initialisation, fields,
		/// then methods.
		/// </summary>
		static _Mount_d__8()
		{
			Il2CppClassPointerStore<_Mount_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, "<Mount>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Mount_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Mount_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Mount_d__8>.NativeClassPtr, "<>t__builder");
			// The __4__this handle lets the wrapper read back the instance this state machine
			// works on.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Mount_d__8>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Mount_d__8>.NativeClassPtr, 100670149);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Mount_d__8>.NativeClassPtr, 100670150);
		}

		public _Mount_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// In-place integer counter, as in the other nested wrappers.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder typed for SaveMountResult. Boxing produces a new object on every read.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlatformSaveInstance.SaveMountResult> __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlatformSaveInstance.SaveMountResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlatformSaveInstance.SaveMountResult>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Reference to the owning save instance, kept inside the native struct.
		/// </summary>
		public unsafe PlatformSaveInstance_File __4__this
		{
			get
			{
				// Reads the raw object pointer stored at the field offset.
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer gives null. Otherwise a fresh wrapper is built on every get, so
				// two reads are separate managed objects over the same native one.
				return (ptr == IntPtr.Zero) ? null : new PlatformSaveInstance_File(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the write barrier. A null value is converted
				// without a not-null check.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the owning instance field, used by both accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Wraps the native value type behind the Write task. It carries the file name and the data
	/// alongside the counter, the builder and the owning instance.
	/// </summary>
	[ObfuscatedName("PlatformSaveInstance_File/<Write>d__12")]
	public sealed class _Write_d__12 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82082, XrefRangeEnd = 82094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Runs the next step of the write on the unboxed struct.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82094, XrefRangeEnd = 82099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr ptr;
			// Hands the given state machine to the native struct.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Also resolves the fileName and data handles, so the two captured arguments can be read
		/// back.
		/// </summary>
		static _Write_d__12()
		{
			Il2CppClassPointerStore<_Write_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, "<Write>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Write_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Write_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Write_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Write_d__12>.NativeClassPtr, "<>4__this");
			// The fileName and data fields hold the values passed into Write.
			NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Write_d__12>.NativeClassPtr, "fileName");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Write_d__12>.NativeClassPtr, "data");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Write_d__12>.NativeClassPtr, 100670151);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Write_d__12>.NativeClassPtr, 100670152);
		}

		public _Write_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer counter read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder typed for SaveWriteResult, boxed into a new object on every read.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlatformSaveInstance.SaveWriteResult> __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlatformSaveInstance.SaveWriteResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlatformSaveInstance.SaveWriteResult>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Owning instance, wrapped afresh on every read and null when the stored pointer is zero.
		/// </summary>
		public unsafe PlatformSaveInstance_File __4__this
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (ptr == IntPtr.Zero) ? null : new PlatformSaveInstance_File(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured file name. The setter goes through the write barrier because a string is a
		/// reference.
		/// </summary>
		public unsafe string fileName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores it through the barrier at the
				// fileName offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Captured content to write, stored and read the same way as fileName.
		/// </summary>
		public unsafe string data
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the converted content string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the captured arguments, set only by this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fileName;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Wraps the native value type behind the Move task. It holds the source and target names in
	/// addition to the usual counter, builder and instance.
	/// </summary>
	[ObfuscatedName("PlatformSaveInstance_File/<Move>d__15")]
	public sealed class _Move_d__15 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82099, XrefRangeEnd = 82115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Advances the move by one step on the unboxed struct.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82115, XrefRangeEnd = 82120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr ptr;
			// Passes the state machine argument to the native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The field handles are looked up by name, so the order in which they are fetched does not
		/// matter.
		/// </summary>
		static _Move_d__15()
		{
			Il2CppClassPointerStore<_Move_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, "<Move>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Move_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__15>.NativeClassPtr, "<>t__builder");
			// from and to hold the names passed into Move.
			NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__15>.NativeClassPtr, "from");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__15>.NativeClassPtr, "to");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__15>.NativeClassPtr, 100670153);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__15>.NativeClassPtr, 100670154);
		}

		public _Move_d__15(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// In-place counter, as in the other nested wrappers.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder typed for SaveWriteResult, the same result type that Write uses.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlatformSaveInstance.SaveWriteResult> __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlatformSaveInstance.SaveWriteResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlatformSaveInstance.SaveWriteResult>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Source name, read from the struct and converted to a managed string.
		/// </summary>
		public unsafe string from
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the converted source name through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Owning instance, or null when the stored pointer is zero.
		/// </summary>
		public unsafe PlatformSaveInstance_File __4__this
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (ptr == IntPtr.Zero) ? null : new PlatformSaveInstance_File(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Target name, handled exactly like from but at its own field offset.
		/// </summary>
		public unsafe string to
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the converted target name.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handles for the two captured names and the instance, filled by the static constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_from;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_to;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Wraps the native value type behind the Delete task, including the path being removed.
	/// </summary>
	[ObfuscatedName("PlatformSaveInstance_File/<Delete>d__16")]
	public sealed class _Delete_d__16 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82120, XrefRangeEnd = 82129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Runs the next delete step on the unboxed struct.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82129, XrefRangeEnd = 82134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr ptr;
			// Invokes the native SetStateMachine with the single prepared argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Resolves the nested type and its four field handles under the outer class pointer.
		/// </summary>
		static _Delete_d__16()
		{
			Il2CppClassPointerStore<_Delete_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, "<Delete>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Delete_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Delete_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Delete_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Delete_d__16>.NativeClassPtr, "<>4__this");
			// path holds the argument passed into Delete.
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Delete_d__16>.NativeClassPtr, "path");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Delete_d__16>.NativeClassPtr, 100670155);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Delete_d__16>.NativeClassPtr, 100670156);
		}

		public _Delete_d__16(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer counter, accessed in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder typed for SaveWriteResult, the same result type that Write and Move use.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlatformSaveInstance.SaveWriteResult> __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlatformSaveInstance.SaveWriteResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlatformSaveInstance.SaveWriteResult>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Owning instance, wrapped on each read.
		/// </summary>
		public unsafe PlatformSaveInstance_File __4__this
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (ptr == IntPtr.Zero) ? null : new PlatformSaveInstance_File(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Path to delete, converted on every read.
		/// </summary>
		public unsafe string path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the converted path through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the path field, used by both of its accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Wraps the native value type behind the Finish task. It holds only the counter, the
	/// SaveCloseResult builder and the owning instance.
	/// </summary>
	[ObfuscatedName("PlatformSaveInstance_File/<Finish>d__17")]
	public sealed class _Finish_d__17 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82134, XrefRangeEnd = 82141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Advances the finish work by one step on the unboxed struct.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82141, XrefRangeEnd = 82146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr ptr;
			// Passes the state machine argument on, using the unboxed struct as receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Resolves this nested type and its handles. It relies on the outer class pointer already
		/// being set.
		/// </summary>
		static _Finish_d__17()
		{
			Il2CppClassPointerStore<_Finish_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformSaveInstance_File>.NativeClassPtr, "<Finish>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Finish_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Finish_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Finish_d__17>.NativeClassPtr, "<>t__builder");
			// Handle for the owning instance, the only captured field besides the counter and the
			// builder.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Finish_d__17>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Finish_d__17>.NativeClassPtr, 100670157);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Finish_d__17>.NativeClassPtr, 100670158);
		}

		public _Finish_d__17(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// In-place integer counter.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder typed for SaveCloseResult, matching the result type of Finish.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlatformSaveInstance.SaveCloseResult> __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlatformSaveInstance.SaveCloseResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlatformSaveInstance.SaveCloseResult>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Owning instance; a zero pointer reads back as null.
		/// </summary>
		public unsafe PlatformSaveInstance_File __4__this
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (ptr == IntPtr.Zero) ? null : new PlatformSaveInstance_File(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for this state machine, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Field handles for the outer class. Each is set once by the static constructor, and the
	/// rootPath and mountState properties read their offsets from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rootPath;

	private static readonly IntPtr NativeFieldInfoPtr_mountState;

	/// <summary>
	/// Method handles used by the wrappers above. Each is resolved by token before first use and
	/// never changes afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ForceMounted_Public_Static_PlatformSaveInstance_File_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveDataExists_Public_Virtual_Task_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveRoot_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMountState_Private_Void_MountState_0;

	/// <summary>
	/// Handle for Mount, passed to the virtual-table lookup rather than invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Mount_Public_Virtual_Task_1_SaveMountResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadAllText_Public_Virtual_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteAllText_Public_Virtual_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadStream_Public_Virtual_Stream_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Task_1_SaveWriteResult_String_String_0;

	/// <summary>
	/// Handle for Exists, the only call in this class whose result is unboxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Virtual_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteStream_Public_Virtual_Stream_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Task_1_SaveWriteResult_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Virtual_Task_1_SaveWriteResult_String_0;

	/// <summary>
	/// Handle for Finish, the last method handle filled by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Virtual_Task_1_SaveCloseResult_0;
}

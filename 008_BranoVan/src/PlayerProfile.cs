/*
 * Wraps a native IL2CPP PlayerProfile object in a managed proxy. Each property reads or writes one
 * field of the native instance at an offset looked up at runtime, and each method forwards to its
 * native counterpart through il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. The static constructor has to run first, because it resolves the class pointer,
 * initializes the native class and caches the field and method handles that every accessor and
 * call depends on. Reference results come back as raw pointers and are wrapped in new proxy
 * objects, with a zero pointer mapped to null. The nested MansionSaveSlot proxy declares its own
 * set of cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

public partial class PlayerProfile : Il2CppSystem.Object
{
	/// <summary>
	/// An int stored inline in the native object. The getter and setter both compute its address
	/// from the object's base pointer plus the offset that il2cpp_field_get_offset reports for the
	/// cached field handle.
	/// </summary>
	public unsafe int activeSlot
	{
		get
		{
			// Address arithmetic is done on a byte pointer so the offset counts bytes. For
			// example, an object at address A with a field offset of 16 is read at A+16, and the
			// next line then reads four bytes there as an int.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSlot));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSlot));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// A float stored inline, reached with the same base-plus-offset addressing as activeSlot. This
	/// reads the field directly, while the TimeAtLastSave method further down calls a native method
	/// instead.
	/// </summary>
	public unsafe float timeAtLastSave
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAtLastSave));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAtLastSave));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The field holds a reference, so the value at the computed address is itself a pointer to a
	/// native array. That pointer is read and wrapped, and a zero pointer yields null.
	/// </summary>
	public unsafe Il2CppReferenceArray<MansionSaveSlot> saveSlots
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveSlots));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Each get builds a new wrapper around the same native array, so two reads return
				// distinct managed objects.
				return new Il2CppReferenceArray<MansionSaveSlot>(intPtr2);
			}
			return null;
		}
		set
		{
			// A reference store goes through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the garbage collector's write barrier records the new reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used for the value, not the NotNull variant, so assigning
			// null stores a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveSlots)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pointer-then-wrap pattern as saveSlots, producing a SaveHeader proxy or null.
	/// GetSaveHeader below reaches a header through a native method call instead of reading this
	/// field.
	/// </summary>
	public unsafe SaveHeader saveHeader
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveHeader));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new SaveHeader(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveHeader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte. Any nonzero byte reads as true.
	/// </summary>
	public unsafe bool initialized
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// The setter always writes exactly 1 or 0, so the byte never holds another value after
			// a managed write.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor. The accessors pass them to
	/// il2cpp_field_get_offset on every access rather than storing the offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_activeSlot;

	private static readonly IntPtr NativeFieldInfoPtr_timeAtLastSave;

	private static readonly IntPtr NativeFieldInfoPtr_saveSlots;

	private static readonly IntPtr NativeFieldInfoPtr_saveHeader;

	private static readonly IntPtr NativeFieldInfoPtr_initialized;

	/// <summary>
	/// Method handles are resolved by numeric token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveHeader_Public_SaveHeader_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSave_Public_Void_SaveSlotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSaveDebug_Public_Void_DehydratedSaveSlotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSaving_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLastSaveResultAndClear_Public_SaveResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLastSave_Public_DehydratedSaveSlotData_PlatformSaveInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreBackup_Public_DehydratedSaveSlotData_PlatformSaveInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlushSync_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlushAsync_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSlot_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeAtLastSave_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceBackTimeAtLastSave_Public_Void_Single_0;

	/// <summary>
	/// Creates a new native instance in two steps. The chained pointer constructor allocates it
	/// with il2cpp_object_new, and then the body runs the native constructor on it, so until that
	/// invoke finishes the fields hold only their allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117824, XrefRangeEnd = 117831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerProfile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr))
	{
		IntPtr exc;
		// A null argument array is passed because the native constructor takes no parameters. Any
		// exception it throws is returned through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a nonzero exc into a managed exception. Skipping this check would silently
		// ignore native failures.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Read and wraps the returned enumerator. The result is null when the
	/// native side returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117831, XrefRangeEnd = 117834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Read()
	{
		// The result is discarded, and the pointer is fetched again for the invoke on the next
		// lines.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr == IntPtr.Zero))
		{
			return new Il2CppSystem.Collections.IEnumerator(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Returns a SaveHeader proxy from the native method, or null when it returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe SaveHeader GetSaveHeader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveHeader_Public_SaveHeader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr == IntPtr.Zero))
		{
			return new SaveHeader(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Passes one reference argument to the native method. il2cpp_runtime_invoke takes arguments as
	/// an array of pointers, so a one-slot stack array holds the object pointer of save.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117834, XrefRangeEnd = 117843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSave(SaveSlotData save)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(save);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSave_Public_Void_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument calling shape as UpdateSave, but it passes a DehydratedSaveSlotData to a
	/// different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117843, XrefRangeEnd = 117844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSaveDebug(DehydratedSaveSlotData save)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(save);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSaveDebug_Public_Void_DehydratedSaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native bool result arrives boxed, so the returned object pointer must be unboxed before
	/// its value can be read.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsSaving()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSaving_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the first byte of the unboxed value, and any nonzero byte counts as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	/// <summary>
	/// Wraps the native result as a MansionSaveSlot.SaveResult proxy, or returns null for a zero
	/// pointer. Any clearing implied by the name happens inside the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117844, XrefRangeEnd = 117845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MansionSaveSlot.SaveResult GetLastSaveResultAndClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastSaveResultAndClear_Public_SaveResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr == IntPtr.Zero))
		{
			return new MansionSaveSlot.SaveResult(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Passes the platform save instance as the single argument and wraps the returned
	/// DehydratedSaveSlotData. The result is null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 117851, RefRangeEnd = 117853, XrefRangeStart = 117845, XrefRangeEnd = 117851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DehydratedSaveSlotData LoadLastSave(PlatformSaveInstance saveInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveInstance);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLastSave_Public_DehydratedSaveSlotData_PlatformSaveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr == IntPtr.Zero))
		{
			return new DehydratedSaveSlotData(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Same argument and return handling as LoadLastSave, but it invokes the native RestoreBackup
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117853, XrefRangeEnd = 117860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DehydratedSaveSlotData RestoreBackup(PlatformSaveInstance saveInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveInstance);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreBackup_Public_DehydratedSaveSlotData_PlatformSaveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr == IntPtr.Zero))
		{
			return new DehydratedSaveSlotData(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Runs the native FlushSync with no arguments. Its only managed-visible outcome is a possible
	/// rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117860, XrefRangeEnd = 117875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlushSync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushSync_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator from FlushAsync wrapped as an Il2CppSystem IEnumerator, or
	/// null. The wrapper itself does not iterate it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117875, XrefRangeEnd = 117878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FlushAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushAsync_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr == IntPtr.Zero))
		{
			return new Il2CppSystem.Collections.IEnumerator(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Calls a native method, unlike the timeAtLastSave property, which reads the field directly.
	/// The float comes back boxed and is read after il2cpp_object_unbox.
	/// </summary>
	[CallerCount(0)]
	public unsafe float TimeAtLastSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimeAtLastSave_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before anything else uses it, and
	/// il2cpp_runtime_class_init runs the native class initializer before the field and method
	/// handles are resolved against that class.
	/// </summary>
	static PlayerProfile()
	{
		// Looks the class up in BranoVan.dll under an empty namespace.
		Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlayerProfile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr);
		// Fields are matched by their native names, so each string must equal the native field
		// name exactly.
		NativeFieldInfoPtr_activeSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, "activeSlot");
		NativeFieldInfoPtr_timeAtLastSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, "timeAtLastSave");
		NativeFieldInfoPtr_saveSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, "saveSlots");
		NativeFieldInfoPtr_saveHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, "saveHeader");
		NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, "initialized");
		// Methods are matched by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, 100673204);
		NativeMethodInfoPtr_Read_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, 100673205);
		NativeMethodInfoPtr_GetSaveHeader_Public_SaveHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, 100673206);
		NativeMethodInfoPtr_UpdateSave_Public_Void_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, 100673207);
		NativeMethodInfoPtr_UpdateSaveDebug_Public_Void_DehydratedSaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, 100673208);
		NativeMethodInfoPtr_IsSaving_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, 100673209);
		NativeMethodInfoPtr_GetLastSaveResultAndClear_Public_SaveResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, 100673210);
		NativeMethodInfoPtr_LoadLastSave_Public_DehydratedSaveSlotData_PlatformSaveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, 100673211);
		NativeMethodInfoPtr_RestoreBackup_Public_DehydratedSaveSlotData_PlatformSaveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, 100673212);
		NativeMethodInfoPtr_FlushSync_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, 100673213);
		NativeMethodInfoPtr_FlushAsync_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, 100673214);
		NativeMethodInfoPtr_SetSlot_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, 100673215);
		NativeMethodInfoPtr_TimeAtLastSave_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, 100673216);
		NativeMethodInfoPtr_ForceBackTimeAtLastSave_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, 100673217);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public PlayerProfile(IntPtr pointer)
		: base(pointer)
	{
	}

	public partial class MansionSaveSlot : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested slot class's native fields. They follow the same pattern as the
		/// outer class, looked up and then used to address fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_currentSaveTask;

		/// <summary>
		/// The two GetSavePath handles refer to separate overloads, one static taking an int and
		/// one instance method with no parameters, so each needs its own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSavePath_Public_Static_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSavePath_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBackupSavePath_Public_Static_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTempSavePath_Public_Static_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DehydrateAndSaveGame_Private_Static_Task_1_SaveResult_String_PlatformSaveInstance_Int32_SaveSlotData_SaveHeader_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteSave_Public_Static_Void_DehydratedSaveSlotData_PlatformSaveInstance_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteSaveToStream_Public_Static_Void_DehydratedSaveSlotData_Stream_0;

		/// <summary>
		/// Handles for static helpers that take and return byte arrays as Il2CppStructArray of
		/// Byte, paired with hex strings.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ByteArrayToHexString_Public_Static_String_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_HexStringToByteArray_Public_Static_Il2CppStructArray_1_Byte_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Private_Static_Task_1_SaveResult_String_PlatformSaveInstance_Int32_DehydratedSaveSlotData_SaveSlotData_SaveHeader_0;

		/// <summary>
		/// UpdateSave has two native overloads here, one with a DehydratedSaveSlotData parameter
		/// and one without, and each gets a separate handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateSave_Public_Void_SaveSlotData_SaveHeader_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSave_Public_Void_SaveSlotData_DehydratedSaveSlotData_SaveHeader_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadSave_Public_Static_DehydratedSaveSlotData_PlatformSaveInstance_String_0;

		/// <summary>
		/// This LoadLastSave takes an extra Boolean compared with the outer class's LoadLastSave,
		/// so it is a distinct native method with its own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadLastSave_Public_DehydratedSaveSlotData_PlatformSaveInstance_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlushSync_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlushAsync_Public_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastSaveResultAndClear_Public_SaveResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSaving_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

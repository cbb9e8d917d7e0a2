/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class once,
 * along with its puzzles field (by name) and two methods (by metadata token), and every member
 * then works through those cached pointers. GeneratePuzzle passes its context as the only argument
 * through the runtime's virtual dispatch, so an override on the object's actual native class is
 * the one that runs. The puzzles property reads and writes the native field at the offset the
 * runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class PresetLorePuzzle : PuzzleChestBase
{
	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82724, XrefRangeEnd = 82728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe PuzzleChestBase.Puzzle GeneratePuzzle(QuestContext context)
	{
		// Fails here if this wrapper is not bound to a native object, before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// One-slot argument array holding the native pointer of the context.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Looking up the virtual method on the object's runtime class means a subclass override is
		// invoked rather than this class's own implementation.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PresetLorePuzzle.NativeMethodInfoPtr_GeneratePuzzle_Public_Virtual_Puzzle_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// A native exception is reported through num and rethrown here, so the result is only
		// converted after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero result maps to null; otherwise a new wrapper is built around the returned
		// pointer.
		return (num2 == 0) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<PuzzleChestBase.Puzzle>(num2);
	}

	static PresetLorePuzzle()
	{
		// The class pointer must be stored first, because the init call and every lookup below
		// take it.
		Il2CppClassPointerStore<PresetLorePuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PresetLorePuzzle");
		// Runs the native static initializer so native static state is ready before any member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetLorePuzzle>.NativeClassPtr);
		PresetLorePuzzle.NativeFieldInfoPtr_puzzles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetLorePuzzle>.NativeClassPtr, "puzzles");
		PresetLorePuzzle.NativeMethodInfoPtr_GeneratePuzzle_Public_Virtual_Puzzle_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetLorePuzzle>.NativeClassPtr, 100670198);
		PresetLorePuzzle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetLorePuzzle>.NativeClassPtr, 100670199);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PresetLorePuzzle(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PresetLorePuzzle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetLorePuzzle>.NativeClassPtr))
	{
		nint num = default(nint);
		// The chained this(...) call has already allocated the native object; this runs the native
		// parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(PresetLorePuzzle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	// Properties

	public unsafe Il2CppSystem.Collections.Generic.List<PuzzleChestBase.Puzzle> puzzles
	{
		get
		{
			// Field address is the object pointer plus the runtime-reported offset; for example,
			// an object at 0x1000 with offset 0x18 gives 0x1018.
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresetLorePuzzle.NativeFieldInfoPtr_puzzles));
			nint num = *(nint*)(void*)pointer;
			// Each read builds a new wrapper, so two reads give distinct managed objects over the
			// same native list.
			return (Il2CppSystem.Collections.Generic.List<PuzzleChestBase.Puzzle>)((num == 0) ? null : new Il2CppSystem.Collections.Generic.List<PuzzleChestBase.Puzzle>(num));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier instead of a raw write keeps the native garbage
			// collector informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(PresetLorePuzzle.NativeFieldInfoPtr_puzzles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	// Fields

	private static readonly nint NativeFieldInfoPtr_puzzles;

	private static readonly nint NativeMethodInfoPtr_GeneratePuzzle_Public_Virtual_Puzzle_QuestContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native IL2CPP InflaterDynHeader object so managed code can call its methods and read or
 * write its fields. The static constructor runs once and resolves the native class, field handles
 * and method handles, and every member below depends on them. Method calls go through
 * il2cpp_runtime_invoke, with native exceptions rethrown on the managed side and boxed boolean
 * results unboxed. Object results become new wrapper instances, or null for a zero pointer. Field
 * properties read and write the native object's memory at runtime-queried offsets, using a GC
 * write barrier for reference fields. A nested class wraps the native object behind
 * CreateStateMachine's sequence in the same way, and no wrapper keeps data of its own beyond the
 * native pointer.
 */
using System;
using System.Collections.Generic;

using ICSharpCode.SharpZipLib.Zip.Compression.Streams;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;

namespace ICSharpCode.SharpZipLib.Zip.Compression;

/// <summary>
/// Managed handle for one native object: the only state on the managed side is the native pointer
/// kept by the Object base, so every getter, setter and call below reads or changes the native
/// instance directly.
/// </summary>
public class InflaterDynHeader : Object
{
	/// <summary>
	/// Field handles filled in by name in the static constructor; the static get/set calls and
	/// il2cpp_field_get_offset take them, so each must be resolved before its property is first
	/// touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LITLEN_MAX;
	private static readonly IntPtr NativeFieldInfoPtr_DIST_MAX;
	private static readonly IntPtr NativeFieldInfoPtr_CODELEN_MAX;
	private static readonly IntPtr NativeFieldInfoPtr_META_MAX;
	private static readonly IntPtr NativeFieldInfoPtr_MetaCodeLengthIndex;
	private static readonly IntPtr NativeFieldInfoPtr_input;
	private static readonly IntPtr NativeFieldInfoPtr_state;
	private static readonly IntPtr NativeFieldInfoPtr_stateMachine;
	private static readonly IntPtr NativeFieldInfoPtr_codeLengths;
	private static readonly IntPtr NativeFieldInfoPtr_litLenTree;
	private static readonly IntPtr NativeFieldInfoPtr_distTree;
	private static readonly IntPtr NativeFieldInfoPtr_litLenCodeCount;
	private static readonly IntPtr NativeFieldInfoPtr_distanceCodeCount;
	private static readonly IntPtr NativeFieldInfoPtr_metaCodeCount;
	/// <summary>
	/// Method handles filled in by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke; if a token does not match a method of the loaded class, calls through
	/// that handle are invalid.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttemptRead_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StreamManipulator_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateStateMachine_Private_IEnumerable_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LiteralLengthTree_Public_get_InflaterHuffmanTree_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DistanceTree_Public_get_InflaterHuffmanTree_0;

	/// <summary>
	/// Invokes the native AttemptRead on this object with no arguments and returns its boolean; the
	/// result and any change it makes to this object's fields come entirely from the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169530, XrefRangeEnd = 169534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AttemptRead()
	{
		// The converted pointer is dropped here and the same conversion is repeated as the
		// instance argument below, so this line only makes the NotNull conversion run once before
		// the native call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is passed because the native method takes no parameters.
		void* intPtr2 = null;
		// The out parameter receives a native exception pointer, which stays zero when the call
		// returns normally.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InflaterDynHeader.NativeMethodInfoPtr_AttemptRead_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer becomes a thrown managed exception here, so the unbox below
		// only runs after a call that completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A bool return arrives boxed; il2cpp_object_unbox gives a pointer to its payload, which
		// is read as a single bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Creates the native object in two steps: the chained this(IntPtr) call allocates a new
	/// instance of the class resolved in the static constructor and binds this wrapper to it, then
	/// the body runs the native constructor on that instance with input as its one argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 169544, RefRangeEnd = 169545, XrefRangeStart = 169534, XrefRangeEnd = 169544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InflaterDynHeader(StreamManipulator input)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument array has one pointer-sized slot per parameter; for a reference parameter
		// the slot holds the object pointer itself, and input uses the plain conversion rather
		// than the NotNull one used for this.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InflaterDynHeader.NativeMethodInfoPtr__ctor_Public_Void_StreamManipulator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native sequence from CreateStateMachine as an Il2Cpp IEnumerable&lt;bool&gt;;
	/// its type matches the stateMachine field, and the enumerator type it yields matches the state
	/// field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169545, XrefRangeEnd = 169549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<bool> CreateStateMachine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InflaterDynHeader.NativeMethodInfoPtr_CreateStateMachine_Private_IEnumerable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero pointer maps to null; otherwise a new wrapper is made on every call, so two calls
		// never return the same managed instance even for one native object.
		return (intPtr3 == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<bool>(intPtr4);
	}

	/// <summary>
	/// Calls the native getter rather than reading litLenTree at its offset, so whatever that
	/// getter does applies; a zero result becomes null.
	/// </summary>
	public unsafe InflaterHuffmanTree LiteralLengthTree
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InflaterDynHeader.NativeMethodInfoPtr_get_LiteralLengthTree_Public_get_InflaterHuffmanTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == 0) ? null : new InflaterHuffmanTree(intPtr4);
		}
	}

	/// <summary>
	/// Calls the native DistanceTree getter rather than reading distTree directly; a zero result
	/// becomes null, and each non-zero result gets a new wrapper.
	/// </summary>
	public unsafe InflaterHuffmanTree DistanceTree
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InflaterDynHeader.NativeMethodInfoPtr_get_DistanceTree_Public_get_InflaterHuffmanTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == 0) ? null : new InflaterHuffmanTree(intPtr4);
		}
	}

	/// <summary>
	/// Runs once before the type is first used: finds the native class in BranoVan.dll by namespace
	/// and name, initialises it, then caches field handles by name and method handles by token for
	/// all members here.
	/// </summary>
	static unsafe InflaterDynHeader()
	{
		Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip.Compression", "InflaterDynHeader");
		// Class initialisation comes before any static field read, so properties such as
		// LITLEN_MAX and MetaCodeLengthIndex see values set by the native class's own static
		// initialisation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr);
		InflaterDynHeader.NativeFieldInfoPtr_LITLEN_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, "LITLEN_MAX");
		InflaterDynHeader.NativeFieldInfoPtr_DIST_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, "DIST_MAX");
		InflaterDynHeader.NativeFieldInfoPtr_CODELEN_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, "CODELEN_MAX");
		InflaterDynHeader.NativeFieldInfoPtr_META_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, "META_MAX");
		InflaterDynHeader.NativeFieldInfoPtr_MetaCodeLengthIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, "MetaCodeLengthIndex");
		InflaterDynHeader.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, "input");
		InflaterDynHeader.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, "state");
		InflaterDynHeader.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, "stateMachine");
		InflaterDynHeader.NativeFieldInfoPtr_codeLengths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, "codeLengths");
		InflaterDynHeader.NativeFieldInfoPtr_litLenTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, "litLenTree");
		InflaterDynHeader.NativeFieldInfoPtr_distTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, "distTree");
		InflaterDynHeader.NativeFieldInfoPtr_litLenCodeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, "litLenCodeCount");
		InflaterDynHeader.NativeFieldInfoPtr_distanceCodeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, "distanceCodeCount");
		InflaterDynHeader.NativeFieldInfoPtr_metaCodeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, "metaCodeCount");
		// Method handles are looked up by token, not by name; each number is passed as it stands.
		InflaterDynHeader.NativeMethodInfoPtr_AttemptRead_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, 100677689);
		InflaterDynHeader.NativeMethodInfoPtr__ctor_Public_Void_StreamManipulator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, 100677690);
		InflaterDynHeader.NativeMethodInfoPtr_CreateStateMachine_Private_IEnumerable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, 100677691);
		InflaterDynHeader.NativeMethodInfoPtr_get_LiteralLengthTree_Public_get_InflaterHuffmanTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, 100677692);
		InflaterDynHeader.NativeMethodInfoPtr_get_DistanceTree_Public_get_InflaterHuffmanTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, 100677693);
	}

	/// <summary>
	/// Binds a wrapper to an existing native pointer without allocating or running a native
	/// constructor; every getter here that returns this type uses it.
	/// </summary>
	public InflaterDynHeader(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads a native static int into a local on each access, so nothing is cached on the managed
	/// side and a changed native value shows up on the next read.
	/// </summary>
	public static unsafe int LITLEN_MAX
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(InflaterDynHeader.NativeFieldInfoPtr_LITLEN_MAX, &num);
			return num;
		}
	}

	/// <summary>
	/// Same static read as LITLEN_MAX, for the DIST_MAX field.
	/// </summary>
	public static unsafe int DIST_MAX
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(InflaterDynHeader.NativeFieldInfoPtr_DIST_MAX, &num);
			return num;
		}
	}

	/// <summary>
	/// Same static read, for the CODELEN_MAX field.
	/// </summary>
	public static unsafe int CODELEN_MAX
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(InflaterDynHeader.NativeFieldInfoPtr_CODELEN_MAX, &num);
			return num;
		}
	}

	/// <summary>
	/// Same static read, for the META_MAX field.
	/// </summary>
	public static unsafe int META_MAX
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(InflaterDynHeader.NativeFieldInfoPtr_META_MAX, &num);
			return num;
		}
	}

	/// <summary>
	/// Static int array shared by all instances; the getter wraps the stored array pointer in a new
	/// Il2CppStructArray each time, so element writes through it reach the native array, while the
	/// setter replaces the stored reference itself.
	/// </summary>
	public static unsafe Il2CppStructArray<int> MetaCodeLengthIndex
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InflaterDynHeader.NativeFieldInfoPtr_MetaCodeLengthIndex, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == 0) ? null : new Il2CppStructArray<int>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InflaterDynHeader.NativeFieldInfoPtr_MetaCodeLengthIndex, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance fields are located as this object's native address plus the field offset, which is
	/// queried from the runtime on every access rather than cached.
	/// </summary>
	public unsafe StreamManipulator input
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader.NativeFieldInfoPtr_input));
			// The slot holds an object pointer; zero maps to null and any other value gets a new
			// wrapper.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : new StreamManipulator(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
			// told about the new reference; a plain pointer write could leave the collector
			// unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enumerator of booleans, of the same type that the nested class's generic GetEnumerator
	/// returns; set it only through this setter so the write barrier is applied.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<bool> state
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader.NativeFieldInfoPtr_state));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<bool>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enumerable of booleans, of the same type CreateStateMachine returns; reads and writes use
	/// the same offset and write-barrier pattern as input.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<bool> stateMachine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader.NativeFieldInfoPtr_stateMachine));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<bool>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader.NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte array field; the returned wrapper points at the native array rather than a copy, so
	/// writing its elements changes this object's own code lengths.
	/// </summary>
	public unsafe Il2CppStructArray<byte> codeLengths
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader.NativeFieldInfoPtr_codeLengths));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : new Il2CppStructArray<byte>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader.NativeFieldInfoPtr_codeLengths)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw tree field; LiteralLengthTree reaches the value through a native getter instead, while
	/// this property reads or writes the slot directly.
	/// </summary>
	public unsafe InflaterHuffmanTree litLenTree
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader.NativeFieldInfoPtr_litLenTree));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : new InflaterHuffmanTree(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader.NativeFieldInfoPtr_litLenTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw tree field read and written at its offset; DistanceTree reaches the value through a
	/// native getter instead.
	/// </summary>
	public unsafe InflaterHuffmanTree distTree
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader.NativeFieldInfoPtr_distTree));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : new InflaterHuffmanTree(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader.NativeFieldInfoPtr_distTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written straight at their offset with no write barrier, because
	/// they hold no object reference for the collector to track.
	/// </summary>
	public unsafe int litLenCodeCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader.NativeFieldInfoPtr_litLenCodeCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader.NativeFieldInfoPtr_litLenCodeCount)) = value;
		}
	}

	/// <summary>
	/// Int field read and written directly in native memory, with the same pattern as
	/// litLenCodeCount.
	/// </summary>
	public unsafe int distanceCodeCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader.NativeFieldInfoPtr_distanceCodeCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader.NativeFieldInfoPtr_distanceCodeCount)) = value;
		}
	}

	/// <summary>
	/// Int field read and written directly in native memory; writes take effect on the native
	/// object at once.
	/// </summary>
	public unsafe int metaCodeCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader.NativeFieldInfoPtr_metaCodeCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader.NativeFieldInfoPtr_metaCodeCount)) = value;
		}
	}

	/// <summary>
	/// Wraps the native object that backs the sequence from CreateStateMachine, exposing its
	/// enumerator and enumerable methods as explicitly named members and its stored values as
	/// offset-based properties.
	/// </summary>
	[ObfuscatedName("ICSharpCode.SharpZipLib.Zip.Compression.InflaterDynHeader/<CreateStateMachine>d__7")]
	public sealed class _CreateStateMachine_d__7 : Object
	{
		/// <summary>
		/// Field handles for the iterator's stored values: its state number, current value,
		/// creating thread id, owning InflaterDynHeader, and values kept between steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__dataCodeCount_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__metaCodeTree_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__index_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__5;
		private static readonly IntPtr NativeFieldInfoPtr__codeLength_5__6;
		/// <summary>
		/// Method handles resolved by token in this class's static constructor and used by the
		/// forwarding members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Boolean__get_Current_Private_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Boolean__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Forwards Dispose to the native object with no arguments; a native exception is rethrown
		/// here, and no value is returned.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InflaterDynHeader._CreateStateMachine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether a new value is available,
		/// unboxing the native boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169470, XrefRangeEnd = 169519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InflaterDynHeader._CreateStateMachine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Reads the current value through the native generic Current getter, unboxing the returned
		/// bool, rather than reading __2__current at its offset.
		/// </summary>
		public unsafe bool System_Collections_Generic_IEnumerator_System_Boolean__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InflaterDynHeader._CreateStateMachine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Boolean__get_Current_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Forwards Reset to the native object; whatever the native method does, including
		/// throwing, is passed through unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169519, XrefRangeEnd = 169525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InflaterDynHeader._CreateStateMachine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current returns the boxed value as an Il2Cpp Object wrapper instead of
		/// unboxing it, and null for a zero pointer.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169525, XrefRangeEnd = 169528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InflaterDynHeader._CreateStateMachine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == 0) ? null : new Object(intPtr4);
			}
		}

		/// <summary>
		/// Returns the native generic enumerator for this sequence, wrapped in a new Il2Cpp
		/// IEnumerator&lt;bool&gt; or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169528, XrefRangeEnd = 169530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<bool> System_Collections_Generic_IEnumerable_System_Boolean__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InflaterDynHeader._CreateStateMachine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Boolean__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<bool>(intPtr4);
		}

		/// <summary>
		/// Returns the non-generic native enumerator, wrapped as an Il2Cpp IEnumerator or null for
		/// a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InflaterDynHeader._CreateStateMachine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == 0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr4);
		}

		/// <summary>
		/// Finds the native class as a nested type of the outer class pointer by its runtime name,
		/// initialises it, then caches its field and method handles.
		/// </summary>
		static unsafe _CreateStateMachine_d__7()
		{
			Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InflaterDynHeader>.NativeClassPtr, "<CreateStateMachine>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr);
			// Fields are matched by their exact runtime names, angle brackets included, so any
			// difference in those names leaves the lookups unresolved.
			InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr, "<>1__state");
			InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr, "<>2__current");
			InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr, "<>l__initialThreadId");
			InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr, "<>4__this");
			InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr__dataCodeCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr, "<dataCodeCount>5__2");
			InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr__metaCodeTree_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr, "<metaCodeTree>5__3");
			InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr__index_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr, "<index>5__4");
			InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr, "<i>5__5");
			InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr__codeLength_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr, "<codeLength>5__6");
			InflaterDynHeader._CreateStateMachine_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr, 100677695);
			InflaterDynHeader._CreateStateMachine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr, 100677696);
			InflaterDynHeader._CreateStateMachine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr, 100677697);
			InflaterDynHeader._CreateStateMachine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Boolean__get_Current_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr, 100677698);
			InflaterDynHeader._CreateStateMachine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr, 100677699);
			InflaterDynHeader._CreateStateMachine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr, 100677700);
			InflaterDynHeader._CreateStateMachine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Boolean__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr, 100677701);
			InflaterDynHeader._CreateStateMachine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterDynHeader._CreateStateMachine_d__7>.NativeClassPtr, 100677702);
		}

		/// <summary>
		/// Binds a wrapper to an existing native iterator pointer without running any native
		/// constructor.
		/// </summary>
		public _CreateStateMachine_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written directly at its offset; writes go straight into the native
		/// object that MoveNext works on.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Bool field read and written directly at its offset; the Current getters above go through
		/// native methods instead of this slot.
		/// </summary>
		public unsafe bool __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr___2__current));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr___2__current)) = value;
			}
		}

		/// <summary>
		/// Int field read and written directly at its offset, with no write barrier since it holds
		/// no reference.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference to the owning InflaterDynHeader; reads wrap it in a new InflaterDynHeader, and
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe InflaterDynHeader __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : new InflaterDynHeader(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field kept between steps, read and written directly at its offset.
		/// </summary>
		public unsafe int _dataCodeCount_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr__dataCodeCount_5__2));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr__dataCodeCount_5__2)) = value;
			}
		}

		/// <summary>
		/// Tree reference kept between steps; zero maps to null, and writes use the write barrier
		/// like other reference fields.
		/// </summary>
		public unsafe InflaterHuffmanTree _metaCodeTree_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr__metaCodeTree_5__3));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : new InflaterHuffmanTree(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr__metaCodeTree_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written directly at its offset.
		/// </summary>
		public unsafe int _index_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr__index_5__4));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr__index_5__4)) = value;
			}
		}

		/// <summary>
		/// Int field read and written directly at its offset.
		/// </summary>
		public unsafe int _i_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr__i_5__5));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr__i_5__5)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single byte, matching the field's width; accessing it as a wider
		/// type would also touch the bytes that follow it.
		/// </summary>
		public unsafe byte _codeLength_5__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr__codeLength_5__6));
				return *(byte*)intPtr;
			}
			set
			{
				*(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InflaterDynHeader._CreateStateMachine_d__7.NativeFieldInfoPtr__codeLength_5__6)) = value;
			}
		}
	}
}

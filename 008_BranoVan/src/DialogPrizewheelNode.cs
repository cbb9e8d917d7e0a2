/*
 * Wraps a native dialog-tree node and its nested native classes so that managed code can read and
 * write their fields and call their methods. Each class's static constructor first resolves its
 * native class and runs the class initializer. It then caches the field handles by name and the
 * method handles by metadata token. After that, every property reads or writes raw memory at the
 * field's offset inside the native object, and every method forwards to il2cpp_runtime_invoke and
 * rethrows any native exception. PrizeOption and GrandPrizeSeries are the element types of the
 * node's two lists. The other nested classes wrap the native helper objects named after Run and
 * GetPrizeOptionIndex.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;



/// <summary>
/// A thin handle over a native object: the wrapper keeps no field values of its own, so every
/// property read goes to native memory and sees changes made on either side.
/// </summary>
public class DialogPrizewheelNode : DialogTreeNode {
	/// <summary>
	/// Field handles stay zero until the static constructor fills them; each property passes its
	/// handle to il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_preSequence;

	private static readonly nint NativeFieldInfoPtr_customVantagePoint;

	private static readonly nint NativeFieldInfoPtr_prizewheelFurniture;

	private static readonly nint NativeFieldInfoPtr_nextNode;

	private static readonly nint NativeFieldInfoPtr_prizeOptions;

	private static readonly nint NativeFieldInfoPtr_prizeSeries;

	/// <summary>
	/// Method handles found by metadata token in the static constructor; the instance methods below
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPrizeOptionIndex_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native GetPrizeOptionIndex on this node with no arguments. The native result comes
	/// back as a boxed object, so it is unboxed and its first four bytes are read as an int. For
	/// example, a native result of 2 is returned as 2. The value is passed through unchanged, with
	/// no range check against prizeOptions.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47122, RefRangeEnd = 47123, XrefRangeStart = 47079, XrefRangeEnd = 47122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPrizeOptionIndex() {
		// The result is discarded; the call only makes the method throw at once if this wrapper
		// holds no native object, before anything is sent to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrizeOptionIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		// A native exception arrives in exc rather than as a throw, and ptr is then not a usable
		// result, so the rethrow has to happen before the unbox below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the value inside the box, not the value itself,
		// hence the extra dereference.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Starts the node's native Run with the given setup and wraps the enumerator it returns, or
	/// returns null if the native side returns none. The wrapper holds no enumerator state of its
	/// own; advancing it is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47123, XrefRangeEnd = 47126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
		// parameter. One stack slot is enough for the single setup argument, and it needs no
		// cleanup after the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)setup);
		// The method handle is first resolved against the object's actual native class, so a
		// native subclass that overrides Run gets its own version called. The setup slot is filled
		// without a null check, so a null setup is passed on to native code rather than rejected
		// here.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		// A zero pointer maps to null; any other pointer gets a fresh wrapper typed as the
		// non-generic IEnumerator.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native node: memory is allocated for the native class first, and then
	/// the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47126, XrefRangeEnd = 47134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogPrizewheelNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogPrizewheelNode>.NativeClassPtr)) {
		IntPtr exc;
		// il2cpp_object_new only allocates memory, so the native constructor must still run here
		// to set up the fields; leaving this call out would give an object whose field
		// initializers never ran.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before this type's members are first used. Every handle the properties and
	/// methods read is set here, so a failed lookup leaves zero handles behind that later calls
	/// pass straight to the runtime.
	/// </summary>
	static DialogPrizewheelNode() {
		Il2CppClassPointerStore<DialogPrizewheelNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogPrizewheelNode");
		// The native class's own static initialization is forced here, before any field or method
		// is looked up or used through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogPrizewheelNode>.NativeClassPtr);
		// Fields are found by their exact native name; if a name no longer matches the native
		// class, the handle is not found and that property's offset lookup cannot work.
		NativeFieldInfoPtr_preSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogPrizewheelNode>.NativeClassPtr, "preSequence");
		NativeFieldInfoPtr_customVantagePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogPrizewheelNode>.NativeClassPtr, "customVantagePoint");
		NativeFieldInfoPtr_prizewheelFurniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogPrizewheelNode>.NativeClassPtr, "prizewheelFurniture");
		NativeFieldInfoPtr_nextNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogPrizewheelNode>.NativeClassPtr, "nextNode");
		NativeFieldInfoPtr_prizeOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogPrizewheelNode>.NativeClassPtr, "prizeOptions");
		NativeFieldInfoPtr_prizeSeries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogPrizewheelNode>.NativeClassPtr, "prizeSeries");
		// The three methods are found by metadata token instead of by name, so each token must
		// match the loaded native assembly.
		NativeMethodInfoPtr_GetPrizeOptionIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogPrizewheelNode>.NativeClassPtr, 100667506);
		NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogPrizewheelNode>.NativeClassPtr, 100667507);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogPrizewheelNode>.NativeClassPtr, 100667508);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path
	/// used when a property getter or a returned value hands back a pointer.
	/// </summary>
	public DialogPrizewheelNode(IntPtr pointer)
		: base(pointer) {
	}

	/// <summary>
	/// The same pattern as every reference-typed property here: the getter reads the pointer-sized
	/// slot at object base plus field offset, and the setter stores a new reference through the
	/// runtime.
	/// </summary>
	public unsafe DialogSequence preSequence {
		get {
			// The field offset is fetched from the runtime on each access, not cached; adding it
			// to the object's address gives the address of the slot.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preSequence);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Each non-zero read builds a new wrapper object, so two reads of the same field give
			// two distinct managed objects over one native object.
			return (intPtr == IntPtr.Zero) ? null : new DialogSequence(intPtr);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector is told about the new reference; a raw write could
			// let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preSequence)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Camera vantage-point reference stored on the node; read and written the same way as
	/// preSequence.
	/// </summary>
	public unsafe CustomCameraVantagePoint customVantagePoint {
		get {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customVantagePoint);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new CustomCameraVantagePoint(intPtr);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customVantagePoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Furniture card reference on the node, wrapped directly as FurnitureCard on every non-null
	/// read.
	/// </summary>
	public unsafe FurnitureCard prizewheelFurniture {
		get {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prizewheelFurniture);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new FurnitureCard(intPtr);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prizewheelFurniture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to another node. It follows the same pointer-slot pattern.
	/// </summary>
	public unsafe DialogTreeNode nextNode {
		get {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNode);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// The wrapper is always built as a plain DialogTreeNode, whatever the native object's
			// real class. A C# cast of the result to a subclass wrapper such as
			// DialogPrizewheelNode therefore fails, even if the native object is one.
			return (intPtr == IntPtr.Zero) ? null : new DialogTreeNode(intPtr);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNode)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list of PrizeOption. The getter wraps the list itself, so Add or Remove through the
	/// wrapper change the node's list in place, while the setter swaps in a whole different list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PrizeOption> prizeOptions {
		get {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prizeOptions);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PrizeOption>(intPtr);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prizeOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list of GrandPrizeSeries, handled like prizeOptions: the list is shared with native
	/// code, not copied.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GrandPrizeSeries> prizeSeries {
		get {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prizeSeries);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GrandPrizeSeries>(intPtr);
		}
		set {
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prizeSeries)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wraps one native PrizeOption: a dialog sequence, explicit rewards, a treasure table, a round
	/// count and two flags. New instances made from managed code go through the parameterless
	/// constructor; existing ones come back wrapped through the pointer constructor.
	/// </summary>
	[Serializable]
	public class PrizeOption : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr_sequence;

		private static readonly nint NativeFieldInfoPtr_explicitRewards;

		private static readonly nint NativeFieldInfoPtr_treasureTable;

		private static readonly nint NativeFieldInfoPtr_minRoundsToWin;

		private static readonly nint NativeFieldInfoPtr_isGrandPrize;

		private static readonly nint NativeFieldInfoPtr_bailOnReward;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native PrizeOption and runs its native constructor, the same two steps
		/// as the node's constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PrizeOption()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrizeOption>.NativeClassPtr)) {
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Nested classes are not looked up by assembly and name but through the outer class
		/// pointer, so this relies on DialogPrizewheelNode's class pointer already being stored.
		/// </summary>
		static PrizeOption() {
			Il2CppClassPointerStore<PrizeOption>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogPrizewheelNode>.NativeClassPtr, "PrizeOption");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrizeOption>.NativeClassPtr);
			NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeOption>.NativeClassPtr, "sequence");
			NativeFieldInfoPtr_explicitRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeOption>.NativeClassPtr, "explicitRewards");
			NativeFieldInfoPtr_treasureTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeOption>.NativeClassPtr, "treasureTable");
			NativeFieldInfoPtr_minRoundsToWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeOption>.NativeClassPtr, "minRoundsToWin");
			NativeFieldInfoPtr_isGrandPrize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeOption>.NativeClassPtr, "isGrandPrize");
			NativeFieldInfoPtr_bailOnReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeOption>.NativeClassPtr, "bailOnReward");
			// Only the constructor is a method here; every other member of PrizeOption is a field
			// accessor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeOption>.NativeClassPtr, 100667509);
		}

		/// <summary>
		/// Pointer constructor used by the list wrapper and by getters that hand back existing
		/// native PrizeOption objects.
		/// </summary>
		public PrizeOption(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Dialog sequence tied to this option; a zero slot reads as null.
		/// </summary>
		public unsafe DialogSequence sequence {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new DialogSequence(intPtr);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native list of item-and-quantity pairs; the getter shares the native list rather than
		/// copying it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ItemAndQuantity> explicitRewards {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explicitRewards);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ItemAndQuantity>(intPtr);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explicitRewards)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Treasure table reference for this option.
		/// </summary>
		public unsafe TreasureTable treasureTable {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treasureTable);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// Unlike the other getters, this one goes through the generic
				// Il2CppObjectPtrToIl2CppObject helper to build its wrapper instead of calling a
				// TreasureTable constructor directly.
				return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<TreasureTable>(intPtr);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treasureTable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A plain int stored inline in the object, so it is read and written directly with no
		/// write barrier; the setter takes any int, including zero or negative values, without a
		/// check.
		/// </summary>
		public unsafe int minRoundsToWin {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRoundsToWin);
				return *(int*)(void*)ptr;
			}
			set {
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRoundsToWin)) = value;
			}
		}

		/// <summary>
		/// Stored as one byte. The getter treats any non-zero byte as true, so a stored 2 reads as
		/// true; the setter writes only 1 or 0.
		/// </summary>
		public unsafe bool isGrandPrize {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrandPrize);
				return *(byte*)(void*)ptr != 0;
			}
			set {
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrandPrize)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// One-byte flag with the same encoding as isGrandPrize: non-zero reads true, and writes
		/// store 1 or 0.
		/// </summary>
		public unsafe bool bailOnReward {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bailOnReward);
				return *(byte*)(void*)ptr != 0;
			}
			set {
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bailOnReward)) = (sbyte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// Wraps a native pairing of a quest-token reference with an item reference. It is the element
	/// type of the node's prizeSeries list.
	/// </summary>
	[Serializable]
	public class GrandPrizeSeries : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr_questTokenForPrize;

		private static readonly nint NativeFieldInfoPtr_prize;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GrandPrizeSeries()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrandPrizeSeries>.NativeClassPtr)) {
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static GrandPrizeSeries() {
			// Found, like PrizeOption, as a nested type under the outer node's class pointer.
			Il2CppClassPointerStore<GrandPrizeSeries>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogPrizewheelNode>.NativeClassPtr, "GrandPrizeSeries");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrandPrizeSeries>.NativeClassPtr);
			NativeFieldInfoPtr_questTokenForPrize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrandPrizeSeries>.NativeClassPtr, "questTokenForPrize");
			NativeFieldInfoPtr_prize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrandPrizeSeries>.NativeClassPtr, "prize");
			// The constructor is the only method handle cached for this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandPrizeSeries>.NativeClassPtr, 100667510);
		}

		public GrandPrizeSeries(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Quest token reference, read and written through the usual pointer slot and write
		/// barrier.
		/// </summary>
		public unsafe QuestToken questTokenForPrize {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questTokenForPrize);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new QuestToken(intPtr);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questTokenForPrize)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Item reference; each non-null read builds a fresh Item wrapper.
		/// </summary>
		public unsafe Item prize {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prize);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Item(intPtr);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prize)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested class looked up as "&lt;&gt;c__DisplayClass8_0". It holds one int
	/// field, i, and a bool-returning method that takes a PrizeOption.
	/// </summary>
	[ObfuscatedName("DialogPrizewheelNode/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr_i;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetPrizeOptionIndex_b__0_Internal_Boolean_PrizeOption_0;

		/// <summary>
		/// Allocates the native helper object and runs its native constructor; i starts with
		/// whatever value that constructor leaves.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr)) {
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes p in a one-slot argument array and runs the native method on this helper object,
		/// then unboxes the bool result. The call does not check p for null before passing it on.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetPrizeOptionIndex_b__0(PrizeOption p) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)p);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPrizeOptionIndex_b__0_Internal_Boolean_PrizeOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed, like the int in GetPrizeOptionIndex, and is read
			// through the unboxed pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Looks up the nested class by its exact native name, which contains characters a C#
		/// identifier cannot, hence the different managed class name.
		/// </summary>
		static __c__DisplayClass8_0() {
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogPrizewheelNode>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "i");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100667511);
			NativeMethodInfoPtr__GetPrizeOptionIndex_b__0_Internal_Boolean_PrizeOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100667512);
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// The helper's int field, read and written inline with no barrier.
		/// </summary>
		public unsafe int i {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
				return *(int*)(void*)ptr;
			}
			set {
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c__DisplayClass9_0". It holds a reference back to a
	/// node, an int prizeIndex and a bool-returning method over PrizeOption.
	/// </summary>
	[ObfuscatedName("DialogPrizewheelNode/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_prizeIndex;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Run_b__0_Internal_Boolean_PrizeOption_0;

		/// <summary>
		/// Same allocate-then-construct sequence as the other wrappers' parameterless constructors.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr)) {
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method with p as its only argument and returns the unboxed bool. A
		/// native exception is rethrown before the result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46859, XrefRangeEnd = 46867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Run_b__0(PrizeOption p) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)p);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__0_Internal_Boolean_PrizeOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static __c__DisplayClass9_0() {
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogPrizewheelNode>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_prizeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "prizeIndex");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100667513);
			NativeMethodInfoPtr__Run_b__0_Internal_Boolean_PrizeOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100667514);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Reference to the DialogPrizewheelNode this helper belongs to, wrapped afresh as that
		/// type on each non-null read.
		/// </summary>
		public unsafe DialogPrizewheelNode __4__this {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new DialogPrizewheelNode(intPtr);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Int stored inline next to the node reference; reads and writes touch the native memory
		/// directly.
		/// </summary>
		public unsafe int prizeIndex {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prizeIndex);
				return *(int*)(void*)ptr;
			}
			set {
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prizeIndex)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;Run&gt;d__9", which implements the enumerator interfaces.
	/// Its fields hold a state number, the current value, the owning node, the setup argument, a
	/// helper object and several local values kept between steps.
	/// </summary>
	[ObfuscatedName("DialogPrizewheelNode/<Run>d__9")]
	public sealed class _Run_d__9 : Il2CppSystem.Object {
		/// <summary>
		/// Handles for the eleven fields follow, each filled by name in the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_setup;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr__pre_5__2;

		private static readonly nint NativeFieldInfoPtr__characterPhysics_5__3;

		private static readonly nint NativeFieldInfoPtr__hidePlayerSpot_5__4;

		private static readonly nint NativeFieldInfoPtr__prizewheel_5__5;

		private static readonly nint NativeFieldInfoPtr__postSeconds_5__6;

		private static readonly nint NativeFieldInfoPtr__seq_5__7;

		/// <summary>
		/// Method handles for the constructor and the five enumerator members, found by token like
		/// the outer class's methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose on this enumerator with no arguments; any native exception is
		/// rethrown.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns its unboxed bool. Under the
		/// IEnumerator contract, true means Current holds a new value and false means the sequence
		/// has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46867, XrefRangeEnd = 47073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Current through the generic enumerator interface; a zero result becomes null, otherwise
		/// a plain Il2CppSystem.Object wrapper that the caller has to convert to a more specific
		/// type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator and rethrows whatever it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47073, XrefRangeEnd = 47079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface; it uses its own method handle but wraps the
		/// result the same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Resolves the enumerator class under the outer node class, then its fields by native name
		/// and its methods by token.
		/// </summary>
		static _Run_d__9() {
			Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogPrizewheelNode>.NativeClassPtr, "<Run>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, "setup");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__pre_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, "<pre>5__2");
			NativeFieldInfoPtr__characterPhysics_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, "<characterPhysics>5__3");
			NativeFieldInfoPtr__hidePlayerSpot_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, "<hidePlayerSpot>5__4");
			NativeFieldInfoPtr__prizewheel_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, "<prizewheel>5__5");
			NativeFieldInfoPtr__postSeconds_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, "<postSeconds>5__6");
			NativeFieldInfoPtr__seq_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, "<seq>5__7");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, 100667515);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, 100667516);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, 100667517);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, 100667518);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, 100667519);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__9>.NativeClassPtr, 100667520);
		}

		public _Run_d__9(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Raw int state of the enumerator, read and written directly. The setter writes any value
		/// with no check against the states the native MoveNext uses.
		/// </summary>
		public unsafe int __1__state {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)ptr;
			}
			set {
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference for the current value, stored with the write barrier like the other
		/// references.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Node reference held by the enumerator, wrapped as DialogPrizewheelNode on each non-null
		/// read.
		/// </summary>
		public unsafe DialogPrizewheelNode __4__this {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new DialogPrizewheelNode(intPtr);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The DialogSetup argument kept on the enumerator object.
		/// </summary>
		public unsafe DialogSetup setup {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new DialogSetup(intPtr);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference to a __c__DisplayClass9_0 helper; reading it wraps the native object so that
		/// its prizeIndex and node fields can be reached.
		/// </summary>
		public unsafe __c__DisplayClass9_0 __8__1 {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new __c__DisplayClass9_0(intPtr);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A second enumerator object stored on this one, kept as a plain pointer slot with the
		/// write barrier on assignment.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _pre_5__2 {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pre_5__2);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pre_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Character physics component reference kept between steps.
		/// </summary>
		public unsafe CharacterPhysicsComponent _characterPhysics_5__3 {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterPhysics_5__3);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new CharacterPhysicsComponent(intPtr);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterPhysics_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Vector3 is a struct stored inline, so the getter returns a copy. For example, changing x
		/// on the returned value leaves the native field unchanged until the whole vector is
		/// assigned back through the setter.
		/// </summary>
		public unsafe Vector3 _hidePlayerSpot_5__4 {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hidePlayerSpot_5__4);
				return *(Vector3*)(void*)ptr;
			}
			set {
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hidePlayerSpot_5__4)) = value;
			}
		}

		public unsafe PrizeWheelController _prizewheel_5__5 {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prizewheel_5__5);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new PrizeWheelController(intPtr);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prizewheel_5__5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Float stored inline and read or written directly, with no check on the value.
		/// </summary>
		public unsafe float _postSeconds_5__6 {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postSeconds_5__6);
				return *(float*)(void*)ptr;
			}
			set {
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postSeconds_5__6)) = value;
			}
		}

		/// <summary>
		/// Another enumerator reference kept on the iterator object, handled like _pre_5__2.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _seq_5__7 {
			get {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq_5__7);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq_5__7)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}

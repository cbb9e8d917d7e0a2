/*
 * Exposes a native IL2CPP class and its nested types to managed code through thin wrappers that
 * each hold a pointer to a native object. Each type's static constructor stores its native class
 * pointer, runs the native class initializer, then looks up field handles by name and method
 * handles by token; every property and method afterwards depends on those handles. Properties read
 * or write the native field at the offset the runtime reports. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and
 * wrap the returned pointer. Nested types find their classes through the outer class pointer, so
 * that pointer has to be stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Declares no instance fields; the tree's data lives in native fields reached through the static
/// handles below.
/// </summary>
public class BoardGameStrategyTree : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native hashToNode field; the property asks the runtime for its offset on every
	/// access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hashToNode;

	/// <summary>
	/// Method handles are raw native pointers filled in once by the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BoardGameConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_DumpTreeWins_Private_Void_BoardGameStrategyNode_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvaluateGame_Public_BoardGameStrategyNode_BoardGame_BoardGameStrategyNode_List_1_Int32_0;

	static BoardGameStrategyTree()
	{
		// The class pointer is stored first because the class initializer, the field lookup and
		// every nested type's lookup below all read it from this store.
		Il2CppClassPointerStore<BoardGameStrategyTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BoardGameStrategyTree");
		// Runs the native class's static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardGameStrategyTree>.NativeClassPtr);
		// Fields are resolved by name, unlike the methods below, so this string must match the
		// native field name.
		BoardGameStrategyTree.NativeFieldInfoPtr_hashToNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameStrategyTree>.NativeClassPtr, "hashToNode");
		// Methods are bound by metadata token rather than by name, so these numbers must match the
		// loaded BranoVan.dll exactly.
		BoardGameStrategyTree.NativeMethodInfoPtr__ctor_Public_Void_BoardGameConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardGameStrategyTree>.NativeClassPtr, 100664712);
		BoardGameStrategyTree.NativeMethodInfoPtr_DumpTreeWins_Private_Void_BoardGameStrategyNode_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardGameStrategyTree>.NativeClassPtr, 100664713);
		BoardGameStrategyTree.NativeMethodInfoPtr_EvaluateGame_Public_BoardGameStrategyNode_BoardGame_BoardGameStrategyNode_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardGameStrategyTree>.NativeClassPtr, 100664714);
	}

	/// <summary>
	/// Exposes the native dictionary keyed by int; the key and value types given here must match
	/// the native field's declaration, because the wrapper is built straight from the raw pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BoardGameStrategyTree.BoardGameStrategyNode> hashToNode
	{
		get
		{
			// The object pointer plus the field's byte offset addresses the slot that holds the
			// dictionary reference.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.NativeFieldInfoPtr_hashToNode));
			// A zero slot means the native field is null, so no wrapper is built.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a fresh wrapper around the same native dictionary, so two reads
			// give different managed objects that share contents.
			return new Il2CppSystem.Collections.Generic.Dictionary<int, BoardGameStrategyTree.BoardGameStrategyNode>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through the GC write barrier rather than a plain pointer
			// write, so the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.NativeFieldInfoPtr_hashToNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; EvaluateGame uses
	/// this to wrap the node it gets back.
	/// </summary>
	public BoardGameStrategyTree(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object first, through the chained constructor, and only then runs
	/// the native constructor on it with config as the sole argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10799, XrefRangeEnd = 10870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoardGameStrategyTree(BoardGameConfig config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardGameStrategyTree>.NativeClassPtr))
	{
		IntPtr intPtr;
		// One slot per native parameter; the array lives on the stack for the duration of the
		// call.
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
		// The native constructor's return value is not used, so only the exception output is
		// checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardGameStrategyTree.NativeMethodInfoPtr__ctor_Public_Void_BoardGameConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		// Turns a native exception reported through intPtr into a managed one, so a failing native
		// constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native EvaluateGame on this tree with state, parentNode and hashStack, returning
	/// the node it produces or null when the native call returns null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 10974, RefRangeEnd = 10976, XrefRangeStart = 10915, XrefRangeEnd = 10974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoardGameStrategyTree.BoardGameStrategyNode EvaluateGame(BoardGame state, BoardGameStrategyTree.BoardGameStrategyNode parentNode, Il2CppSystem.Collections.Generic.List<int> hashStack)
	{
		// The result is discarded; the call checks that this wrapper has a native object before
		// the arguments are prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[3];
		// Argument order must follow the native parameter order, since the runtime matches
		// arguments by position.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(parentNode);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(hashStack);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardGameStrategyTree.NativeMethodInfoPtr_EvaluateGame_Public_BoardGameStrategyNode_BoardGame_BoardGameStrategyNode_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		// Exceptions are raised before the result is inspected, so a failed call never reaches the
		// wrapping step.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// The node is wrapped, not copied: changes through the returned wrapper act on the same
		// native node.
		return new BoardGameStrategyTree.BoardGameStrategyNode(intPtr2);
	}

	/// <summary>
	/// Node type holding a list of following states, two 64-bit counters, an int hash and a
	/// description string.
	/// </summary>
	[Serializable]
	public class BoardGameStrategyNode : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_nextStates;

		private static readonly IntPtr NativeFieldInfoPtr_eventualWhiteWins;

		private static readonly IntPtr NativeFieldInfoPtr_eventualBlackWins;

		private static readonly IntPtr NativeFieldInfoPtr_hash;

		private static readonly IntPtr NativeFieldInfoPtr_description;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static BoardGameStrategyNode()
		{
			// Nested classes are looked up inside the outer class, so this depends on the tree's
			// class pointer already being stored.
			Il2CppClassPointerStore<BoardGameStrategyTree.BoardGameStrategyNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardGameStrategyTree>.NativeClassPtr, "BoardGameStrategyNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardGameStrategyTree.BoardGameStrategyNode>.NativeClassPtr);
			BoardGameStrategyTree.BoardGameStrategyNode.NativeFieldInfoPtr_nextStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameStrategyTree.BoardGameStrategyNode>.NativeClassPtr, "nextStates");
			BoardGameStrategyTree.BoardGameStrategyNode.NativeFieldInfoPtr_eventualWhiteWins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameStrategyTree.BoardGameStrategyNode>.NativeClassPtr, "eventualWhiteWins");
			BoardGameStrategyTree.BoardGameStrategyNode.NativeFieldInfoPtr_eventualBlackWins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameStrategyTree.BoardGameStrategyNode>.NativeClassPtr, "eventualBlackWins");
			BoardGameStrategyTree.BoardGameStrategyNode.NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameStrategyTree.BoardGameStrategyNode>.NativeClassPtr, "hash");
			BoardGameStrategyTree.BoardGameStrategyNode.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameStrategyTree.BoardGameStrategyNode>.NativeClassPtr, "description");
			// Only the parameterless constructor is bound for this type.
			BoardGameStrategyTree.BoardGameStrategyNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardGameStrategyTree.BoardGameStrategyNode>.NativeClassPtr, 100664715);
		}

		/// <summary>
		/// List elements are NextState values; the getter returns null when the native list field
		/// is empty.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BoardGameStrategyTree.BoardGameStrategyNode.NextState> nextStates
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.BoardGameStrategyNode.NativeFieldInfoPtr_nextStates));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<BoardGameStrategyTree.BoardGameStrategyNode.NextState>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.BoardGameStrategyNode.NativeFieldInfoPtr_nextStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Both counters are stored inline as 64-bit integers, so reads and writes go straight to
		/// memory with no write barrier or wrapper.
		/// </summary>
		public unsafe long eventualWhiteWins
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.BoardGameStrategyNode.NativeFieldInfoPtr_eventualWhiteWins));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.BoardGameStrategyNode.NativeFieldInfoPtr_eventualWhiteWins)) = value;
			}
		}

		public unsafe long eventualBlackWins
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.BoardGameStrategyNode.NativeFieldInfoPtr_eventualBlackWins));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.BoardGameStrategyNode.NativeFieldInfoPtr_eventualBlackWins)) = value;
			}
		}

		/// <summary>
		/// An int hash kept on the node; NextState entries carry an int hash too, and the tree's
		/// hashToNode dictionary is keyed by int.
		/// </summary>
		public unsafe int hash
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.BoardGameStrategyNode.NativeFieldInfoPtr_hash));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.BoardGameStrategyNode.NativeFieldInfoPtr_hash)) = value;
			}
		}

		public unsafe string description
		{
			get
			{
				// Each read converts the native string into a new managed string, so repeated
				// reads allocate.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.BoardGameStrategyNode.NativeFieldInfoPtr_description)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a native string, then stored through the
				// write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.BoardGameStrategyNode.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public BoardGameStrategyNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native node and runs its parameterless native constructor; with no
		/// arguments, null is passed as the argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 10798, RefRangeEnd = 10799, XrefRangeStart = 10788, XrefRangeEnd = 10798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BoardGameStrategyNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardGameStrategyTree.BoardGameStrategyNode>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardGameStrategyTree.BoardGameStrategyNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Declared as a value type natively; the managed wrapper points at a boxed instance, which
		/// is why ToString unboxes before calling.
		/// </summary>
		[Serializable]
		public sealed class NextState : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_pieceStateID;

			private static readonly IntPtr NativeFieldInfoPtr_destinationSpot;

			private static readonly IntPtr NativeFieldInfoPtr_hash;

			private static readonly IntPtr NativeFieldInfoPtr_outcome;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_0;

			static NextState()
			{
				// Resolved inside BoardGameStrategyNode, so that node's class pointer must be
				// stored first.
				Il2CppClassPointerStore<BoardGameStrategyTree.BoardGameStrategyNode.NextState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardGameStrategyTree.BoardGameStrategyNode>.NativeClassPtr, "NextState");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardGameStrategyTree.BoardGameStrategyNode.NextState>.NativeClassPtr);
				BoardGameStrategyTree.BoardGameStrategyNode.NextState.NativeFieldInfoPtr_pieceStateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameStrategyTree.BoardGameStrategyNode.NextState>.NativeClassPtr, "pieceStateID");
				BoardGameStrategyTree.BoardGameStrategyNode.NextState.NativeFieldInfoPtr_destinationSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameStrategyTree.BoardGameStrategyNode.NextState>.NativeClassPtr, "destinationSpot");
				BoardGameStrategyTree.BoardGameStrategyNode.NextState.NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameStrategyTree.BoardGameStrategyNode.NextState>.NativeClassPtr, "hash");
				BoardGameStrategyTree.BoardGameStrategyNode.NextState.NativeFieldInfoPtr_outcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameStrategyTree.BoardGameStrategyNode.NextState>.NativeClassPtr, "outcome");
				BoardGameStrategyTree.BoardGameStrategyNode.NextState.NativeMethodInfoPtr_ToString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardGameStrategyTree.BoardGameStrategyNode.NextState>.NativeClassPtr, 100664716);
			}

			/// <summary>
			/// String field: reads convert to a managed string and writes convert back and go
			/// through the write barrier.
			/// </summary>
			public unsafe string pieceStateID
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.BoardGameStrategyNode.NextState.NativeFieldInfoPtr_pieceStateID)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.BoardGameStrategyNode.NextState.NativeFieldInfoPtr_pieceStateID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Inline int fields like this one and hash are read and written directly at their
			/// offset in the boxed instance.
			/// </summary>
			public unsafe int destinationSpot
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.BoardGameStrategyNode.NextState.NativeFieldInfoPtr_destinationSpot));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.BoardGameStrategyNode.NextState.NativeFieldInfoPtr_destinationSpot)) = value;
				}
			}

			public unsafe int hash
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.BoardGameStrategyNode.NextState.NativeFieldInfoPtr_hash));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.BoardGameStrategyNode.NextState.NativeFieldInfoPtr_hash)) = value;
				}
			}

			/// <summary>
			/// The outcome enum is stored inline; the pointer cast relies on the managed enum
			/// having the same size as the native one.
			/// </summary>
			public unsafe BoardGame.MoveOutcome.GameOutcome outcome
			{
				get
				{
					return *(BoardGame.MoveOutcome.GameOutcome*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.BoardGameStrategyNode.NextState.NativeFieldInfoPtr_outcome));
				}
				set
				{
					*(BoardGame.MoveOutcome.GameOutcome*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.BoardGameStrategyNode.NextState.NativeFieldInfoPtr_outcome)) = value;
				}
			}

			public NextState(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native ToString on the struct's data; il2cpp_object_unbox gives a pointer
			/// to the fields, which is what a value-type instance method expects as its receiver.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 10787, RefRangeEnd = 10788, XrefRangeStart = 10775, XrefRangeEnd = 10787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe new string ToString()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardGameStrategyTree.BoardGameStrategyNode.NextState.NativeMethodInfoPtr_ToString_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string into a managed one.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}
	}

	/// <summary>
	/// Pairs an int hash with a game outcome; both fields are stored inline, so neither setter
	/// needs a write barrier.
	/// </summary>
	public class PendingOutcome : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_hash;

		private static readonly IntPtr NativeFieldInfoPtr_outcome;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PendingOutcome()
		{
			// Resolved inside the tree's class, like the other nested types.
			Il2CppClassPointerStore<BoardGameStrategyTree.PendingOutcome>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardGameStrategyTree>.NativeClassPtr, "PendingOutcome");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardGameStrategyTree.PendingOutcome>.NativeClassPtr);
			BoardGameStrategyTree.PendingOutcome.NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameStrategyTree.PendingOutcome>.NativeClassPtr, "hash");
			BoardGameStrategyTree.PendingOutcome.NativeFieldInfoPtr_outcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameStrategyTree.PendingOutcome>.NativeClassPtr, "outcome");
			// Only the parameterless constructor is bound, so hash and outcome can be set only
			// through the properties after construction.
			BoardGameStrategyTree.PendingOutcome.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardGameStrategyTree.PendingOutcome>.NativeClassPtr, 100664717);
		}

		public unsafe int hash
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.PendingOutcome.NativeFieldInfoPtr_hash));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.PendingOutcome.NativeFieldInfoPtr_hash)) = value;
			}
		}

		public unsafe BoardGame.MoveOutcome.GameOutcome outcome
		{
			get
			{
				return *(BoardGame.MoveOutcome.GameOutcome*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.PendingOutcome.NativeFieldInfoPtr_outcome));
			}
			set
			{
				*(BoardGame.MoveOutcome.GameOutcome*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardGameStrategyTree.PendingOutcome.NativeFieldInfoPtr_outcome)) = value;
			}
		}

		public PendingOutcome(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object and runs its parameterless constructor, leaving hash and
		/// outcome as that constructor sets them.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PendingOutcome() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardGameStrategyTree.PendingOutcome>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardGameStrategyTree.PendingOutcome.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Holds two static fields, an instance of its own type in __9 and a Func from node to int in
	/// __9__3_0, plus the instance method __ctor_b__3_0 taking a node and returning an int.
	/// </summary>
	[ObfuscatedName("BoardGameStrategyTree/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_0_Internal_Int32_BoardGameStrategyNode_0;

		static __c()
		{
			// The native class name differs from the managed one, so the lookup passes the native
			// name.
			Il2CppClassPointerStore<BoardGameStrategyTree.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardGameStrategyTree>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardGameStrategyTree.__c>.NativeClassPtr);
			// Static fields are also resolved by their native names.
			BoardGameStrategyTree.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameStrategyTree.__c>.NativeClassPtr, "<>9");
			BoardGameStrategyTree.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameStrategyTree.__c>.NativeClassPtr, "<>9__3_0");
			BoardGameStrategyTree.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardGameStrategyTree.__c>.NativeClassPtr, 100664719);
			BoardGameStrategyTree.__c.NativeMethodInfoPtr___ctor_b__3_0_Internal_Int32_BoardGameStrategyNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardGameStrategyTree.__c>.NativeClassPtr, 100664720);
		}

		/// <summary>
		/// Static storage is not reached through an object offset, so the value is copied out with
		/// il2cpp_field_static_get_value.
		/// </summary>
		public static unsafe BoardGameStrategyTree.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Passes the address of the local so the runtime writes the stored pointer into
				// it.
				IL2CPP.il2cpp_field_static_get_value(BoardGameStrategyTree.__c.NativeFieldInfoPtr___9, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new BoardGameStrategyTree.__c(intPtr);
			}
			set
			{
				// Setting replaces the stored pointer for every user of this static field.
				IL2CPP.il2cpp_field_static_set_value(BoardGameStrategyTree.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func from node to int; the getter wraps it in a fresh delegate proxy each time
		/// and returns null when the static field is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BoardGameStrategyTree.BoardGameStrategyNode, int> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BoardGameStrategyTree.__c.NativeFieldInfoPtr___9__3_0, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Func<BoardGameStrategyTree.BoardGameStrategyNode, int>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BoardGameStrategyTree.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardGameStrategyTree.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the freshly allocated object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardGameStrategyTree.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with a single node and returns its int result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__3_0(BoardGameStrategyTree.BoardGameStrategyNode n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardGameStrategyTree.__c.NativeMethodInfoPtr___ctor_b__3_0_Internal_Int32_BoardGameStrategyNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the int is read by
			// unboxing the returned object.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}

/*
 * Exposes a native Unity ScriptableObject that describes a board game, and its nested native
 * types, to managed C# code. Each wrapper owns no data of its own: every property adds a native
 * field offset to the object's native address and reads or writes that memory directly. Each
 * type's static constructor must run before any accessor. It resolves the native class by name,
 * runs the native class initializer, and caches one handle per field and method; the accessors and
 * constructors then depend on those handles. Reference-typed fields are written through the native
 * garbage collector's write barrier, while plain int, bool and enum fields are poked in place.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// The wrapper is only a handle: two wrappers built over the same native pointer see and change the
/// same board data, and nothing here copies it.
/// </summary>
public class BoardGameConfig : ScriptableObject
{
	/// <summary>
	/// Wraps an existing native object without running its native constructor; this is the path the
	/// list and dictionary accessors below take when they wrap what they read.
	/// </summary>
	public BoardGameConfig(nint pointer) : base(pointer)
	{
	}

	public unsafe int x
	{
		get
		{
			// Adds the byte offset of the native field to the object's address and reads four
			// bytes as an int; with an offset of 0x18, for example, the read is at address+0x18.
			// The offset comes from the handle cached by the static constructor.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
		}
	}

	/// <summary>
	/// Laid out and accessed exactly like x: a raw four-byte read or write at its own field offset.
	/// </summary>
	public unsafe int y
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
		}
	}

	/// <summary>
	/// Stored separately from the centerSpotId list below, so writing one never updates the other.
	/// </summary>
	public unsafe int centerSpot
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerSpot));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerSpot)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BoardGameConfig.Connection> connections
	{
		get
		{
			IntPtr listPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connections));
			// A zero pointer means the native field holds no list and yields null. Otherwise a
			// fresh proxy is built on every read, so two reads give distinct wrapper objects over
			// the same native list.
			return listPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BoardGameConfig.Connection>(listPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
			// collector records the new reference. Assigning null stores a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connections)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of StartPosition entries held apart from the startingPieces dictionary; the two
	/// native fields are read and written independently.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BoardGameConfig.StartPosition> startPositions
	{
		get
		{
			IntPtr listPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPositions));
			return listPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BoardGameConfig.StartPosition>(listPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pieces on the board at the start, by piece id; the rules' own view of the board
	/// follows: its spots, the centre spots and the home spots.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BoardGameConfig.StartPosition> startingPieces
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingPieces));
			// Same null-or-fresh-proxy rule as the list getters, here wrapping a native dictionary
			// keyed by string.
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, BoardGameConfig.StartPosition>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingPieces)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds BoardSpot entries; a spot's id is a field of the entry, so its place in this list need
	/// not equal its id.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BoardGameConfig.BoardSpot> boardSpots
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardSpots));
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BoardGameConfig.BoardSpot>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardSpots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of ints; the getter wraps the live native list, so adding to the returned
	/// proxy changes the board config itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> centerSpotId
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerSpotId));
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerSpotId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and null handling as centerSpotId, stored in its own native field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> homeSpotId
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeSpotId));
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeSpotId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a brand-new native object and runs its native constructor, unlike the pointer
	/// constructor, which adopts an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11304, XrefRangeEnd = 11305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoardGameConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr))
	{
		// The allocation in the chained constructor has already set this wrapper's pointer, so the
		// native .ctor runs on that fresh object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		// A nonzero ex means the native constructor threw; this turns it into a managed exception
		// instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once before first use. The class pointer has to be stored first, because every field
	/// and method lookup below takes it as input.
	/// </summary>
	static BoardGameConfig()
	{
		// Looks the class up in the BranoVan.dll image with an empty namespace, so a rename or
		// move in the native assembly breaks the lookup.
		Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BoardGameConfig");
		// Runs the native class's static initialization before any field offsets are asked for or
		// instances are made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr);
		// Field handles are resolved by field name; the accessors turn them into byte offsets on
		// each call.
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr, "y");
		NativeFieldInfoPtr_centerSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr, "centerSpot");
		NativeFieldInfoPtr_connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr, "connections");
		NativeFieldInfoPtr_startPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr, "startPositions");
		NativeFieldInfoPtr_startingPieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr, "startingPieces");
		NativeFieldInfoPtr_boardSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr, "boardSpots");
		NativeFieldInfoPtr_centerSpotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr, "centerSpotId");
		NativeFieldInfoPtr_homeSpotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr, "homeSpotId");
		// Method handles are resolved by metadata token rather than by name, so they stay tied to
		// that exact native method table.
		NativeMethodInfoPtr_Connected_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr, 100664755);
		NativeMethodInfoPtr_ToVector_Public_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr, 100664756);
		NativeMethodInfoPtr_ToSpot_Public_Int32_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr, 100664757);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr, 100664758);
	}

	/// <summary>
	/// Cached field handle, set once in the static constructor and passed to
	/// il2cpp_field_get_offset by the x accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_centerSpot;

	private static readonly IntPtr NativeFieldInfoPtr_connections;

	private static readonly IntPtr NativeFieldInfoPtr_startPositions;

	private static readonly IntPtr NativeFieldInfoPtr_startingPieces;

	private static readonly IntPtr NativeFieldInfoPtr_boardSpots;

	private static readonly IntPtr NativeFieldInfoPtr_centerSpotId;

	private static readonly IntPtr NativeFieldInfoPtr_homeSpotId;

	/// <summary>
	/// Cached method handle resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Connected_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToVector_Public_Vector2Int_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToSpot_Public_Int32_Vector2Int_0;

	/// <summary>
	/// Handle used by the parameterless constructor to run the native .ctor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native nested object holding two int fields, a and b; instances sit in the parent's
	/// connections list.
	/// </summary>
	[Serializable]
	public class Connection : Il2CppSystem.Object
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Connection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardGameConfig.Connection>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Adopts an existing native Connection; the connections getter reaches elements through
		/// wrappers like this.
		/// </summary>
		public Connection(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read and written as a raw int at its native offset; nothing here checks that it names an
		/// existing spot.
		/// </summary>
		public unsafe int a
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
			}
		}

		/// <summary>
		/// Same raw int access as a, at its own offset.
		/// </summary>
		public unsafe int b
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)) = value;
			}
		}

		static Connection()
		{
			// Nested types are found through the parent's class pointer, so the outer
			// BoardGameConfig class pointer must already be set.
			Il2CppClassPointerStore<Connection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr, "Connection");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardGameConfig.Connection>.NativeClassPtr);
			BoardGameConfig.Connection.NativeFieldInfoPtr_a = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardGameConfig.Connection>.NativeClassPtr, "a");
			BoardGameConfig.Connection.NativeFieldInfoPtr_b = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardGameConfig.Connection>.NativeClassPtr, "b");
			// The constructor handle is resolved by token, one past the outer class's constructor
			// token.
			BoardGameConfig.Connection.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardGameConfig.Connection>.NativeClassPtr, 100664759);
		}

		private static readonly IntPtr NativeFieldInfoPtr_a;

		private static readonly IntPtr NativeFieldInfoPtr_b;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// One spot of the board as the rules see it: its id, whether white may use it, and the spots
	/// next to it.
	/// </summary>
	[Serializable]
	public class BoardSpot : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native BoardSpot and runs its native .ctor through the handle found by
		/// name in the static constructor.
		/// </summary>
		public unsafe BoardSpot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardGameConfig.BoardSpot>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Adopts an existing native spot, for example an element read from boardSpots.
		/// </summary>
		public BoardSpot(nint pointer) : base(pointer)
		{
		}

		public unsafe int id
		{
			get
			{
				// Raw four-byte int read at the id field's offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		public unsafe bool accessibleForWhite
		{
			get
			{
				// Reads the field through a C# bool pointer, a single byte at the field offset;
				// any nonzero byte counts as true.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessibleForWhite));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessibleForWhite)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> neighborToSpots
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighborToSpots));
				// Null when the native list is absent; otherwise a new proxy over the live list of
				// neighbouring spot ids, so edits reach the native spot.
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier like the outer list fields; null clears the
				// neighbour list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighborToSpots)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static BoardSpot()
		{
			Il2CppClassPointerStore<BoardSpot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr, "BoardSpot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardSpot>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardSpot>.NativeClassPtr, "id");
			NativeFieldInfoPtr_accessibleForWhite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardSpot>.NativeClassPtr, "accessibleForWhite");
			NativeFieldInfoPtr_neighborToSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardSpot>.NativeClassPtr, "neighborToSpots");
			// Unlike the other constructors, this one is found by name and return type (".ctor"
			// returning System.Void, non-generic) rather than by token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoardSpot>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_accessibleForWhite;

		private static readonly IntPtr NativeFieldInfoPtr_neighborToSpots;

		/// <summary>
		/// Handle used by the parameterless constructor; it is zero-cost to reuse because it is
		/// resolved once.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps a native object that pairs a piece type and a side flag with a spot number; it is the
	/// value type of startingPieces and the element type of startPositions.
	/// </summary>
	[Serializable]
	public class StartPosition : Il2CppSystem.Object
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StartPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardGameConfig.StartPosition>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object and rethrows any native
			// exception as managed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public StartPosition(nint pointer) : base(pointer)
		{
		}

		public unsafe BoardGamePieceType pieceType
		{
			get
			{
				// Reinterprets the bytes at the field offset as the managed BoardGamePieceType,
				// reading as many bytes as that enum's managed size.
				return *(BoardGamePieceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pieceType));
			}
			set
			{
				*(BoardGamePieceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pieceType)) = value;
			}
		}

		public unsafe bool forWhite
		{
			get
			{
				// One-byte bool read at its offset, like accessibleForWhite.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forWhite));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forWhite)) = value;
			}
		}

		public unsafe int spot
		{
			get
			{
				// Raw int spot number at its offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spot));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spot)) = value;
			}
		}

		static StartPosition()
		{
			// Resolved through the outer class pointer, so the outer static constructor's class
			// lookup must have succeeded first.
			Il2CppClassPointerStore<StartPosition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr, "StartPosition");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardGameConfig.StartPosition>.NativeClassPtr);
			BoardGameConfig.StartPosition.NativeFieldInfoPtr_pieceType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardGameConfig.StartPosition>.NativeClassPtr, "pieceType");
			BoardGameConfig.StartPosition.NativeFieldInfoPtr_forWhite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardGameConfig.StartPosition>.NativeClassPtr, "forWhite");
			BoardGameConfig.StartPosition.NativeFieldInfoPtr_spot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardGameConfig.StartPosition>.NativeClassPtr, "spot");
			// Token-based constructor lookup, the next token after Connection's.
			BoardGameConfig.StartPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardGameConfig.StartPosition>.NativeClassPtr, 100664760);
		}

		private static readonly IntPtr NativeFieldInfoPtr_pieceType;

		private static readonly IntPtr NativeFieldInfoPtr_forWhite;

		private static readonly IntPtr NativeFieldInfoPtr_spot;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Bound to the native nested type named in the attribute and in its static constructor; the C#
	/// name is only the managed label.
	/// </summary>
	[ObfuscatedName("BoardGameConfig/<>c__DisplayClass7_0")]
	public sealed class ConnectedClosure : Il2CppSystem.Object
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConnectedClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectedClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public ConnectedClosure(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int field of the native object, read and written at its offset like Connection.a.
		/// </summary>
		public unsafe int a
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
			}
		}

		public unsafe int b
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)) = value;
			}
		}

		[CallerCount(0)]
		public unsafe bool MatchesConnection(BoardGameConfig.Connection c)
		{
			// The result is discarded; the call only makes sure this wrapper has a native object
			// before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack carrying the native pointer of c, which is
			// zero when c is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			// Calls the native method on this object with that argument array; the return comes
			// back as a boxed native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesConnection, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes the native result and reads its bool payload. RaiseExceptionIfNecessary runs
			// first, so this read only happens when the call did not throw.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static ConnectedClosure()
		{
			// Looks the nested type up by its native name under the outer class pointer.
			Il2CppClassPointerStore<ConnectedClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardGameConfig>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectedClosure>.NativeClassPtr);
			NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedClosure>.NativeClassPtr, "a");
			NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedClosure>.NativeClassPtr, "b");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedClosure>.NativeClassPtr, 100664761);
			// Both method handles come from consecutive tokens and are resolved once, here.
			NativeMethodInfoPtr_MatchesConnection = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedClosure>.NativeClassPtr, 100664762);
		}

		private static readonly IntPtr NativeFieldInfoPtr_a;

		private static readonly IntPtr NativeFieldInfoPtr_b;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Cached handle passed to il2cpp_runtime_invoke by MatchesConnection.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MatchesConnection;
	}
}

/*
 * Exposes a native Rewired keyboard-map tracker to managed code through Il2CppInterop, along with
 * its nested map-group class and the key-combination class nested inside that. Each static
 * constructor first resolves its native class, then caches field handles by native name and method
 * handles by metadata token. The nested classes find their class from the enclosing class's
 * pointer, so the outer lookup has to have succeeded first. Property accessors read and write
 * native memory at the object's address plus a cached field offset. Method wrappers marshal
 * arguments into a pointer array, call il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.Utils.Classes.Data;

/// <summary>
/// A managed proxy that holds only a native pointer; all of its state lives in native memory and is
/// reached through the static handles below.
/// </summary>
public class KeyboardMapTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// a native constructor.
	/// </summary>
	public KeyboardMapTracker(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Passes keyboardMap to the native method as its only argument. A null map is marshalled as a
	/// zero pointer, not rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200816, XrefRangeEnd = 200817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyKeyboardMap(KeyboardMap keyboardMap)
	{
		// Resolves this wrapper's native pointer before any argument is marshalled; the same call
		// supplies the instance pointer again in the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the call returns
		// normally.
		var intPtr = default(IntPtr);
		// One slot per native parameter. Stack memory is enough because the runtime reads the
		// slots only during the synchronous invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(keyboardMap);
		// Runs the method that the static constructor resolved by token, on this object. For a
		// void method the returned pointer carries no value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyKeyboardMap_Public_Void_KeyboardMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Converts a non-zero exception pointer into a thrown managed exception, so a native
		// failure reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Refresh on this tracker. Like ApplyKeyboardMap, it returns nothing and
	/// rethrows native exceptions as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200819, XrefRangeEnd = 200821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		// A null argument array is valid here because the native method takes no parameters.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this once, before the first use of the type. Every handle below is derived from the
	/// class pointer set first, so that assignment must stay at the top.
	/// </summary>
	static KeyboardMapTracker()
	{
		// Looks up the native class by assembly, an empty namespace and its native name. The
		// result is stored per wrapper type, where allocation and nested-type lookups read it.
		Il2CppClassPointerStore<KeyboardMapTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "JAFLLaLMOTheeCATDFdgapqIJtSGA");
		// Forces the native class's static initialization before any field offset is used or any
		// method is invoked through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardMapTracker>.NativeClassPtr);
		// Field handles are looked up by native field name; the property accessors turn them into
		// byte offsets on every access.
		NativeFieldInfoPtr_MapGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapTracker>.NativeClassPtr, "GIfGPvIDCandFiRpYXULCLfQICkG");
		NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapTracker>.NativeClassPtr, "ZUpxIGemapgSxKbUAihKasZmwhaC");
		NativeFieldInfoPtr_TargetKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapTracker>.NativeClassPtr, "THvgDohGFTkLFwRqkRAdawZRsHJUA");
		NativeFieldInfoPtr_ActiveMapGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapTracker>.NativeClassPtr, "BmOhjWvGvPDvIaCBBJKSRsxKQGasA");
		// Method handles are resolved by metadata token, not by name, so each token must match the
		// method it is stored under or invocation runs different native code.
		NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapTracker>.NativeClassPtr, 100664441);
		NativeMethodInfoPtr_Initialize_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapTracker>.NativeClassPtr, 100664442);
		NativeMethodInfoPtr_ApplyKeyboardMap_Public_Void_KeyboardMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapTracker>.NativeClassPtr, 100664443);
		NativeMethodInfoPtr_HasKeyCombination_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapTracker>.NativeClassPtr, 100664444);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapTracker>.NativeClassPtr, 100664445);
	}

	/// <summary>
	/// The native array of map groups, exposed as a reference-array wrapper whose element reads go
	/// to native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<KeyboardMapGroup> MapGroups
	{
		get
		{
			// Reads the pointer stored at the object address plus the field offset. For example,
			// an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
			var intPtr = *(IntPtr*)(void*)((ulong)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapGroups));
            // A zero pointer means the native field is null. Otherwise a new wrapper is built on
            // every get, so two gets return distinct managed objects for the same native array.
            Il2CppReferenceArray<KeyboardMapGroup> result = ((intPtr == IntPtr.Zero) ? null : new(intPtr));
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw write, so the native
			// collector sees the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)(ulong)intPtr + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-typed field read and written in place, with no conversion, so the managed enum must
	/// have the same size as the native field.
	/// </summary>
	public unsafe UpdateLoopType UpdateLoop
	{
		get
		{
			return *(UpdateLoopType*)(void*)((ulong)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop));
		}
		// A plain store is enough here because an enum holds no reference for the collector to
		// track.
		set
		{
			*(UpdateLoopType*)(void*)((ulong)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)) = value;
		}
	}

	/// <summary>
	/// The keyboard held by the tracker; it follows the same null-or-wrap read and barrier write as
	/// MapGroups.
	/// </summary>
	public unsafe Keyboard TargetKeyboard
	{
		get
		{
			var intPtr = *(IntPtr*)(void*)((ulong)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetKeyboard));
            Keyboard result = ((intPtr == IntPtr.Zero) ? null : new(intPtr));
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)(ulong)intPtr + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetKeyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One map group referenced directly. Nothing in this accessor checks that the value is an
	/// element of MapGroups.
	/// </summary>
	public unsafe KeyboardMapGroup ActiveMapGroup
	{
		get
		{
			var intPtr = *(IntPtr*)(void*)((ulong)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMapGroup));
			// Wraps the pointer in the nested KeyboardMapGroup type, whose class is resolved from
			// this outer class's pointer.
			KeyboardMapGroup result = ((intPtr == IntPtr.Zero) ? null : new(intPtr));
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)(ulong)intPtr + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMapGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and read-only afterward, so the accessors read them
	/// without any locking.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MapGroups;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;

	private static readonly IntPtr NativeFieldInfoPtr_TargetKeyboard;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveMapGroup;

	/// <summary>
	/// One method handle per native method token, each filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Keyboard_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyKeyboardMap_Public_Void_KeyboardMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasKeyCombination_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	/// <summary>
	/// A nested native class holding modifier flags, two key-combination containers and the
	/// keyboard that a group refers to.
	/// </summary>
	public class KeyboardMapGroup : Il2CppSystem.Object
	{
		public KeyboardMapGroup(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// C# runs the static constructor before this instance constructor, so the class pointer
		/// used by the chained allocation is already set. The native constructor then runs on the
		/// new object with the keyboard as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200721, XrefRangeEnd = 200731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KeyboardMapGroup(Keyboard keyboard) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardMapGroup>.NativeClassPtr))
		{
			var intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(keyboard);
			// Calls the native constructor on the freshly allocated object; until this returns,
			// the wrapper points at an object the native constructor has not yet run on.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}


		/// <summary>
		/// Parameterless native call on this group; exceptions from the native side are rethrown as
		/// managed ones.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 200739, RefRangeEnd = 200741, XrefRangeStart = 200731, XrefRangeEnd = 200739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a single action element map to the native group. A null map becomes a zero
		/// pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 200747, RefRangeEnd = 200749, XrefRangeStart = 200741, XrefRangeEnd = 200747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyElementMap(ActionElementMap elementMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(elementMap);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyElementMap_Public_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native call with no arguments and no result. The entry containers below are read fresh
		/// from native memory on each access, so they reflect whatever this call left there.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 200778, RefRangeEnd = 200780, XrefRangeStart = 200774, XrefRangeEnd = 200778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearEntries()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEntries_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this class as a type nested in the tracker's native class, so it depends on the
		/// tracker's class pointer having been set first.
		/// </summary>
		static KeyboardMapGroup()
		{
			Il2CppClassPointerStore<KeyboardMapGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyboardMapTracker>.NativeClassPtr, "FKSoHCQQjCVnouqNGfluuYYJdfaR");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardMapGroup>.NativeClassPtr);
			NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapGroup>.NativeClassPtr, "VoVaAgHYtpspvOvmOBHxgLxchiOn");
			NativeFieldInfoPtr_PrimaryEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapGroup>.NativeClassPtr, "IfnAlSkDnLIVxOYwbSAnkoYrixChb");
			NativeFieldInfoPtr_SecondaryEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapGroup>.NativeClassPtr, "BGgjayDEeZJluBisQyPdzEfUwvjT");
			// Uses the same native field name string as the tracker's TargetKeyboard, but looks it
			// up on this class, so it addresses this class's own field.
			NativeFieldInfoPtr_SourceKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapGroup>.NativeClassPtr, "THvgDohGFTkLFwRqkRAdawZRsHJUA");
			NativeMethodInfoPtr__ctor_Public_Void_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapGroup>.NativeClassPtr, 100664446);
			NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapGroup>.NativeClassPtr, 100664447);
			NativeMethodInfoPtr_ApplyElementMap_Public_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapGroup>.NativeClassPtr, 100664448);
			NativeMethodInfoPtr_HasKeyCombination_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapGroup>.NativeClassPtr, 100664449);
			NativeMethodInfoPtr_HasKeyCombination_Private_Boolean_ExpandableArray_DataContainer_1_KeyCombination_KeyboardKeyCode_ModifierKeyFlags_Int32_MapKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapGroup>.NativeClassPtr, 100664450);
			NativeMethodInfoPtr_ClearEntries_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapGroup>.NativeClassPtr, 100664451);
		}

		/// <summary>
		/// Modifier flags stored directly in the group object. They are written in place, without a
		/// barrier, since the value holds no reference.
		/// </summary>
		public unsafe ModifierKeyFlags Modifiers
		{
			get
			{
				return *(ModifierKeyFlags*)(void*)((ulong)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers));
			}
			set
			{
				*(ModifierKeyFlags*)(void*)((ulong)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers)) = value;
			}
		}

		/// <summary>
		/// A container of KeyCombination objects. Each get wraps the current native pointer, so if
		/// native code later replaces the container, an earlier wrapper still points at the old
		/// one.
		/// </summary>
		public unsafe ExpandableArray_DataContainer<KeyCombination> PrimaryEntries
		{
			get
			{
				var intPtr = *(IntPtr*)(void*)((ulong)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryEntries));
                ExpandableArray_DataContainer<KeyCombination> result = ((intPtr == IntPtr.Zero) ? null : new(intPtr));
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)(ulong)intPtr + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second container with the same access rules as PrimaryEntries, stored in a separate
		/// native field.
		/// </summary>
		public unsafe ExpandableArray_DataContainer<KeyCombination> SecondaryEntries
		{
			get
			{
				var intPtr = *(IntPtr*)(void*)((ulong)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryEntries));
                ExpandableArray_DataContainer<KeyCombination> result = ((intPtr == IntPtr.Zero) ? null : new(intPtr));
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)(ulong)intPtr + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		/// <summary>
		/// The group's keyboard reference, read as null when the native field is zero and written
		/// through the GC write barrier.
		/// </summary>
		public unsafe Keyboard SourceKeyboard
		{
			get
			{
				var intPtr = *(IntPtr*)(void*)((ulong)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceKeyboard));
                Keyboard result = ((intPtr == IntPtr.Zero) ? null : new(intPtr));
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)(ulong)intPtr + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceKeyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for this class, filled in by its static constructor. They are separate
		/// from the tracker's handles, even where the names match.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Modifiers;

		private static readonly IntPtr NativeFieldInfoPtr_PrimaryEntries;

		private static readonly IntPtr NativeFieldInfoPtr_SecondaryEntries;

		private static readonly IntPtr NativeFieldInfoPtr_SourceKeyboard;

		/// <summary>
		/// Method handles for this class, resolved by token in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Keyboard_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyElementMap_Public_Void_ActionElementMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasKeyCombination_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasKeyCombination_Private_Boolean_ExpandableArray_DataContainer_1_KeyCombination_KeyboardKeyCode_ModifierKeyFlags_Int32_MapKind_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearEntries_Public_Void_0;

		/// <summary>
		/// Managed mirror of a native enum. By default C# numbering, Map is 0 and ActiveSet is 1,
		/// so reordering the members would change the values that reach native code.
		/// </summary>
		public enum MapKind
		{

			Map,
			ActiveSet
		}



		/// <summary>
		/// Pairs one keyboard key code with a set of modifier flags. Copying, comparison and
		/// clearing are delegated to the native methods wrapped below.
		/// </summary>
		public class KeyCombination : Il2CppSystem.Object
		{
			public KeyCombination(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A raw read and write of the key code at its native offset; the managed enum's size
			/// must match the native field.
			/// </summary>
			public unsafe KeyboardKeyCode Key
			{
				get
				{
					return *(KeyboardKeyCode*)(void*)((ulong)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
				}
				set
				{
					*(KeyboardKeyCode*)(void*)((ulong)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value;
				}
			}

			/// <summary>
			/// A field of this class, distinct from the group's Modifiers despite the shared
			/// property name, because each class resolves its own handle.
			/// </summary>
			public unsafe ModifierKeyFlags Modifiers
			{
				get
				{
					return *(ModifierKeyFlags*)(void*)((ulong)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers));
				}
				set
				{
					*(ModifierKeyFlags*)(void*)((ulong)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers)) = value;
				}
			}

			/// <summary>
			/// Filled in once by the static constructor below and used as offsets by the Key and
			/// Modifiers accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Key;

			private static readonly IntPtr NativeFieldInfoPtr_Modifiers;

			/// <summary>
			/// One handle per native method of this class, resolved by token in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetKey_Public_Void_KeyboardKeyCode_ModifierKeyFlags_0;

			private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_KeyCombination_0;

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyCombination_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_KeyCombination_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Nested two levels deep: its class is found inside the group's class, which in turn
			/// is found inside the tracker's class.
			/// </summary>
			static KeyCombination()
			{
				Il2CppClassPointerStore<KeyCombination>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyboardMapGroup>.NativeClassPtr, "LDPZvhWuVSbrxxGNDAbNMzbrQUhf");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr);
				NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, "jWrYeJxaFwIeKTOfFiInHAwyXMAaA");
				NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, "mBZFZHvRRcGMCIiZDAMEWyZtNFJiA");
				NativeMethodInfoPtr_SetKey_Public_Void_KeyboardKeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100664452);
				NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_KeyCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100664453);
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100664454);
				NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100664455);
				NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_KeyCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100664456);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100664457);
			}

			/// <summary>
			/// Passes the other combination's native pointer to the native Set on this instance. A
			/// null argument sends a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public virtual unsafe void Set(KeyCombination combination)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(combination);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_KeyCombination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// An overload taking a KeyCombination, so it sits beside Object's Equals(object)
			/// rather than replacing it. The native result comes back boxed.
			/// </summary>
			[CallerCount(0)]
			public virtual unsafe Boolean Equals(KeyCombination combination)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(combination);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyCombination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results as a boxed object; unboxing
				// yields the address of the bool, which is read directly.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Parameterless native Clear on this combination, using the same invoke and exception
			/// path as the other wrappers.
			/// </summary>
			[CallerCount(0)]
			public virtual unsafe void Clear()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the native comparison result as an Int32, unboxed the same way as in Equals.
			/// </summary>
			[CallerCount(0)]
			public virtual unsafe Int32 CompareTo(KeyCombination other)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_KeyCombination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads four bytes from the unboxed payload. If the native call threw, the line
				// above has already raised it before this dereference.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Allocates a native KeyCombination and runs its parameterless native constructor. The
			/// static constructor has run by then, so the class and method handles are set.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe KeyCombination() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr))
			{
				var intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}

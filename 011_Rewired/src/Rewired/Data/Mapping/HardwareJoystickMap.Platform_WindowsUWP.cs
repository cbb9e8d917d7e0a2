/*
 * Exposes managed proxies for native Rewired joystick-map objects living in the IL2CPP runtime:
 * the Windows UWP platform entry, its button enumerator and the outer HardwareJoystickMap. Each
 * wrapper holds only a pointer to a native object. Static constructors resolve native class, field
 * and method handles once. Instance members then use those handles in one of two ways: they call
 * native methods through il2cpp_runtime_invoke, or they read and write fields at the object's
 * address plus the field offset. Native exceptions are rethrown as managed ones after every
 * invoke, and null native pointers come back as null wrappers.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_WindowsUWP_Base : HardwareJoystickMap.Platform
	{
		/// <summary>
		/// The explicit values pin each member to a fixed integer, so a raw int read from native
		/// memory converts to this enum directly with a cast.
		/// </summary>
		public enum DeviceType
		{
			HIDJoystick = 0,
			WGIGamepad = 1
		}

		public sealed partial class ButtonEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Advances the native enumerator by invoking its native MoveNext on this object's
			/// pointer. The wrapper keeps no position of its own, so all progress lives in the
			/// native fields exposed below.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				// Receives a native exception object pointer, which stays zero when the call
				// completes normally.
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Must run before the result is used; if the native method threw, this throws the
				// managed counterpart and the result pointer is never touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed bool; il2cpp_object_unbox yields a pointer to
				// the boxed data, which is read as a bool.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Returns the native current element as a Button wrapper, or null when the native
			/// current is null. A fresh wrapper is created on each read, so two reads give distinct
			/// managed objects around the same native pointer.
			/// </summary>
			public unsafe Button CurrentButton
			{
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(2)]
				get
				{
					IntPtr exc = default(IntPtr);
					// No arguments are passed (null argument array) because the native getter
					// takes none beyond the instance.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset. Any change it makes to position is visible
			/// only through the native fields, since the wrapper caches nothing.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227254, XrefRangeEnd = 227260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same native current value as CurrentButton, but read through the non-generic
			/// interface and wrapped as a plain Il2CppSystem.Object. A C# cast of this wrapper to
			/// Button fails, so callers needing a Button should use CurrentButton.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentItem
			{
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(2)]
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Wraps whatever enumerator pointer the native generic GetEnumerator returns in an
			/// IEnumerator&lt;Button&gt; proxy; a null native result stays null.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227260, XrefRangeEnd = 227265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator()
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Button>(intPtr);
			}

			/// <summary>
			/// Non-generic counterpart of the method above, yielding an
			/// Il2CppSystem.Collections.IEnumerator proxy around the returned pointer.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			/// <summary>
			/// Handle for the native int exposed by Flags. It is resolved once in the static
			/// constructor and used to fetch that field's byte offset on each access.
			/// </summary>
			private static readonly IntPtr FlagsFieldPtr;

			/// <summary>
			/// Resolves the native nested class first, because every field and method lookup below
			/// takes that class pointer. il2cpp_runtime_class_init then runs the native static
			/// initialization before any instance member is used.
			/// </summary>
			static ButtonEnumerator()
			{
				// This lookup depends on the enclosing Platform_WindowsUWP_Base native class
				// pointer already being set; the nested type's native name is used as it stands.
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base>.NativeClassPtr, "MNltXoFPfuPMtJpYBPBunXKTnTde");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr);
				// Each handle names a native field whose offset the instance properties fetch at
				// access time; the native names are used as they stand.
				ButtonIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
				ButtonRefFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
				CursorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
				OwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
				FlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, "sgbrbLfDAxzAyoHAkGAXEewLMrDsA");
				LengthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, "wJTWLyjONHFgHeBKAIPKASAefYod");
				// Methods are looked up by metadata token rather than by name, so each token must
				// match the loaded native metadata for its lookup to succeed.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, 100667720);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, 100667721);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, 100667722);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, 100667723);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, 100667724);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, 100667725);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, 100667726);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, 100667727);
				// Looks up a field named State on the same native class.
				StateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "State");
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor, so the
			/// pointer must refer to a live instance of this native class.
			/// </summary>
			public ButtonEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native int at the field resolved into ButtonIndexFieldPtr,
			/// directly in object memory with no native call. For example, with a field offset of
			/// 16, the value lives at the object address plus 16.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					// The offset is measured from the object's start, header included, and is
					// queried on every access rather than cached.
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonIndexFieldPtr));
				}
				// Writes a plain int with no write barrier, which a value-type field does not
				// need.
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonIndexFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Reference-typed native field: the getter reads the raw pointer stored in the object
			/// and wraps it in a new Button each time.
			/// </summary>
			public unsafe Button ButtonRef
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRefFieldPtr));
					// A zero pointer means no button is referenced, and yields null instead of a
					// wrapper around address zero.
					return (value != 0) ? new Button(value) : null;
				}
				// Storing a reference must go through the write barrier below, so that the garbage
				// collector records the new pointer held by this object.
				set
				{
					IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps a
					// null wrapper to zero; the enumerator itself must not be null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)(nint)objPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonRefFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same direct int access as Position, but at the field resolved into CursorFieldPtr.
			/// </summary>
			public unsafe int Cursor
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CursorFieldPtr));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CursorFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Wraps the stored pointer as Platform_WindowsUWP_Base whatever the native object's
			/// actual class is, so members of a derived class need a separate wrapper.
			/// </summary>
			public unsafe Platform_WindowsUWP_Base Owner
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnerFieldPtr));
					// A zero pointer yields null.
					return (value != 0) ? new Platform_WindowsUWP_Base(value) : null;
				}
				set
				{
					IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the same write-barrier store as ButtonRef; a null value clears the
					// native reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)(nint)objPtr + (int)IL2CPP.il2cpp_field_get_offset(OwnerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Direct int access at the field resolved into FlagsFieldPtr; it is read and written
			/// with no native call.
			/// </summary>
			public unsafe int Flags
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsFieldPtr));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Direct int access at the field resolved into LengthFieldPtr, using the same offset
			/// arithmetic as the other int properties.
			/// </summary>
			public unsafe int Length
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LengthFieldPtr));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LengthFieldPtr)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps an existing native pointer by handing it to the Platform base wrapper; no native
		/// object is created.
		/// </summary>
		public Platform_WindowsUWP_Base(nint pointer) : base(pointer)
		{
		}
	}

	[Serializable]
	public sealed partial class Platform_WindowsUWP : Platform_WindowsUWP_Base
	{
		/// <summary>
		/// Handle for the native field named variants, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_variants;

		private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Overrides the Platform base property by invoking the native getter on this object. The
		/// result wraps the returned native list pointer, so no elements are copied on the managed
		/// side.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform> variants_base
		{
			[CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(7)]
			get
			{
				// Stays zero unless the native getter throws.
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null native list gives null, not an empty list, so callers must check for null
				// before enumerating.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform>(intPtr);
			}
		}

		/// <summary>
		/// Runs the native DeepClone and returns the native clone as a plain Il2CppSystem.Object.
		/// Callers need Il2CppInterop's Cast or TryCast to use it as a Platform_WindowsUWP.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227398, XrefRangeEnd = 227401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe Il2CppSystem.Object DeepClone()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each call creates a new wrapper around the clone's pointer; a null native result
			// stays null.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}

		/// <summary>
		/// Resolves the nested native class, then one field handle and five method handles, each
		/// looked up by name.
		/// </summary>
		static Platform_WindowsUWP()
		{
		    // Depends on HardwareJoystickMap's native class pointer having been set by that
		    // class's static constructor; the field and method lookups below all read the pointer
		    // stored here.
		    Il2CppClassPointerStore<Platform_WindowsUWP>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_WindowsUWP");
		    NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_WindowsUWP>.NativeClassPtr, "variants");
		    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsUWP>.NativeClassPtr, false, "_ctor", "");
		    NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsUWP>.NativeClassPtr, false, "CopyVars", "");
		    NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsUWP>.NativeClassPtr, false, "DeepClone", "");
		    NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsUWP>.NativeClassPtr, false, "get_variants_base", "");
		    NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsUWP>.NativeClassPtr, false, "Matches", "");
		}

		/// <summary>
		/// Wraps an existing native pointer through the base-class chain without creating a native
		/// object.
		/// </summary>
		public Platform_WindowsUWP(nint pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// Handles for the outer map's native fields, one per native field name, each resolved by name
	/// in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_compoundElements;
	private static readonly IntPtr NativeFieldInfoPtr_controllerGuid;
	private static readonly IntPtr NativeFieldInfoPtr_directInput;
	private static readonly IntPtr NativeFieldInfoPtr_elementIdentifiers;
	/// <summary>
	/// One handle per platform fallback field; each is resolved by an independent lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fallback_Android;
	private static readonly IntPtr NativeFieldInfoPtr_fallback_iOS;
	private static readonly IntPtr NativeFieldInfoPtr_fallback_Linux;
	private static readonly IntPtr NativeFieldInfoPtr_fallback_Linux_PreConfigured;
	private static readonly IntPtr NativeFieldInfoPtr_fallback_OSX;
	private static readonly IntPtr NativeFieldInfoPtr_fallback_PS4;
	private static readonly IntPtr NativeFieldInfoPtr_fallback_Windows;
	private static readonly IntPtr NativeFieldInfoPtr_fallback_WindowsUWP;
	private static readonly IntPtr NativeFieldInfoPtr_fallback_XBoxOne;
	private static readonly IntPtr NativeFieldInfoPtr_hideInLists;
	private static readonly IntPtr NativeFieldInfoPtr_joystickTypes;
	private static readonly IntPtr NativeFieldInfoPtr_linux;
	private static readonly IntPtr NativeFieldInfoPtr_osx;
	private static readonly IntPtr NativeFieldInfoPtr_rawInput;
	private static readonly IntPtr NativeFieldInfoPtr_templateGuids;
	/// <summary>
	/// Handle for the outer map's windowsUWP field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_windowsUWP;
	private static readonly IntPtr NativeFieldInfoPtr_windowsWGI;
	private static readonly IntPtr NativeFieldInfoPtr_xInput;

	/// <summary>
	/// Resolves the top-level native class by assembly, namespace and class name.
	/// Platform_WindowsUWP locates its own native class as a nested type under this pointer, so it
	/// depends on this step.
	/// </summary>
	static HardwareJoystickMap()
	{
	    // Must come first, because every field lookup below reads the class pointer stored here.
	    Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "HardwareJoystickMap");
	    NativeFieldInfoPtr_compoundElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "compoundElements");
	    NativeFieldInfoPtr_controllerGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "controllerGuid");
	    NativeFieldInfoPtr_directInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "directInput");
	    NativeFieldInfoPtr_elementIdentifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "elementIdentifiers");
	    NativeFieldInfoPtr_fallback_Android = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "fallback_Android");
	    NativeFieldInfoPtr_fallback_iOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "fallback_iOS");
	    NativeFieldInfoPtr_fallback_Linux = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "fallback_Linux");
	    NativeFieldInfoPtr_fallback_Linux_PreConfigured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "fallback_Linux_PreConfigured");
	    NativeFieldInfoPtr_fallback_OSX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "fallback_OSX");
	    NativeFieldInfoPtr_fallback_PS4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "fallback_PS4");
	    NativeFieldInfoPtr_fallback_Windows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "fallback_Windows");
	    NativeFieldInfoPtr_fallback_WindowsUWP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "fallback_WindowsUWP");
	    NativeFieldInfoPtr_fallback_XBoxOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "fallback_XBoxOne");
	    NativeFieldInfoPtr_hideInLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "hideInLists");
	    NativeFieldInfoPtr_joystickTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "joystickTypes");
	    NativeFieldInfoPtr_linux = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "linux");
	    NativeFieldInfoPtr_osx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "osx");
	    NativeFieldInfoPtr_rawInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "rawInput");
	    NativeFieldInfoPtr_templateGuids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "templateGuids");
	    NativeFieldInfoPtr_windowsUWP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "windowsUWP");
	    NativeFieldInfoPtr_windowsWGI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "windowsWGI");
	    NativeFieldInfoPtr_xInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "xInput");
	}

	/// <summary>
	/// Wraps an existing native HardwareJoystickMap. As a ScriptableObject wrapper, it is built
	/// from a pointer rather than created as a new native instance.
	/// </summary>
	public HardwareJoystickMap(nint pointer) : base(pointer)
	{
	}
}

/*
 * Managed proxies let C# code read and write the fields of a native IL2CPP ExitOptions object and
 * call methods on it and on its nested button types Restart, Exit and Desktop, each derived from
 * OptionsButton. Each type's static constructor resolves its native class pointer and the field
 * and method handles it needs, and the instance members then use those cached handles. Field
 * properties add the resolved field offset to the object's native address. Methods go through
 * il2cpp_runtime_invoke, and a native exception they report is rethrown as a managed one. Nested
 * classes are looked up through the outer class pointer, so ExitOptions must be resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[Serializable]
public class ExitOptions : OptionsData
{
	/// <summary>
	/// Reads and writes the native "exit" reference field directly in native memory on every
	/// access; the wrapper keeps no managed copy of the value.
	/// </summary>
	public unsafe ExitOptions.Exit exit
	{
		get
		{
			// The field address is the object's native base address plus the runtime offset of
			// "exit": with a base of 0x1000 and an offset of 0x18, the pointer-sized value is read
			// from 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitOptions.NativeFieldInfoPtr_exit));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ExitOptions.Exit result;
			// A zero pointer means the native field holds no object, so null is returned rather
			// than a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads return distinct managed objects
				// even when the native field has not changed.
				result = new ExitOptions.Exit(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native garbage collector records that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExitOptions.NativeFieldInfoPtr_exit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as exit, using the offset of the native "desktop" field.
	/// </summary>
	public unsafe ExitOptions.Desktop desktop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitOptions.NativeFieldInfoPtr_desktop));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ExitOptions.Desktop result;
			// An unset native field reads as null here as well.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ExitOptions.Desktop(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed for the same reason as in the exit setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExitOptions.NativeFieldInfoPtr_desktop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115915, XrefRangeEnd = 115921)]
	public unsafe ExitOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitOptions>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this body then runs the
		// native parameterless constructor on it.
		IntPtr intPtr;
		// No arguments are passed; the out value receives a native exception pointer, or zero when
		// the constructor succeeded.
		IL2CPP.il2cpp_runtime_invoke(ExitOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception, so a failed native
		// constructor never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before first use. It finds the class in BranoVan.dll under an empty namespace and
	/// initializes it in the runtime, then resolves the two fields by name and the constructor by
	/// metadata token.
	/// </summary>
	static ExitOptions()
	{
		Il2CppClassPointerStore<ExitOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ExitOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitOptions>.NativeClassPtr);
		// These lookups read the class pointer, so it must be stored before they run.
		ExitOptions.NativeFieldInfoPtr_exit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitOptions>.NativeClassPtr, "exit");
		ExitOptions.NativeFieldInfoPtr_desktop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitOptions>.NativeClassPtr, "desktop");
		ExitOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitOptions>.NativeClassPtr, 100673123);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the property getters
	/// use it to wrap pointers read from fields.
	/// </summary>
	public ExitOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handle whose offset the exit property looks up on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_exit;

	private static readonly IntPtr NativeFieldInfoPtr_desktop;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a Restart button whose title and click handling are carried out by the native
	/// implementation.
	/// </summary>
	public class Restart : OptionsButton
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115841, XrefRangeEnd = 115851)]
		public override unsafe string LocalizedButtonTitle()
		{
			// The return value is discarded; the call only checks that this wrapper has a native
			// object before anything is dispatched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the implementation from the object's actual
			// native class, so a native override runs rather than the method the stored handle
			// names.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExitOptions.Restart.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115851, XrefRangeEnd = 115873)]
		public override unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatched virtually like the title method, with no arguments and no return value; a
			// native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExitOptions.Restart.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(12)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe Restart()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitOptions.Restart>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the object that the chained constructor allocated.
			IL2CPP.il2cpp_runtime_invoke(ExitOptions.Restart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds Restart by name as a nested type of ExitOptions, initializes it, and resolves
		/// three method handles by metadata token.
		/// </summary>
		static Restart()
		{
			Il2CppClassPointerStore<ExitOptions.Restart>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExitOptions>.NativeClassPtr, "Restart");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitOptions.Restart>.NativeClassPtr);
			IntPtr nativeClassPtr = Il2CppClassPointerStore<ExitOptions.Restart>.NativeClassPtr;
			int num = 100673124;
			ExitOptions.Restart.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, num);
			ExitOptions.Restart.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitOptions.Restart>.NativeClassPtr, 100673125);
			ExitOptions.Restart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitOptions.Restart>.NativeClassPtr, 100673126);
		}

		public Restart(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the native nested class "&lt;&gt;c" of Restart, exposing its two static
		/// fields.
		/// </summary>
		[Serializable]
		[ObfuscatedName("ExitOptions/Restart/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			[CallerCount(12)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitOptions.Restart.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ExitOptions.Restart.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c()
			{
				// The lookup goes through Restart's class pointer, so Restart must be resolved
				// first.
				Il2CppClassPointerStore<ExitOptions.Restart.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExitOptions.Restart>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitOptions.Restart.__c>.NativeClassPtr);
				ExitOptions.Restart.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitOptions.Restart.__c>.NativeClassPtr, "<>9");
				ExitOptions.Restart.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitOptions.Restart.__c>.NativeClassPtr, "<>9__1_0");
				ExitOptions.Restart.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitOptions.Restart.__c>.NativeClassPtr, 100673128);
				ExitOptions.Restart.__c.NativeMethodInfoPtr__OnClick_b__1_0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitOptions.Restart.__c>.NativeClassPtr, 100673129);
			}

			/// <summary>
			/// Static fields have no instance address, so the runtime copies the "&lt;&gt;9" value
			/// into a local; zero yields null.
			/// </summary>
			public static unsafe ExitOptions.Restart.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ExitOptions.Restart.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ExitOptions.Restart.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ExitOptions.Restart.__c(intPtr2);
					}
					return result;
				}
				set
				{
					// Hands the runtime the new object's pointer for the static "<>9" field.
					IL2CPP.il2cpp_field_static_set_value(ExitOptions.Restart.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the static "&lt;&gt;9__1_0" field, which holds a
			/// ModalDialogController.OnConfirm delegate object, and builds a new wrapper on each
			/// read.
			/// </summary>
			public static unsafe ModalDialogController.OnConfirm __9__1_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ExitOptions.Restart.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ModalDialogController.OnConfirm result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ModalDialogController.OnConfirm(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores a new delegate object's pointer in the static "<>9__1_0" field.
					IL2CPP.il2cpp_field_static_set_value(ExitOptions.Restart.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object without running its constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnClick_b__1_0_Internal_Void_Boolean_0;
		}
	}

	/// <summary>
	/// Proxy for an Exit button, following the same pattern as Restart but with its own native
	/// class and method handles.
	/// </summary>
	public class Exit : OptionsButton
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115873, XrefRangeEnd = 115883)]
		public override unsafe string LocalizedButtonTitle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual lookup again, so the title comes from the object's actual native class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExitOptions.Exit.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115883, XrefRangeEnd = 115894)]
		public override unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Click handling runs natively; a reported native exception is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExitOptions.Exit.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(12)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe Exit()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitOptions.Exit>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ExitOptions.Exit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Nested lookup under the ExitOptions class pointer, followed by three method handles
		/// resolved by token.
		/// </summary>
		static Exit()
		{
			Il2CppClassPointerStore<ExitOptions.Exit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExitOptions>.NativeClassPtr, "Exit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitOptions.Exit>.NativeClassPtr);
			IntPtr nativeClassPtr = Il2CppClassPointerStore<ExitOptions.Exit>.NativeClassPtr;
			int num = 100673130;
			ExitOptions.Exit.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, num);
			ExitOptions.Exit.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitOptions.Exit>.NativeClassPtr, 100673131);
			ExitOptions.Exit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitOptions.Exit>.NativeClassPtr, 100673132);
		}

		/// <summary>
		/// Wraps an existing native button; the exit property getter uses it.
		/// </summary>
		public Exit(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Proxy for a Desktop button, following the same pattern with its own handles.
	/// </summary>
	public class Desktop : OptionsButton
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115894, XrefRangeEnd = 115904)]
		public override unsafe string LocalizedButtonTitle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolves the title method against the object's native class before invoking it, with
			// no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExitOptions.Desktop.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115904, XrefRangeEnd = 115915)]
		public override unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatches the click to the native implementation and rethrows any reported
			// exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExitOptions.Desktop.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(12)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe Desktop()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitOptions.Desktop>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native Desktop constructor on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(ExitOptions.Desktop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds Desktop by name under ExitOptions, initializes it, and resolves its method handles
		/// by token.
		/// </summary>
		static Desktop()
		{
			Il2CppClassPointerStore<ExitOptions.Desktop>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExitOptions>.NativeClassPtr, "Desktop");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitOptions.Desktop>.NativeClassPtr);
			IntPtr nativeClassPtr = Il2CppClassPointerStore<ExitOptions.Desktop>.NativeClassPtr;
			int num = 100673133;
			ExitOptions.Desktop.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, num);
			ExitOptions.Desktop.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitOptions.Desktop>.NativeClassPtr, 100673134);
			ExitOptions.Desktop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitOptions.Desktop>.NativeClassPtr, 100673135);
		}

		/// <summary>
		/// Wraps an existing native button; the desktop property getter uses it.
		/// </summary>
		public Desktop(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

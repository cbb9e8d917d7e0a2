/*
 * Gives managed code a view of a native IL2CPP object of class SupportOptions and of its nested
 * URLButton class, so it can read and write the object's fields and call its native constructor
 * and virtual methods. Each static constructor resolves the native class and then each field and
 * method handle, and stores them in static readonly pointers that every accessor and call reads
 * afterwards. Field getters add the field's offset to the object's address and read the reference
 * stored there, then wrap it or return null. Setters store through the GC write barrier. Method
 * calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class SupportOptions : OptionsData
{
	/// <summary>
	/// Allocates a new native object of the resolved class through the pointer constructor, then
	/// runs the native parameterless constructor on it. Allocation alone does not run that
	/// constructor, so the invoke is what gives the object its constructed state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 115245, RefRangeEnd = 115247, XrefRangeStart = 115213, XrefRangeEnd = 115245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SupportOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SupportOptions>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The out value receives a native exception object, or zero on success.
		// RaiseExceptionIfNecessary turns a nonzero value into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(SupportOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SupportOptions()
	{
		// Looks the class up by assembly name, an empty namespace and class name. The class is
		// initialized before its field and method handles are fetched.
		Il2CppClassPointerStore<SupportOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SupportOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupportOptions>.NativeClassPtr);
		// Field handles are fetched by name. Only the handle is kept, and each property reads the
		// field's offset from it on every access.
		SupportOptions.NativeFieldInfoPtr_gameTroubleDescriptionPre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportOptions>.NativeClassPtr, "gameTroubleDescriptionPre");
		SupportOptions.NativeFieldInfoPtr_support = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportOptions>.NativeClassPtr, "support");
		SupportOptions.NativeFieldInfoPtr_patchNotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportOptions>.NativeClassPtr, "patchNotes");
		SupportOptions.NativeFieldInfoPtr_discord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportOptions>.NativeClassPtr, "discord");
		SupportOptions.NativeFieldInfoPtr_gameTroubleDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportOptions>.NativeClassPtr, "gameTroubleDescription");
		SupportOptions.NativeFieldInfoPtr_exit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportOptions>.NativeClassPtr, "exit");
		SupportOptions.NativeFieldInfoPtr_gameTroubleDescription2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportOptions>.NativeClassPtr, "gameTroubleDescription2");
		SupportOptions.NativeFieldInfoPtr_restart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportOptions>.NativeClassPtr, "restart");
		// The constructor is found by metadata token rather than by name.
		SupportOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportOptions>.NativeClassPtr, 100673067);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running a native
	/// constructor. The getters below use it to wrap references they read from fields.
	/// </summary>
	public SupportOptions(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter and setter here set the pattern for every object-typed property in this class.
	/// The properties differ only in the field handle and the wrapper type.
	/// </summary>
	public unsafe LocalizedString gameTroubleDescriptionPre
	{
		get
		{
			// The slot address is the object's address plus the field's offset. For example, an
			// object at 0x1000 with an offset of 0x18 gives a slot at 0x1018, and the
			// pointer-sized value there is the field's reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SupportOptions.NativeFieldInfoPtr_gameTroubleDescriptionPre));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			LocalizedString result;
			// A zero reference means the native field is unset and yields null. Otherwise a new
			// wrapper is built on every read, so two reads give two distinct managed wrappers
			// around one native object.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new LocalizedString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a raw pointer store lets
			// the garbage collector record the new reference. The instance must not be null, and a
			// null value stores a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SupportOptions.NativeFieldInfoPtr_gameTroubleDescriptionPre)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a nested URLButton object, wrapped as that type on read.
	/// </summary>
	public unsafe SupportOptions.URLButton support
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SupportOptions.NativeFieldInfoPtr_support));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SupportOptions.URLButton result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SupportOptions.URLButton(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SupportOptions.NativeFieldInfoPtr_support)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SupportOptions.URLButton patchNotes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SupportOptions.NativeFieldInfoPtr_patchNotes));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SupportOptions.URLButton result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SupportOptions.URLButton(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SupportOptions.NativeFieldInfoPtr_patchNotes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SupportOptions.URLButton discord
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SupportOptions.NativeFieldInfoPtr_discord));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SupportOptions.URLButton result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SupportOptions.URLButton(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SupportOptions.NativeFieldInfoPtr_discord)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString gameTroubleDescription
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SupportOptions.NativeFieldInfoPtr_gameTroubleDescription));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			LocalizedString result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new LocalizedString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SupportOptions.NativeFieldInfoPtr_gameTroubleDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed with a class nested in ExitOptions rather than one of this class's own types.
	/// </summary>
	public unsafe ExitOptions.Exit exit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SupportOptions.NativeFieldInfoPtr_exit));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ExitOptions.Exit result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ExitOptions.Exit(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SupportOptions.NativeFieldInfoPtr_exit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString gameTroubleDescription2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SupportOptions.NativeFieldInfoPtr_gameTroubleDescription2));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			LocalizedString result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new LocalizedString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SupportOptions.NativeFieldInfoPtr_gameTroubleDescription2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed with another class nested in ExitOptions, read and written the same way as exit.
	/// </summary>
	public unsafe ExitOptions.Restart restart
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SupportOptions.NativeFieldInfoPtr_restart));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ExitOptions.Restart result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ExitOptions.Restart(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SupportOptions.NativeFieldInfoPtr_restart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles from here on are set once by the static constructor and read by the matching
	/// property on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameTroubleDescriptionPre;

	private static readonly IntPtr NativeFieldInfoPtr_support;

	private static readonly IntPtr NativeFieldInfoPtr_patchNotes;

	private static readonly IntPtr NativeFieldInfoPtr_discord;

	private static readonly IntPtr NativeFieldInfoPtr_gameTroubleDescription;

	private static readonly IntPtr NativeFieldInfoPtr_exit;

	private static readonly IntPtr NativeFieldInfoPtr_gameTroubleDescription2;

	private static readonly IntPtr NativeFieldInfoPtr_restart;

	/// <summary>
	/// Handle for the native parameterless constructor that the public constructor invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native button object that keeps a URL string in urlToOpen and overrides
	/// OptionsButton's title and click methods.
	/// </summary>
	public class URLButton : OptionsButton
	{
		/// <summary>
		/// Converts url to a native string and passes it as the only argument in a one-slot stack
		/// array, because il2cpp_runtime_invoke takes its arguments as an array of pointers.
		/// </summary>
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe URLButton(string url) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SupportOptions.URLButton>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
			IL2CPP.il2cpp_runtime_invoke(SupportOptions.URLButton.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the override for this object's actual native class before invoking, so a native
		/// subclass's version runs. The returned native string pointer is then converted to a
		/// managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115199, XrefRangeEnd = 115209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string LocalizedButtonTitle()
		{
			// Throws early if this wrapper has no native object. This happens before the virtual
			// lookup below, which uses the form of the conversion that accepts null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SupportOptions.URLButton.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Dispatches virtually, the same way as LocalizedButtonTitle, with no arguments and no
		/// result. What a click does is decided entirely by the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115209, XrefRangeEnd = 115213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SupportOptions.URLButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static URLButton()
		{
			// Resolves the nested class through the outer class pointer, so that pointer must
			// already hold SupportOptions' native class.
			Il2CppClassPointerStore<SupportOptions.URLButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SupportOptions>.NativeClassPtr, "URLButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupportOptions.URLButton>.NativeClassPtr);
			SupportOptions.URLButton.NativeFieldInfoPtr_urlToOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportOptions.URLButton>.NativeClassPtr, "urlToOpen");
			// All three methods are found by metadata token, and their handles are used by the
			// constructor and the two overrides.
			SupportOptions.URLButton.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportOptions.URLButton>.NativeClassPtr, 100673068);
			SupportOptions.URLButton.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportOptions.URLButton>.NativeClassPtr, 100673069);
			SupportOptions.URLButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportOptions.URLButton>.NativeClassPtr, 100673070);
		}

		public URLButton(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Unlike the object properties, this field holds a string. Each read converts the stored
		/// native string to a managed one, and each write first allocates a native string from
		/// value, then stores it through the write barrier.
		/// </summary>
		public unsafe string urlToOpen
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SupportOptions.URLButton.NativeFieldInfoPtr_urlToOpen));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SupportOptions.URLButton.NativeFieldInfoPtr_urlToOpen)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and read on each access to urlToOpen.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_urlToOpen;

		/// <summary>
		/// Handle for the native constructor that takes a single string argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		/// <summary>
		/// Handle for the declared method, which LocalizedButtonTitle resolves to the object's own
		/// override before each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;
	}
}

/*
 * Exposes a native IL2CPP runtime class and its nested state type to managed code through thin
 * proxy objects that hold only a pointer to the native instance. Field properties find a field's
 * byte offset from a cached field handle and read or write memory at object pointer plus offset.
 * Methods and constructors call the native implementation through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Each static constructor resolves the class and member
 * handles that every other member depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class TransformStateRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a native nested class with three bool fields, located under the outer class's
	/// native class pointer.
	/// </summary>
	public class TransformState : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, resolved once in the static constructor; the getter and setter
		/// below turn it into a byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IsActive;

		private static readonly nint NativeFieldInfoPtr_IsLocked;

		private static readonly nint NativeFieldInfoPtr_IsVisible;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe bool IsActive
		{
			get
			{
				// The address is the native object pointer plus the field offset, so a proxy whose
				// native object is gone cannot be read correctly here.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
			}
		}

		public unsafe bool IsLocked
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
			}
		}

		public unsafe bool IsVisible
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible);
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TransformState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformState>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Native exceptions come back through ptr rather than being thrown, so this check is
			// what surfaces them as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static TransformState()
		{
			// The nested lookup needs the outer class pointer, so the outer type must already be
			// registered before this runs.
			Il2CppClassPointerStore<TransformState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformStateRegistry>.NativeClassPtr, "foITLsFVRXafNPWXOnHEgRwaLOqS");
			// Runs the native class initializer before any field or method handle is requested
			// from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformState>.NativeClassPtr);
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformState>.NativeClassPtr, "QhbjQPumtZzwiTRECrDoYKPmUOYd");
			NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformState>.NativeClassPtr, "BOmUNtUzJeGPdmibrzFGAhoZEDYR");
			NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformState>.NativeClassPtr, "FsmbwMFHstiSxeokCYdxKLITanRnA");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformState>.NativeClassPtr, 100670996);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above relies on this.
		/// </summary>
		public TransformState(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Bit flags: Self is 1 and Children is 2, so Self | Children is 3, and None (0) selects
	/// neither.
	/// </summary>
	[Flags]
	public enum TransformScope
	{
		None = 0,
		Self = 1,
		Children = 2
	}

	private static readonly nint NativeFieldInfoPtr_TransformStates;

	private static readonly nint NativeFieldInfoPtr_Scope;

	private static readonly nint NativeMethodInfoPtr_get_IsRunning_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TransformScope_0;

	private static readonly nint NativeMethodInfoPtr_Track_Public_Void_Transform_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TrackSelf_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_TransformState_0;

	private static readonly nint NativeMethodInfoPtr_TrackChildren_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_TransformState_0;

	private static readonly nint NativeMethodInfoPtr_Track_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_TransformState_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TransformState> TransformStates
	{
		get
		{
			// Reads the raw reference stored in the native field; zero means the native field
			// holds null.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformStates));
			// A new managed wrapper is created on every get, so two reads give different proxy
			// objects over the same native dictionary.
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, TransformState>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector notices the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TransformScope Scope
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scope);
			// The enum is read as a plain value at the field offset, which is why the setter needs
			// no write barrier, unlike the dictionary reference above.
			return *(TransformScope*)(void*)num;
		}
		set
		{
			*(TransformScope*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scope)) = value;
		}
	}

	public unsafe bool IsRunning
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 250031, RefRangeEnd = 250033, XrefRangeStart = 250018, XrefRangeEnd = 250031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = default(IntPtr);
			// The native getter's bool result comes back as a boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRunning_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Checked before unboxing, because when the call throws, intPtr cannot be relied on as
			// a boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing yields a pointer to the bool payload inside the box, which is then
			// dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs before any member of this class is used; each cached handle below is read by the
	/// members above.
	/// </summary>
	static TransformStateRegistry()
	{
		// Looks the class up by assembly, empty namespace and class name, and caches it for later
		// lookups and allocations.
		Il2CppClassPointerStore<TransformStateRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "fdXqcJVOIAOyUcOBQUTCcLKpdjsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformStateRegistry>.NativeClassPtr);
		NativeFieldInfoPtr_TransformStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformStateRegistry>.NativeClassPtr, "SjyaYVDLeuSUORbgdEEKPbqzMVliA");
		NativeFieldInfoPtr_Scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformStateRegistry>.NativeClassPtr, "vpyxfdrTBDCMXOJWFAffDfMznwSPA");
		// The method handles here are resolved by metadata token and then cached.
		NativeMethodInfoPtr_get_IsRunning_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformStateRegistry>.NativeClassPtr, 100670988);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformStateRegistry>.NativeClassPtr, 100670989);
		NativeMethodInfoPtr__ctor_Public_Void_TransformScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformStateRegistry>.NativeClassPtr, 100670990);
		NativeMethodInfoPtr_Track_Public_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformStateRegistry>.NativeClassPtr, 100670991);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformStateRegistry>.NativeClassPtr, 100670992);
		NativeMethodInfoPtr_TrackSelf_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_TransformState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformStateRegistry>.NativeClassPtr, 100670993);
		NativeMethodInfoPtr_TrackChildren_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_TransformState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformStateRegistry>.NativeClassPtr, 100670994);
		NativeMethodInfoPtr_Track_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_TransformState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformStateRegistry>.NativeClassPtr, 100670995);
	}

	public TransformStateRegistry(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 250038, RefRangeEnd = 250040, XrefRangeStart = 250033, XrefRangeEnd = 250038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformStateRegistry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformStateRegistry>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Runs the native parameterless constructor on the newly allocated object; a native
		// failure comes back as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 250059, RefRangeEnd = 250061, XrefRangeStart = 250055, XrefRangeEnd = 250059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IntPtr ptr = default(IntPtr);
		// Invoked on the native instance with no arguments; its native behavior is not visible
		// here, only that exceptions are forwarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}

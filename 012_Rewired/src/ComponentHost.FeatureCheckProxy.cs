/*
 * Managed wrappers give access to native IL2CPP objects of types nested in ComponentHost.
 * FeatureCheckProxy, ProxyFilter and HostResetter each have a static constructor that finds the
 * native class by nested-type name, initialises it, and caches field and method handles.
 * Properties turn a field handle into a byte offset from the object's native pointer and read or
 * write memory there. Reference fields are written through the GC write barrier, while int and
 * bool fields are written directly. Methods and parameterless constructors call native code
 * through il2cpp_runtime_invoke and turn a returned native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class ComponentHost : Il2CppSystem.Object
{
	public sealed partial class FeatureCheckProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native reference field holding a list of EntryRegistry.EntryRecord. Each read
		/// builds a new wrapper around the stored pointer, so two reads give two distinct managed
		/// objects over the same native list.
		/// </summary>
		public Il2CppSystem.Collections.Generic.IList<EntryRegistry.EntryRecord> Entries
		{
			get
			{
				unsafe
				{
					// The field address is the object's native base pointer plus the field's
					// offset. For example, an object at 0x1000 with offset 0x18 is read at 0x1018.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uriflkGNWwpzgYLvXCESZIHLPNmL));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero pointer means the native field holds null, so the getter returns null
					// instead of wrapping an invalid address.
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IList<EntryRegistry.EntryRecord>(intPtr2) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// The write goes through il2cpp_gc_wbarrier_set_field so the native collector
					// records the new reference. The value uses Il2CppObjectBaseToPtr, not the
					// NotNull form, so assigning null stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uriflkGNWwpzgYLvXCESZIHLPNmL)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// A plain int field is read and written in place at its offset. It holds no reference, so
		/// no write barrier is needed.
		/// </summary>
		public int EntryIndex
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lecBSPyIfVNRjRukGfrNEsSdLGpl));
					return *(int*)(void*)intPtr;
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lecBSPyIfVNRjRukGfrNEsSdLGpl)) = value;
				}
			}
		}

		/// <summary>
		/// This getter and setter follow the same pattern as Entries, but use the
		/// nativeMatcherField handle and wrap the pointer as a Predicate&lt;string&gt;.
		/// </summary>
		public Il2CppSystem.Predicate<string> Matcher
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeMatcherField));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Predicate<string>(intPtr2) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeMatcherField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// These handles are assigned once, in the static constructor below, and every property and
		/// method reads them from there.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_lecBSPyIfVNRjRukGfrNEsSdLGpl;
		private static readonly nint NativeFieldInfoPtr_uriflkGNWwpzgYLvXCESZIHLPNmL;
		private static readonly nint NativeMethodInfoPtr_XVKcNVAtumWpLUKUniFujBNjWaCJA_Internal_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The order is required: the class pointer must be stored and the class initialised before
		/// GetIl2CppField and GetIl2CppMethodByToken can look up members on it.
		/// </summary>
		static FeatureCheckProxy()
		{
			// The nested type is found by its exact native name inside ComponentHost's native
			// class. If the string does not match, every later lookup in this type has no class to
			// search.
			Il2CppClassPointerStore<FeatureCheckProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "LUsmxoIwocRnoLePTNKNqVECsRad");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeatureCheckProxy>.NativeClassPtr);
			NativeFieldInfoPtr_uriflkGNWwpzgYLvXCESZIHLPNmL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureCheckProxy>.NativeClassPtr, "uriflkGNWwpzgYLvXCESZIHLPNmL");
			NativeFieldInfoPtr_lecBSPyIfVNRjRukGfrNEsSdLGpl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureCheckProxy>.NativeClassPtr, "lecBSPyIfVNRjRukGfrNEsSdLGpl");
			nativeMatcherField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureCheckProxy>.NativeClassPtr, "MCXQajldsgXqVVwrjAPAuUXiUrfw");
			// Methods are resolved by metadata token rather than by name, so each token must
			// belong to this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureCheckProxy>.NativeClassPtr, 100664471);
			NativeMethodInfoPtr_XVKcNVAtumWpLUKUniFujBNjWaCJA_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureCheckProxy>.NativeClassPtr, 100664472);
		}

		/// <summary>
		/// This constructor wraps a native object that already exists. It does not run the native
		/// constructor.
		/// </summary>
		public FeatureCheckProxy(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class ProxyFilter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Target;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Internal_Boolean_NativeInputProxy_0;

		/// <summary>
		/// Holds a reference to a NativeInputProxy. A zero field yields null, and assigning a value
		/// goes through the write barrier.
		/// </summary>
		public NativeInputProxy Target
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new NativeInputProxy(intPtr2) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// The constructor first allocates an uninitialised native object through the pointer
		/// constructor, then runs the native parameterless constructor on it. If that constructor
		/// throws, the native exception is raised here as a managed exception.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProxyFilter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProxyFilter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* argPtrs = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453509, XrefRangeEnd = 453514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsValid(NativeInputProxy w)
		{
			// The result is discarded. The call only makes the method fail before the native call
			// if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array holds w's native pointer. A null w passes zero instead of
			// throwing.
			void** ptr = stackalloc void*[1];
			void* ptr2 = *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)w);
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Internal_Boolean_NativeInputProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns the bool boxed as a native object, so it is unboxed
			// and dereferenced to get the managed value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
		}

		static ProxyFilter()
		{
			// The same setup runs as in FeatureCheckProxy: the class is found by nested name, then
			// initialised, then its field and method handles are looked up.
			Il2CppClassPointerStore<ProxyFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "TKVFkeZDgWocOeJqJeCMRPNFsgWV");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyFilter>.NativeClassPtr);
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyFilter>.NativeClassPtr, "pzFeBfbiBuWWVyJupfldStVoWjLU");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyFilter>.NativeClassPtr, 100664473);
			NativeMethodInfoPtr_IsValid_Internal_Boolean_NativeInputProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyFilter>.NativeClassPtr, 100664474);
		}

		public ProxyFilter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class HostResetter : Il2CppSystem.Object
	{
		private static readonly IntPtr nativeParentField;
		private static readonly IntPtr NativeFieldInfoPtr_IsActive;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

		/// <summary>
		/// Wraps a reference back to a ComponentHost. Each non-zero read creates a new
		/// ComponentHost wrapper over the stored pointer.
		/// </summary>
		public ComponentHost Parent
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeParentField));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new ComponentHost(intPtr2) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeParentField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// A bool field is read and written directly at its offset, with no write barrier.
		/// </summary>
		public bool IsActive
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
					return *(bool*)(void*)intPtr;
				}
			}
			set
			{
				unsafe
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
				}
			}
		}

		/// <summary>
		/// The native object is allocated first, then the native constructor runs on it, and any
		/// native exception is rethrown.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HostResetter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HostResetter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* argPtrs = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453514, XrefRangeEnd = 453522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			// This result is also discarded; the call only checks for a native object before the
			// invoke, as in IsValid.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void* argPtrs = null;
			// No arguments are passed, so argPtrs stays null. The native method's return value is
			// ignored because Reset returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static HostResetter()
		{
			// The class is found by nested name, initialised, and then its two fields and two
			// method tokens are resolved against it.
			Il2CppClassPointerStore<HostResetter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "kAbwEWkeeLSQRXzSWZQaUMwDtYXc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostResetter>.NativeClassPtr);
			nativeParentField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostResetter>.NativeClassPtr, "FohGAxaqnSrfCMcGZJhJtXJHyFJK");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostResetter>.NativeClassPtr, "xINFmEMbkOpFdpJsveBiRfnfzPAG");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostResetter>.NativeClassPtr, 100664475);
			NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostResetter>.NativeClassPtr, 100664476);
		}

		public HostResetter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class ToggleState : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are read by the constructor and by Clear below, so they must hold valid
		/// native handles before either one is called.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;

		/// <summary>
		/// The pattern is the same as the other parameterless constructors: allocate the native
		/// object, run the native constructor with no arguments, and rethrow any native exception.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ToggleState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleState>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* argPtrs = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453522, XrefRangeEnd = 453530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			// The first pointer conversion only checks that a native object is present. Then Clear
			// is invoked with no arguments and any native exception is rethrown.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void* argPtrs = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}

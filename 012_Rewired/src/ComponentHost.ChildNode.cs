/*
 * Lets managed code work with native IL2CPP classes nested inside ComponentHost: it can create
 * them, call their parameterless methods, and read or write their instance fields in native
 * memory. Each static constructor shown finds its native class under ComponentHost's class
 * pointer, runs the runtime class initializer, and stores field-info and method-info handles. The
 * constructors, methods and properties then use those stored handles. Boolean properties read raw
 * bytes at the field's offset, reference properties wrap or store object pointers, and method
 * calls go through il2cpp_runtime_invoke with native exceptions raised again in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class ComponentHost : Il2CppSystem.Object
{
	public sealed partial class ToggleState : Il2CppSystem.Object
	{
		/// <summary>
		/// Method-info handle set from a metadata token in the static constructor; like every
		/// static readonly nint here it is zero until that constructor has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_qEUOjVhbbFbEtHEniBDanrdulOfiA_Internal_Void_0;

		/// <summary>
		/// Field-info handle for the boolean behind IsEnabled; it describes the field rather than
		/// holding its offset, so each access asks the runtime for the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_xINFmEMbkOpFdpJsveBiRfnfzPAG;

		/// <summary>
		/// The class pointer is stored first because the class initializer and every field and
		/// method lookup after it take that pointer as input.
		/// </summary>
		static ToggleState()
		{
			Il2CppClassPointerStore<ComponentHost.ToggleState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "yeNgqZkXianjKnVaVMUOPuOwwBlm");
			// Runs the native class's static initialization before any handle is used, so native
			// static state exists when wrappers are first created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentHost.ToggleState>.NativeClassPtr);
			NativeFieldInfoPtr_xINFmEMbkOpFdpJsveBiRfnfzPAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.ToggleState>.NativeClassPtr, "xINFmEMbkOpFdpJsveBiRfnfzPAG");
			// Methods are found by metadata token rather than by name, so each token must match
			// the method the wrapper is meant to invoke.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentHost.ToggleState>.NativeClassPtr, 100664477);
			NativeMethodInfoPtr_qEUOjVhbbFbEtHEniBDanrdulOfiA_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentHost.ToggleState>.NativeClassPtr, 100664478);
			NativeFieldInfoPtr_xINFmEMbkOpFdpJsveBiRfnfzPAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleState>.NativeClassPtr, "xINFmEMbkOpFdpJsveBiRfnfzPAG");
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything or
		/// running the native constructor.
		/// </summary>
		public ToggleState(nint pointer) : base(pointer)
		{
		}

		public unsafe bool IsEnabled
		{
			get
			{
				// The field address is the object's native address plus the field offset, e.g. an
				// object at A with offset 0x10 gives A+0x10; Il2CppObjectBaseToPtrNotNull rejects
				// a wrapper whose native pointer is zero.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xINFmEMbkOpFdpJsveBiRfnfzPAG);
				// A bool field is a value type, so it is read and written straight through the
				// pointer, with no runtime call or GC write barrier.
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xINFmEMbkOpFdpJsveBiRfnfzPAG)) = value;
			}
		}
	}

	/// <summary>
	/// Its layout matches ToggleState's, but all handles are resolved against this class, so the
	/// offsets and method tokens are its own.
	/// </summary>
	public sealed class ResetCommand : Il2CppSystem.Object
	{
		/// <summary>
		/// Looked up under the same native field name as ToggleState's boolean, but it resolves to
		/// this class's field and offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IsVisible;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Reset_Internal_Void_0;

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ResetCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentHost.ResetCommand>.NativeClassPtr))
		{
			// Receives the native exception object pointer, and stays zero when the call succeeds.
			nint exception = default;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a nonzero exception pointer into a thrown managed exception, so a failing
			// native constructor never returns a half-built wrapper silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method on this object; any native exception is thrown again here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453530, XrefRangeEnd = 453535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ResetCommand()
		{
			Il2CppClassPointerStore<ComponentHost.ResetCommand>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "PcgIdCaoTWgmsVjxytQOgyMeHKpp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentHost.ResetCommand>.NativeClassPtr);
			// The native field name is passed as a string, so the runtime field lookup must find
			// it on this class.
			NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.ResetCommand>.NativeClassPtr, "xINFmEMbkOpFdpJsveBiRfnfzPAG");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentHost.ResetCommand>.NativeClassPtr, 100664479);
			NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentHost.ResetCommand>.NativeClassPtr, 100664480);
		}

		/// <summary>
		/// Used when a native ResetCommand already exists; the native constructor is not run again.
		/// </summary>
		public ResetCommand(nint pointer) : base(pointer)
		{
		}

		public unsafe bool IsVisible
		{
			get
			{
				// Same offset arithmetic as IsEnabled, using this class's own field handle.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible);
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
			}
		}
	}

	/// <summary>
	/// Holds a reference to a ComponentHost plus a boolean, and exposes one parameterless native
	/// method.
	/// </summary>
	public sealed class ChildNode : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the object reference read and written by Owner.
		/// </summary>
		private static readonly nint nativeOwnerFieldPtr;
		private static readonly nint NativeFieldInfoPtr_IsLocked;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Flush_Internal_Void_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChildNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentHost.ChildNode>.NativeClassPtr))
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453535, XrefRangeEnd = 453540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Flush()
		{
			// Invokes the native method with no arguments on this object's native pointer.
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ChildNode()
		{
			Il2CppClassPointerStore<ComponentHost.ChildNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "iQIxttcMwydfghGbRmzXaaKAAecOc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentHost.ChildNode>.NativeClassPtr);
			// The field name string must match the native field exactly, or the handle cannot be
			// used for offset lookups.
			nativeOwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.ChildNode>.NativeClassPtr, "FohGAxaqnSrfCMcGZJhJtXJHyFJK");
			NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.ChildNode>.NativeClassPtr, "xINFmEMbkOpFdpJsveBiRfnfzPAG");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentHost.ChildNode>.NativeClassPtr, 100664481);
			NativeMethodInfoPtr_Flush_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentHost.ChildNode>.NativeClassPtr, 100664482);
		}

		public ChildNode(nint pointer) : base(pointer)
		{
		}

		public unsafe ComponentHost Owner
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerFieldPtr);
				// Reads the raw object pointer stored in the field; zero means the native
				// reference is empty.
				nint valuePtr = *(nint*)fieldPtr;
				// A zero pointer becomes null; otherwise each read builds a new wrapper, so two
				// reads can return different managed objects over the same native object.
				return valuePtr == 0 ? null : new ComponentHost(valuePtr);
			}
			set
			{
				// The object pointer is fetched once and used both as the barrier's owner and as
				// the base for the field address.
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector tracks the new
				// reference; Il2CppObjectBaseToPtr lets a null value store zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsLocked
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
			}
		}
	}

	/// <summary>
	/// Built like ChildNode, with its own class, tokens and field handles: a ComponentHost
	/// reference, a boolean, and one native method.
	/// </summary>
	public sealed class SessionLink : Il2CppSystem.Object
	{
		private static readonly nint nativeParentFieldPtr;
		private static readonly nint NativeFieldInfoPtr_IsDirty;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Close_Internal_Void_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SessionLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentHost.SessionLink>.NativeClassPtr))
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453540, XrefRangeEnd = 453545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			// A zero exception pointer means the native Close returned normally.
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static SessionLink()
		{
			Il2CppClassPointerStore<ComponentHost.SessionLink>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "vrYMIONpsZowNKKchBVqOEgLyMYF");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentHost.SessionLink>.NativeClassPtr);
			// Uses the same native field name as ChildNode's reference field, resolved against
			// this class.
			nativeParentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.SessionLink>.NativeClassPtr, "FohGAxaqnSrfCMcGZJhJtXJHyFJK");
			NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.SessionLink>.NativeClassPtr, "xINFmEMbkOpFdpJsveBiRfnfzPAG");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentHost.SessionLink>.NativeClassPtr, 100664483);
			NativeMethodInfoPtr_Close_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentHost.SessionLink>.NativeClassPtr, 100664484);
		}

		public SessionLink(nint pointer) : base(pointer)
		{
		}

		public unsafe ComponentHost Parent
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeParentFieldPtr);
				nint valuePtr = *(nint*)fieldPtr;
				// Zero maps to null; any other pointer gets a fresh ComponentHost wrapper on each
				// read.
				return valuePtr == 0 ? null : new ComponentHost(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, for the same reason as ChildNode.Owner.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeParentFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsDirty
		{
			get
			{
				// Offset is fetched from the runtime on every access rather than cached.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty);
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
			}
		}
	}

	public sealed partial class CacheEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for CacheEntry's native boolean field and methods, in the same pattern as the
		/// other nested types.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IsActive;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Execute_Internal_Void_0;
	}
}

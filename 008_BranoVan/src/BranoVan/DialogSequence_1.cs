/*
 * Exposes a native DialogSequence object to managed code, where every property and method forwards
 * to native memory or native methods through the IL2CPP runtime API instead of holding data
 * itself. The static constructor resolves the class pointer, field handles and method handles
 * once. Each property adds a field's offset to the object's native address and reads or writes at
 * that spot. Each method packs its arguments into a pointer array and calls il2cpp_runtime_invoke.
 * Object values cross as pointers: a zero pointer reads back as null, and anything else is wrapped
 * in a fresh managed object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;


public partial class DialogSequence : GUIDReferenceable
{
	/// <summary>
	/// playBehavior reinterprets native memory as this enum, so the values 0, 1 and 2 must match
	/// the native enum exactly; renumbering or reordering a member would map it to a different
	/// native value without any error.
	/// </summary>
	public enum PlayBehavior
	{
		Normal = 0,
		RandomSingle = 1,
		NormalOnlyOnce = 2
	}

	/// <summary>
	/// Field handles filled in by the static constructor; il2cpp_field_get_offset turns each one
	/// into the byte offset that its property adds to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sequence;

	private static readonly IntPtr NativeFieldInfoPtr_defaultBehaviors;

	private static readonly IntPtr NativeFieldInfoPtr_playBehavior;

	private static readonly IntPtr NativeFieldInfoPtr_defaultContext;

	private static readonly IntPtr NativeFieldInfoPtr_childNext;

	private static readonly IntPtr NativeFieldInfoPtr_locContext;

	private static readonly IntPtr NativeFieldInfoPtr_skipForNGPlus;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. All but one are looked up by metadata token;
	/// GatherRequirementsForAction's is looked up by name and signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LocNameForSpeaker_Public_String_DialogSpeaker_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraSetting_Private_Void_DialogSetup_CameraSetting_DialogSequenceEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasAction_Public_Boolean_ActionBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GatherRequirementsForAction;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IEnumerator_DialogSetup_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter wraps the native list rather than copying it, so adding or removing entries
	/// through the returned wrapper changes the native sequence itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DialogSequenceEntry> sequence
	{
		get
		{
			// The field's address is the native object address plus the field offset; for example,
			// an object at 0x1000 with an offset of 0x18 keeps its list pointer at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is null, so null is returned rather than a
			// wrapper around address zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Each read builds a new wrapper, so two reads never return the same managed
				// instance, even though both point at the same native list.
				return new Il2CppSystem.Collections.Generic.List<DialogSequenceEntry>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the newly referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DefaultBehavior> defaultBehaviors
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBehaviors);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<DefaultBehavior>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBehaviors), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayBehavior playBehavior
	{
		get
		{
			// Value-typed fields such as this enum are read and written in place with no write
			// barrier, because they hold no object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playBehavior);
			return *(PlayBehavior*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playBehavior);
			*(PlayBehavior*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The native field holds a string reference, and it is converted on every access in either
	/// direction.
	/// </summary>
	public unsafe string defaultContext
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultContext);
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native string is first built from value; its pointer is then stored through the
			// write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultContext), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A reference to another DialogSequence, handled like the other reference fields. It is
	/// wrapped through the pointer constructor at the end of this class.
	/// </summary>
	public unsafe DialogSequence childNext
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childNext);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new DialogSequence(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childNext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DialogLocalizationContext locContext
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locContext);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new DialogLocalizationContext(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A C# bool is one byte, so the getter reads and the setter writes a single byte at the field
	/// offset.
	/// </summary>
	public unsafe bool skipForNGPlus
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipForNGPlus);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipForNGPlus);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Forwards to the native UpdateCameraSetting. The arguments go in the order setup, setting,
	/// entry, and that order must match the native parameter order, since the runtime matches
	/// arguments by position only.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 27882, RefRangeEnd = 27887, XrefRangeStart = 27681, XrefRangeEnd = 27882)]
	public unsafe void UpdateCameraSetting(DialogSetup setup, CameraSetting setting, DialogSequenceEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A three-slot pointer array on the stack. Slot i sits i * sizeof(IntPtr) bytes from the
		// start, so in a 64-bit process setting is at byte 8 and entry is at byte 16.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
		*(nint*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(setting);
		*(nint*)((nuint)(nint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(entry);
		// intPtr receives a pointer to any exception thrown natively. The returned pointer is not
		// used, because the native method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCameraSetting_Private_Void_DialogSetup_CameraSetting_DialogSequenceEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception into a managed one, so a failure inside the native call reaches
		// the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native HasAction and returns its boolean answer for the given action.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 27916, RefRangeEnd = 27922, XrefRangeStart = 27887, XrefRangeEnd = 27916)]
	public unsafe bool HasAction(ActionBase action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAction_Public_Boolean_ActionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed; il2cpp_object_unbox yields the address of the
		// payload, which is read here as one byte.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Uses the same call shape as HasAction but with three arguments. Its handle is found by
	/// method name and parameter type names, so renaming the native method or changing its
	/// signature stops the lookup from finding it. alreadyVisited and requirements are passed by
	/// pointer, so whatever the native code adds to them can be seen through the same wrappers
	/// afterwards.
	/// </summary>
	public unsafe bool GatherRequirementsForAction(ActionBase action, Il2CppSystem.Collections.Generic.HashSet<DialogTreeNode> alreadyVisited, Il2CppSystem.Collections.Generic.List<DialogTree.ActionRequirement> requirements)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		// ptr[1] and ptr[2] address the same slots that UpdateCameraSetting reaches with byte
		// arithmetic.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(alreadyVisited);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(requirements);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherRequirementsForAction, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native Run with setup and returns the native enumerator it produces, wrapped, or
	/// null; the caller steps through it by advancing the returned enumerator.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 27925, RefRangeEnd = 27952, XrefRangeStart = 27922, XrefRangeEnd = 27925)]
	public unsafe Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IEnumerator_DialogSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result becomes null rather than a wrapper over address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator iEnumerator = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			result = iEnumerator;
		}
		return result;
	}

	/// <summary>
	/// Creates a new native DialogSequence. il2cpp_object_new allocates it, the pointer constructor
	/// wraps it, and the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27952, XrefRangeEnd = 27966)]
	public unsafe DialogSequence()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the class is first used and fills every handle that the members rely on.
	/// The order matters: the class pointer is looked up and the native class initialised before
	/// any field or method is resolved against it.
	/// </summary>
	static DialogSequence()
	{
		// The class is looked up in BranoVan.dll under an empty namespace and its class name.
		Il2CppClassPointerStore<DialogSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogSequence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr);
		// Fields are looked up by their native names, so renaming a field on the native side
		// leaves its handle unresolved.
		NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr, "sequence");
		NativeFieldInfoPtr_defaultBehaviors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr, "defaultBehaviors");
		NativeFieldInfoPtr_playBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr, "playBehavior");
		NativeFieldInfoPtr_defaultContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr, "defaultContext");
		NativeFieldInfoPtr_childNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr, "childNext");
		NativeFieldInfoPtr_locContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr, "locContext");
		NativeFieldInfoPtr_skipForNGPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr, "skipForNGPlus");
		// Each token names one native method directly, so it has to match the loaded BranoVan.dll.
		NativeMethodInfoPtr_LocNameForSpeaker_Public_String_DialogSpeaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr, 100666019);
		NativeMethodInfoPtr_UpdateCameraSetting_Private_Void_DialogSetup_CameraSetting_DialogSequenceEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr, 100666020);
		NativeMethodInfoPtr_HasAction_Public_Boolean_ActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr, 100666021);
		// Only this handle is looked up by name plus return and parameter type names rather than
		// by token.
		NativeMethodInfoPtr_GatherRequirementsForAction = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr, false, "GatherRequirementsForAction", "System.Boolean", "ActionBase", "System.Collections.Generic.HashSet<DialogTreeNode>", "System.Collections.Generic.List<DialogTree.ActionRequirement>");
		NativeMethodInfoPtr_Run_Public_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr, 100666022);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr, 100666023);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the childNext getter
	/// uses it to wrap the pointer it reads.
	/// </summary>
	public DialogSequence(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native dialog node class from BranoVan.dll to managed code through Il2CppInterop.
 * Every property reads or writes a field of the native object at an offset looked up at runtime,
 * and every method forwards to a native implementation through il2cpp_runtime_invoke. The static
 * constructors resolve the class, field and method handles, and every instance member relies on
 * those cached handles being ready. The node holds a list of ElevatorChoice entries, a
 * FurnitureCard and four DialogSequence references. GetChoices and Run dispatch virtually on the
 * native object's runtime class, while MatchesFurniture and BaseRun invoke fixed method handles.
 * RunEnumerator gives typed access to the native nested type "<Run>d__8" and its stored fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Each wrapper instance refers to a native object by pointer, so field values live on the native
/// side and two wrappers built from the same pointer see the same data.
/// </summary>
public class ElevatorChoiceDialogNode : DialogChoiceNode
{
	/// <summary>
	/// Allocation and construction are separate steps. il2cpp_object_new creates the native object,
	/// the IntPtr constructor binds this wrapper to it, and the body then runs the native
	/// parameterless constructor on it. Skipping the invoke would leave the native constructor's
	/// work undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElevatorChoiceDialogNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElevatorChoiceDialogNode>.NativeClassPtr))
	{
		IntPtr exception;
		// Passes a null argument array because the native constructor takes no parameters. A
		// native exception is reported through the out pointer instead of unwinding into managed
		// code.
		IL2CPP.il2cpp_runtime_invoke(ElevatorChoiceDialogNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native list of ElevatorChoice entries. The getter builds a new wrapper on every call, and
	/// changes made through that wrapper reach the same native list that other wrappers of this
	/// node see.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ElevatorChoiceDialogNode.ElevatorChoice> elevatorChoices
	{
		get
		{
			// The field offset comes from the runtime on every access and is added to the object's
			// base address. The pointer-sized slot at that address is then read as the raw
			// reference.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.NativeFieldInfoPtr_elevatorChoices));
			// A zero pointer in the field becomes null; any other value is wrapped without copying
			// the list.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ElevatorChoiceDialogNode.ElevatorChoice>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the IL2CPP garbage collector learns about the new reference. Il2CppObjectBaseToPtr
			// turns a null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.NativeFieldInfoPtr_elevatorChoices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FurnitureCard reference, read and written with the same offset, null-check and write-barrier
	/// pattern as elevatorChoices.
	/// </summary>
	public unsafe FurnitureCard elevatorCard
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.NativeFieldInfoPtr_elevatorCard));
			return (intPtr == IntPtr.Zero) ? null : new FurnitureCard(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.NativeFieldInfoPtr_elevatorCard), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DialogSequence toUp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.NativeFieldInfoPtr_toUp));
			return (intPtr == IntPtr.Zero) ? null : new DialogSequence(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.NativeFieldInfoPtr_toUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DialogSequence reference stored in the native fromUp field; a zero pointer reads back as
	/// null.
	/// </summary>
	public unsafe DialogSequence fromUp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.NativeFieldInfoPtr_fromUp));
			return (intPtr == IntPtr.Zero) ? null : new DialogSequence(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.NativeFieldInfoPtr_fromUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DialogSequence toDown
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.NativeFieldInfoPtr_toDown));
			return (intPtr == IntPtr.Zero) ? null : new DialogSequence(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.NativeFieldInfoPtr_toDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DialogSequence reference stored in the native fromDown field, accessed exactly like the
	/// other three sequences.
	/// </summary>
	public unsafe DialogSequence fromDown
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.NativeFieldInfoPtr_fromDown));
			return (intPtr == IntPtr.Zero) ? null : new DialogSequence(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.NativeFieldInfoPtr_fromDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets the choice list from the native implementation. il2cpp_object_get_virtual_method
	/// resolves the cached handle against the native object's actual class, so an override in a
	/// native subclass runs instead of this class's own method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48756, XrefRangeEnd = 48815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.List<DialogChoice> GetChoices()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// this is passed twice: once so the virtual lookup can find the runtime class, and once as
		// the receiver of the call. There are no arguments, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElevatorChoiceDialogNode.NativeMethodInfoPtr_GetChoices_Protected_Virtual_List_1_DialogChoice_0), thisPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return pointer gives null; otherwise the list is wrapped as a fresh managed
		// wrapper on each call.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DialogChoice>(intPtr);
	}

	/// <summary>
	/// Takes a DialogSetup and returns the native IEnumerator, wrapped. The call uses the same
	/// virtual lookup as GetChoices, so the implementation chosen depends on the object's native
	/// class rather than on the wrapper type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48815, XrefRangeEnd = 48818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot per native parameter, in declaration order. il2cpp_runtime_invoke reads
		// the argument pointers from this array during the call, and a null setup is passed as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(setup);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElevatorChoiceDialogNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), thisPtr, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Invokes the stored method handle directly, without virtual lookup, so it always reaches the
	/// method resolved in the static constructor. The FurnitureInstance goes in the single argument
	/// slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48818, XrefRangeEnd = 48825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MatchesFurniture(FurnitureInstance f)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElevatorChoiceDialogNode.NativeMethodInfoPtr_MatchesFurniture, thisPtr, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed. il2cpp_object_unbox yields a pointer to its value
		// data, which is read as one bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same argument layout as Run, but the fixed handle is invoked without virtual lookup. It
	/// therefore runs the method that handle names even when the native object's class overrides
	/// Run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator BaseRun(DialogSetup setup)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(setup);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElevatorChoiceDialogNode.NativeMethodInfoPtr_BaseRun, thisPtr, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer gives null; any other result is wrapped as an
		// Il2CppSystem.Collections.IEnumerator.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the type. Order matters: the class pointer has to be stored
	/// first, because every later field and method lookup takes it as input.
	/// </summary>
	static ElevatorChoiceDialogNode()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<ElevatorChoiceDialogNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ElevatorChoiceDialogNode");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevatorChoiceDialogNode>.NativeClassPtr);
		// Field handles are looked up by their native names. The property getters and setters pass
		// them to il2cpp_field_get_offset on every access.
		ElevatorChoiceDialogNode.NativeFieldInfoPtr_elevatorChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode>.NativeClassPtr, "elevatorChoices");
		ElevatorChoiceDialogNode.NativeFieldInfoPtr_elevatorCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode>.NativeClassPtr, "elevatorCard");
		ElevatorChoiceDialogNode.NativeFieldInfoPtr_toUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode>.NativeClassPtr, "toUp");
		ElevatorChoiceDialogNode.NativeFieldInfoPtr_fromUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode>.NativeClassPtr, "fromUp");
		ElevatorChoiceDialogNode.NativeFieldInfoPtr_toDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode>.NativeClassPtr, "toDown");
		ElevatorChoiceDialogNode.NativeFieldInfoPtr_fromDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode>.NativeClassPtr, "fromDown");
		// Method handles are looked up by metadata token within the class instead of by name.
		ElevatorChoiceDialogNode.NativeMethodInfoPtr_GetChoices_Protected_Virtual_List_1_DialogChoice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorChoiceDialogNode>.NativeClassPtr, 100667667);
		ElevatorChoiceDialogNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorChoiceDialogNode>.NativeClassPtr, 100667668);
		ElevatorChoiceDialogNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorChoiceDialogNode>.NativeClassPtr, 100667669);
		ElevatorChoiceDialogNode.NativeMethodInfoPtr_MatchesFurniture = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorChoiceDialogNode>.NativeClassPtr, 100667670);
		ElevatorChoiceDialogNode.NativeMethodInfoPtr_BaseRun = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorChoiceDialogNode>.NativeClassPtr, 100667671);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The
	/// parameterless constructor calls it after allocating, and RunEnumerator.owner uses it to wrap
	/// the stored node pointer.
	/// </summary>
	public ElevatorChoiceDialogNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native elevatorChoices field, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_elevatorChoices;

	private static readonly IntPtr NativeFieldInfoPtr_elevatorCard;

	private static readonly IntPtr NativeFieldInfoPtr_toUp;

	private static readonly IntPtr NativeFieldInfoPtr_fromUp;

	private static readonly IntPtr NativeFieldInfoPtr_toDown;

	private static readonly IntPtr NativeFieldInfoPtr_fromDown;

	/// <summary>
	/// Handle for the native GetChoices method. It is resolved by virtual lookup on each call
	/// rather than invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetChoices_Protected_Virtual_List_1_DialogChoice_0;

	/// <summary>
	/// Handle for the native Run method; like GetChoices, it is dispatched through the object's
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the allocating constructor
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle invoked directly by MatchesFurniture.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MatchesFurniture;

	/// <summary>
	/// Handle invoked directly by BaseRun.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BaseRun;

	/// <summary>
	/// Wrapper for the native nested class whose instances are the element type of elevatorChoices.
	/// Each entry holds a RoomCard, an Item, a LocalizedString and a DialogTreeNode, all accessed
	/// by runtime field offset.
	/// </summary>
	[Serializable]
	public class ElevatorChoice : Il2CppSystem.Object
	{
		/// <summary>
		/// Same two-step creation as the outer constructor: allocate a native ElevatorChoice, bind
		/// this wrapper to it, then run its native parameterless constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ElevatorChoice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElevatorChoiceDialogNode.ElevatorChoice>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ElevatorChoiceDialogNode.ElevatorChoice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the class as a nested type of the outer node's native class, so the outer class
		/// pointer has to be set before this lookup runs.
		/// </summary>
		static ElevatorChoice()
		{
			Il2CppClassPointerStore<ElevatorChoiceDialogNode.ElevatorChoice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElevatorChoiceDialogNode>.NativeClassPtr, "ElevatorChoice");
			// Forces native static initialisation of the nested class before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevatorChoiceDialogNode.ElevatorChoice>.NativeClassPtr);
			ElevatorChoiceDialogNode.ElevatorChoice.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode.ElevatorChoice>.NativeClassPtr, "room");
			ElevatorChoiceDialogNode.ElevatorChoice.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode.ElevatorChoice>.NativeClassPtr, "key");
			ElevatorChoiceDialogNode.ElevatorChoice.NativeFieldInfoPtr_choice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode.ElevatorChoice>.NativeClassPtr, "choice");
			ElevatorChoiceDialogNode.ElevatorChoice.NativeFieldInfoPtr_onLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode.ElevatorChoice>.NativeClassPtr, "onLocked");
			// The only method handle this wrapper needs, used by the allocating constructor.
			ElevatorChoiceDialogNode.ElevatorChoice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorChoiceDialogNode.ElevatorChoice>.NativeClassPtr, 100667672);
		}

		/// <summary>
		/// Binds to an existing native ElevatorChoice, for example one read from the
		/// elevatorChoices list, without allocating.
		/// </summary>
		public ElevatorChoice(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// RoomCard reference. The getter returns null for a zero pointer, and the setter writes
		/// through the GC write barrier.
		/// </summary>
		public unsafe RoomCard room
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.ElevatorChoice.NativeFieldInfoPtr_room));
				return (intPtr == IntPtr.Zero) ? null : new RoomCard(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.ElevatorChoice.NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Item reference stored in the native key field, accessed with the same offset and barrier
		/// pattern.
		/// </summary>
		public unsafe Item key
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.ElevatorChoice.NativeFieldInfoPtr_key));
				return (intPtr == IntPtr.Zero) ? null : new Item(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.ElevatorChoice.NativeFieldInfoPtr_key), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LocalizedString reference stored in the native choice field; null when the field is
		/// empty.
		/// </summary>
		public unsafe LocalizedString choice
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.ElevatorChoice.NativeFieldInfoPtr_choice));
				return (intPtr == IntPtr.Zero) ? null : new LocalizedString(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.ElevatorChoice.NativeFieldInfoPtr_choice), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DialogTreeNode reference stored in the native onLocked field, wrapped as the base
		/// DialogTreeNode type whatever its native subclass.
		/// </summary>
		public unsafe DialogTreeNode onLocked
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.ElevatorChoice.NativeFieldInfoPtr_onLocked));
				return (intPtr == IntPtr.Zero) ? null : new DialogTreeNode(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.ElevatorChoice.NativeFieldInfoPtr_onLocked), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the four ElevatorChoice members, set by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_room;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_choice;

		private static readonly IntPtr NativeFieldInfoPtr_onLocked;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Typed view of the native nested type "&lt;Run&gt;d__8". Its IEnumerator and IDisposable
	/// members forward to native methods, and its properties expose the stored fields: the int
	/// state, the current object, the owning node, the setup argument, and the parent, destination,
	/// goingUp, chosenTo and chosenFrom values.
	/// </summary>
	[ObfuscatedName("ElevatorChoiceDialogNode/<Run>d__8")]
	public sealed class RunEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native explicit IDisposable.Dispose with no arguments. Any native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ElevatorChoiceDialogNode.RunEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator by one step. The boxed bool result is unboxed and read
		/// directly; true means the Current getters now report a new value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48633, XrefRangeEnd = 48750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElevatorChoiceDialogNode.RunEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the value through the native getter that implements the generic
		/// IEnumerator&lt;object&gt;.Current. The result is wrapped as a plain Il2CppSystem.Object,
		/// so callers who need a concrete type must convert it.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElevatorChoiceDialogNode.RunEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset with no arguments. Any exception it
		/// raises surfaces through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48750, XrefRangeEnd = 48756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ElevatorChoiceDialogNode.RunEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads through the native non-generic IEnumerator.Current getter, which is a separate
		/// method handle from GenericCurrent. A zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElevatorChoiceDialogNode.RunEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Finds the nested class by the name "&lt;Run&gt;d__8" under the outer node class, then
		/// caches handles for its nine fields and six methods. The bracketed native field names are
		/// exposed under the plain property names below.
		/// </summary>
		static RunEnumerator()
		{
			Il2CppClassPointerStore<ElevatorChoiceDialogNode.RunEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElevatorChoiceDialogNode>.NativeClassPtr, "<Run>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevatorChoiceDialogNode.RunEnumerator>.NativeClassPtr);
			ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode.RunEnumerator>.NativeClassPtr, "<>1__state");
			ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode.RunEnumerator>.NativeClassPtr, "<>2__current");
			ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode.RunEnumerator>.NativeClassPtr, "<>4__this");
			ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode.RunEnumerator>.NativeClassPtr, "setup");
			ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode.RunEnumerator>.NativeClassPtr, "<parent>5__2");
			ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode.RunEnumerator>.NativeClassPtr, "<destination>5__3");
			ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_goingUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode.RunEnumerator>.NativeClassPtr, "<goingUp>5__4");
			ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_chosenTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode.RunEnumerator>.NativeClassPtr, "<chosenTo>5__5");
			ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_chosenFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorChoiceDialogNode.RunEnumerator>.NativeClassPtr, "<chosenFrom>5__6");
			ElevatorChoiceDialogNode.RunEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorChoiceDialogNode.RunEnumerator>.NativeClassPtr, 100667673);
			ElevatorChoiceDialogNode.RunEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorChoiceDialogNode.RunEnumerator>.NativeClassPtr, 100667674);
			ElevatorChoiceDialogNode.RunEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorChoiceDialogNode.RunEnumerator>.NativeClassPtr, 100667675);
			ElevatorChoiceDialogNode.RunEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorChoiceDialogNode.RunEnumerator>.NativeClassPtr, 100667676);
			ElevatorChoiceDialogNode.RunEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorChoiceDialogNode.RunEnumerator>.NativeClassPtr, 100667677);
			ElevatorChoiceDialogNode.RunEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorChoiceDialogNode.RunEnumerator>.NativeClassPtr, 100667678);
		}

		/// <summary>
		/// Only constructor: it wraps an existing native enumerator object, and this wrapper offers
		/// no way to allocate a new one.
		/// </summary>
		public RunEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// int field read and written with a plain pointer access. Value fields hold no object
		/// reference, so no GC write barrier is needed, unlike the reference-typed properties.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Object stored in the native "&lt;&gt;2__current" field, read straight from memory
		/// without calling either Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_current));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Node stored in the native "&lt;&gt;4__this" field, wrapped through the
		/// ElevatorChoiceDialogNode IntPtr constructor.
		/// </summary>
		public unsafe ElevatorChoiceDialogNode owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_owner));
				return (intPtr == IntPtr.Zero) ? null : new ElevatorChoiceDialogNode(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DialogSetup stored in the native setup field; null when the field holds a zero pointer.
		/// </summary>
		public unsafe DialogSetup setup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_setup));
				return (intPtr == IntPtr.Zero) ? null : new DialogSetup(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_setup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IEnumerator stored in "&lt;parent&gt;5__2". The wrapper is the non-generic Il2CppSystem
		/// IEnumerator, whatever the native object's class.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator parent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_parent));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RoomInstance stored in "&lt;destination&gt;5__3", read and written with the same offset
		/// and barrier pattern.
		/// </summary>
		public unsafe RoomInstance destination
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_destination));
				return (intPtr == IntPtr.Zero) ? null : new RoomInstance(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_destination), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// bool field accessed directly in native memory like state, so it needs no write barrier.
		/// </summary>
		public unsafe bool goingUp
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_goingUp));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_goingUp)) = value;
			}
		}

		/// <summary>
		/// IEnumerator stored in "&lt;chosenTo&gt;5__5"; a null setter value clears the field to a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator chosenTo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_chosenTo));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_chosenTo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IEnumerator stored in "&lt;chosenFrom&gt;5__6", accessed like chosenTo.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator chosenFrom
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_chosenFrom));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorChoiceDialogNode.RunEnumerator.NativeFieldInfoPtr_chosenFrom), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the enumerator's stored fields, all set by the static constructor
		/// before any property can be read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_setup;

		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr_destination;

		private static readonly IntPtr NativeFieldInfoPtr_goingUp;

		private static readonly IntPtr NativeFieldInfoPtr_chosenTo;

		private static readonly IntPtr NativeFieldInfoPtr_chosenFrom;

		/// <summary>
		/// Method handles resolved by token in the static constructor; each forwarding member
		/// passes its handle to il2cpp_runtime_invoke without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}

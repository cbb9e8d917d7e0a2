/*
 * Lets managed code read and write the fields of a native dialog-tree node and call its methods.
 * The class adds no instance data of its own: each property reads or writes the native object at a
 * field offset, and each method call goes through il2cpp_runtime_invoke. The static constructors
 * resolve the class, field and method handles once, and the C# static-constructor rule ensures
 * they are filled before any accessor uses them. The nested ComfyChairAction wraps the entries of
 * the node's comfyChairActions list. _Run_d__7 wraps an enumerator object that holds a state, a
 * current value, the owning node, the setup argument and four saved locals, and forwards MoveNext,
 * Current, Reset and Dispose to native code. Reference fields are stored through the GC write
 * barrier, while the float and int fields are written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Instances either allocate a fresh native object through the parameterless constructor or wrap an
/// existing pointer through the IntPtr constructor. This class declares no instance fields, so all
/// node state lives in native memory.
/// </summary>
public class DialogExtraComfyChairNode : DialogTreeNode
{
	/// <summary>
	/// Each read recomputes the field offset, dereferences the pointer slot and builds a new
	/// wrapper. Two reads of the same native camera therefore give distinct wrapper objects, so
	/// compare the underlying pointers rather than the wrapper references. A zero slot reads back
	/// as null.
	/// </summary>
	public unsafe CustomCameraVantagePoint camera
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.NativeFieldInfoPtr_camera);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : new CustomCameraVantagePoint(intPtr2);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new reference held by the node.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.NativeFieldInfoPtr_camera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-and-barrier pattern as camera. The getter returns a new ActionBase
	/// wrapper on every call, or null when the slot is zero.
	/// </summary>
	public unsafe ActionBase cinematicHelperAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.NativeFieldInfoPtr_cinematicHelperAction);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : new ActionBase(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.NativeFieldInfoPtr_cinematicHelperAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading and writing work exactly as for cinematicHelperAction. A zero slot comes back as
	/// null, so check the result before using it.
	/// </summary>
	public unsafe ActionBase finishCinematicHelperAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.NativeFieldInfoPtr_finishCinematicHelperAction);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : new ActionBase(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.NativeFieldInfoPtr_finishCinematicHelperAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the node's native list of ComfyChairAction entries, or null when the
	/// field is unset. The setter replaces the list reference itself through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DialogExtraComfyChairNode.ComfyChairAction> comfyChairActions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.NativeFieldInfoPtr_comfyChairActions);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DialogExtraComfyChairNode.ComfyChairAction>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.NativeFieldInfoPtr_comfyChairActions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StatType is read from a pointer slot and wrapped as an object here, not read as a value, so
	/// an unset field reads as null.
	/// </summary>
	public unsafe StatType healTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.NativeFieldInfoPtr_healTarget);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : new StatType(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.NativeFieldInfoPtr_healTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value field: the getter reads the four bytes at the offset as a float. The setter
	/// writes them in place with no write barrier, because no reference is stored.
	/// </summary>
	public unsafe float healRate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.NativeFieldInfoPtr_healRate);
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			// The target address is recomputed on every set from the object pointer plus the field
			// offset.
			float* intPtr2 = (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.NativeFieldInfoPtr_healRate)).ToPointer();
			*intPtr2 = value;
		}
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and hands its pointer to
	/// the wrapping constructor. The native parameterless constructor is then invoked on it;
	/// without that invoke, the native constructor's own setup would not run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45224, XrefRangeEnd = 45232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogExtraComfyChairNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogExtraComfyChairNode>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(DialogExtraComfyChairNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception arrives in exc and is rethrown here as a managed exception. At that
		// point the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor. The
	/// __4__this getter of _Run_d__7 builds node wrappers this way.
	/// </summary>
	public DialogExtraComfyChairNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class from the assembly and type name, initialises it, then finds each
	/// field by name and each method by token. The class pointer must be stored first, because
	/// every later lookup is made against it.
	/// </summary>
	static DialogExtraComfyChairNode()
	{
		Il2CppClassPointerStore<DialogExtraComfyChairNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogExtraComfyChairNode");
		// Runs the native class initialisation before any field or method handle is fetched, and
		// so before any instance is wrapped.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogExtraComfyChairNode>.NativeClassPtr);
		DialogExtraComfyChairNode.NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode>.NativeClassPtr, "camera");
		DialogExtraComfyChairNode.NativeFieldInfoPtr_cinematicHelperAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode>.NativeClassPtr, "cinematicHelperAction");
		DialogExtraComfyChairNode.NativeFieldInfoPtr_finishCinematicHelperAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode>.NativeClassPtr, "finishCinematicHelperAction");
		DialogExtraComfyChairNode.NativeFieldInfoPtr_comfyChairActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode>.NativeClassPtr, "comfyChairActions");
		DialogExtraComfyChairNode.NativeFieldInfoPtr_healTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode>.NativeClassPtr, "healTarget");
		DialogExtraComfyChairNode.NativeFieldInfoPtr_healRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode>.NativeClassPtr, "healRate");
		// Fields are resolved by name but methods by metadata token. A method handle therefore
		// depends on the token matching the loaded assembly, not on the method's name.
		DialogExtraComfyChairNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogExtraComfyChairNode>.NativeClassPtr, 100667366);
		DialogExtraComfyChairNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogExtraComfyChairNode>.NativeClassPtr, 100667367);
	}

	/// <summary>
	/// Calls the native Run with the setup argument and wraps the enumerator it returns.
	/// il2cpp_object_get_virtual_method resolves the declared method against the object's actual
	/// native type, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45221, XrefRangeEnd = 45224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single setup
		// argument goes into a one-slot stack array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(setup);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogExtraComfyChairNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The native exception is rethrown before the return pointer is examined.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null. Otherwise the pointer is wrapped as the non-generic
		// Il2CppSystem IEnumerator, and a caller steps it with MoveNext.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Native field handle for camera, set once by the static constructor. Each access turns it
	/// into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_camera;

	private static readonly IntPtr NativeFieldInfoPtr_cinematicHelperAction;

	private static readonly IntPtr NativeFieldInfoPtr_finishCinematicHelperAction;

	private static readonly IntPtr NativeFieldInfoPtr_comfyChairActions;

	private static readonly IntPtr NativeFieldInfoPtr_healTarget;

	/// <summary>
	/// Handle for healRate, read by both the float getter and the float setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_healRate;

	/// <summary>
	/// Handle of Run as declared on this class. Run resolves the override from it on every call
	/// rather than caching the resolved method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by the allocating constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// One entry of comfyChairActions. It pairs a friend card and a condition with a friend action
	/// and a player action, plus a hold attachment and a hold prop. Like the outer class, it keeps
	/// its data in the native object.
	/// </summary>
	[Serializable]
	public class ComfyChairAction : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads a MonsterCard reference from its slot and wraps it anew on each call; a zero slot
		/// gives null.
		/// </summary>
		public unsafe MonsterCard friend
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.ComfyChairAction.NativeFieldInfoPtr_friend);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : new MonsterCard(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.ComfyChairAction.NativeFieldInfoPtr_friend), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Condition object stored by reference; it is written through the write barrier like the
		/// other reference fields.
		/// </summary>
		public unsafe AIConditionBase condition
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.ComfyChairAction.NativeFieldInfoPtr_condition);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : new AIConditionBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.ComfyChairAction.NativeFieldInfoPtr_condition), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// friendAction and playerAction share the AIActionBase type but occupy separate native
		/// slots, each with its own field handle.
		/// </summary>
		public unsafe AIActionBase friendAction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.ComfyChairAction.NativeFieldInfoPtr_friendAction);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : new AIActionBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.ComfyChairAction.NativeFieldInfoPtr_friendAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AIActionBase playerAction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.ComfyChairAction.NativeFieldInfoPtr_playerAction);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : new AIActionBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.ComfyChairAction.NativeFieldInfoPtr_playerAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the other reference getters, this one converts the pointer through
		/// Il2CppObjectPtrToIl2CppObject&lt;AvatarAttachment&gt; instead of calling a wrapper
		/// constructor directly.
		/// </summary>
		public unsafe AvatarAttachment holdAttachment
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.ComfyChairAction.NativeFieldInfoPtr_holdAttachment);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarAttachment>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.ComfyChairAction.NativeFieldInfoPtr_holdAttachment), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the stored GameObject pointer in a new UnityEngine GameObject wrapper on each
		/// read.
		/// </summary>
		public unsafe GameObject holdProp
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.ComfyChairAction.NativeFieldInfoPtr_holdProp);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode.ComfyChairAction.NativeFieldInfoPtr_holdProp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native ComfyChairAction and runs its native parameterless constructor, in
		/// the same order as the outer class's allocating constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ComfyChairAction()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogExtraComfyChairNode.ComfyChairAction>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(DialogExtraComfyChairNode.ComfyChairAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native entry, for example one taken from the comfyChairActions list or
		/// from _chosenAction_5__2.
		/// </summary>
		public ComfyChairAction(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested native type inside the outer class's pointer, so the outer class must
		/// already be resolved for this lookup to succeed. Field and method handles are then
		/// resolved against the nested class pointer.
		/// </summary>
		static ComfyChairAction()
		{
			Il2CppClassPointerStore<DialogExtraComfyChairNode.ComfyChairAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogExtraComfyChairNode>.NativeClassPtr, "ComfyChairAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogExtraComfyChairNode.ComfyChairAction>.NativeClassPtr);
			DialogExtraComfyChairNode.ComfyChairAction.NativeFieldInfoPtr_friend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode.ComfyChairAction>.NativeClassPtr, "friend");
			DialogExtraComfyChairNode.ComfyChairAction.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode.ComfyChairAction>.NativeClassPtr, "condition");
			DialogExtraComfyChairNode.ComfyChairAction.NativeFieldInfoPtr_friendAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode.ComfyChairAction>.NativeClassPtr, "friendAction");
			DialogExtraComfyChairNode.ComfyChairAction.NativeFieldInfoPtr_playerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode.ComfyChairAction>.NativeClassPtr, "playerAction");
			DialogExtraComfyChairNode.ComfyChairAction.NativeFieldInfoPtr_holdAttachment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode.ComfyChairAction>.NativeClassPtr, "holdAttachment");
			DialogExtraComfyChairNode.ComfyChairAction.NativeFieldInfoPtr_holdProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode.ComfyChairAction>.NativeClassPtr, "holdProp");
			DialogExtraComfyChairNode.ComfyChairAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogExtraComfyChairNode.ComfyChairAction>.NativeClassPtr, 100667368);
		}

		/// <summary>
		/// Field handles for the six ComfyChairAction properties, each written once by the static
		/// constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_friend;

		private static readonly IntPtr NativeFieldInfoPtr_condition;

		private static readonly IntPtr NativeFieldInfoPtr_friendAction;

		private static readonly IntPtr NativeFieldInfoPtr_playerAction;

		private static readonly IntPtr NativeFieldInfoPtr_holdAttachment;

		private static readonly IntPtr NativeFieldInfoPtr_holdProp;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps a native enumerator object. It declares only the pointer constructor, so managed code
	/// can wrap an existing instance but cannot create one.
	/// </summary>
	[ObfuscatedName("DialogExtraComfyChairNode/<Run>d__7")]
	public sealed class _Run_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Current of the generic IEnumerator interface and wraps the result as a
		/// plain Il2CppSystem.Object; a zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogExtraComfyChairNode._Run_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Calls the non-generic interface's Current, a separate native method with its own handle,
		/// and wraps the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogExtraComfyChairNode._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// A plain int field read and written in place at its offset, with no write barrier because
		/// it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				int* intPtr2 = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr___1__state)).ToPointer();
				*intPtr2 = value;
			}
		}

		/// <summary>
		/// Reads the stored current-value slot directly and does not call either Current method.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the owning node through DialogExtraComfyChairNode's pointer constructor, so the
		/// wrapper is new but the native node is the same one.
		/// </summary>
		public unsafe DialogExtraComfyChairNode __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : new DialogExtraComfyChairNode(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The setup value is stored on the enumerator so that it stays available across MoveNext
		/// calls.
		/// </summary>
		public unsafe DialogSetup setup
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr_setup);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : new DialogSetup(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr_setup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a ComfyChairAction entry between steps, wrapped through the nested class's pointer
		/// constructor.
		/// </summary>
		public unsafe DialogExtraComfyChairNode.ComfyChairAction _chosenAction_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr__chosenAction_5__2);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : new DialogExtraComfyChairNode.ComfyChairAction(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr__chosenAction_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Saved MonsterInstance reference; it reads as null until the native code stores one.
		/// </summary>
		public unsafe MonsterInstance _closestFriend_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr__closestFriend_5__3);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : new MonsterInstance(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr__closestFriend_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Saved AIActionRunner reference, written through the write barrier like the enumerator's
		/// other reference slots.
		/// </summary>
		public unsafe AIActionRunner _paRunner_5__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr__paRunner_5__4);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : new AIActionRunner(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr__paRunner_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converts through Il2CppObjectPtrToIl2CppObject&lt;SimulationDamageableComponent&gt;
		/// rather than calling a wrapper constructor directly.
		/// </summary>
		public unsafe SimulationDamageableComponent _damageable_5__5
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr__damageable_5__5);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr__damageable_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public _Run_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested native type and its fields by their native names. These names
		/// contain angle brackets, so they differ from the managed property names. For example, the
		/// __1__state property maps to the native field "&lt;&gt;1__state".
		/// </summary>
		static _Run_d__7()
		{
			Il2CppClassPointerStore<DialogExtraComfyChairNode._Run_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogExtraComfyChairNode>.NativeClassPtr, "<Run>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogExtraComfyChairNode._Run_d__7>.NativeClassPtr);
			DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode._Run_d__7>.NativeClassPtr, "<>1__state");
			DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode._Run_d__7>.NativeClassPtr, "<>2__current");
			DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode._Run_d__7>.NativeClassPtr, "<>4__this");
			DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode._Run_d__7>.NativeClassPtr, "setup");
			DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr__chosenAction_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode._Run_d__7>.NativeClassPtr, "<chosenAction>5__2");
			DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr__closestFriend_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode._Run_d__7>.NativeClassPtr, "<closestFriend>5__3");
			DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr__paRunner_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode._Run_d__7>.NativeClassPtr, "<paRunner>5__4");
			DialogExtraComfyChairNode._Run_d__7.NativeFieldInfoPtr__damageable_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogExtraComfyChairNode._Run_d__7>.NativeClassPtr, "<damageable>5__5");
			// The int-argument constructor handle is resolved by token like the other method
			// handles.
			DialogExtraComfyChairNode._Run_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogExtraComfyChairNode._Run_d__7>.NativeClassPtr, 100667369);
			DialogExtraComfyChairNode._Run_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogExtraComfyChairNode._Run_d__7>.NativeClassPtr, 100667370);
			DialogExtraComfyChairNode._Run_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogExtraComfyChairNode._Run_d__7>.NativeClassPtr, 100667371);
			DialogExtraComfyChairNode._Run_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogExtraComfyChairNode._Run_d__7>.NativeClassPtr, 100667372);
			DialogExtraComfyChairNode._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogExtraComfyChairNode._Run_d__7>.NativeClassPtr, 100667373);
			DialogExtraComfyChairNode._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogExtraComfyChairNode._Run_d__7>.NativeClassPtr, 100667374);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native method and rethrows any native exception.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(DialogExtraComfyChairNode._Run_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the next native step of the enumerator. The result comes back as a boxed object, so
		/// it is unboxed and read as a bool before returning. A native exception is rethrown before
		/// the unbox is attempted.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45029, XrefRangeEnd = 45215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DialogExtraComfyChairNode._Run_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset to the native method; any exception it raises
		/// is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45215, XrefRangeEnd = 45221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(DialogExtraComfyChairNode._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field handles for the enumerator's properties, each written once by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_setup;

		private static readonly IntPtr NativeFieldInfoPtr__chosenAction_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__closestFriend_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__paRunner_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__damageable_5__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native MoveNext, used on every step of the enumerator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}

/*
 * Wraps a native dialog node class from BranoVan.dll so managed code can read and write its fields
 * and call its methods inside the IL2CPP runtime. Each static constructor first resolves its class
 * pointer, then looks up field handles by name and method handles by token, and every member below
 * relies on those handles. Field accessors turn the wrapper into a native pointer, add the field
 * offset and read or write memory there; reference fields are stored through the GC write barrier.
 * Method calls go through il2cpp_runtime_invoke, and any native exception it reports is rethrown.
 * Two nested wrappers cover the per-boss settings held in the bosses list and the native iterator
 * object returned by Run.
 */
using System;
using Il2CppInterop.Runtime;

public class DialogBossStartNode : DialogTreeNode
{
	/// <summary>
	/// Set once by the static constructor and read by every accessor and call below; a field handle
	/// only yields an offset, which is added to the object's native address on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bosses;
	private static readonly nint NativeFieldInfoPtr_sequence;
	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps one entry of the bosses list: a speaker stored inline plus two object references,
	/// template and mood.
	/// </summary>
	[Serializable]
	public class BossConfig : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_speaker;
		private static readonly nint NativeFieldInfoPtr_template;
		private static readonly nint NativeFieldInfoPtr_mood;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native BossConfig, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BossConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossConfig>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke; a nonzero value is turned
			// into a thrown managed exception on the next line, so a failed native constructor
			// never returns silently.
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Order matters here: the nested class is found under the outer class pointer,
		/// initialised, and only then queried for fields and the constructor, since every lookup
		/// needs the class pointer set first.
		/// </summary>
		static BossConfig()
		{
			Il2CppClassPointerStore<BossConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogBossStartNode>.NativeClassPtr, "BossConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossConfig>.NativeClassPtr);
			NativeFieldInfoPtr_speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossConfig>.NativeClassPtr, "speaker");
			NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossConfig>.NativeClassPtr, "template");
			NativeFieldInfoPtr_mood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossConfig>.NativeClassPtr, "mood");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossConfig>.NativeClassPtr, 100667271);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating or running any
		/// constructor; the reference getters in this file use it to wrap pointers they read.
		/// </summary>
		public BossConfig(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Stored inline in the object rather than as a reference, so the getter copies the value
		/// straight out of memory at base address plus field offset.
		/// </summary>
		public unsafe DialogSpeaker speaker
		{
			get
			{
				return *(DialogSpeaker*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker));
			}
			// A plain memory write with no write barrier, which is enough because the value is
			// copied in place and is not an object reference.
			set
			{
				*(DialogSpeaker*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker)) = value;
			}
		}

		/// <summary>
		/// Holds an object reference; a zero pointer in the field comes back as null, otherwise a
		/// new wrapper is built around the pointer on every read.
		/// </summary>
		public unsafe MansionSimulationObjectTemplate template
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
				return (intPtr != 0) ? new MansionSimulationObjectTemplate(intPtr) : null;
			}
			// Il2CppObjectBaseToPtr accepts null and yields zero, so assigning null clears the
			// field; the write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference.
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout as template, but a nonzero pointer is wrapped through the generic
		/// Il2CppObjectPtrToIl2CppObject helper instead of the pointer constructor.
		/// </summary>
		public unsafe MonsterMood mood
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mood));
				return (intPtr != 0) ? IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mood), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Looks up the override of Run for the object's actual native class with
	/// il2cpp_object_get_virtual_method, so a subclass's version runs, then invokes it with setup
	/// as the single argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44341, XrefRangeEnd = 44344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
	{
		// Throws at once when this wrapper has no native object, before the argument buffer is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// One-slot argument array on the stack; it holds the native pointer of setup, which is
		// zero when setup is null.
		nint* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(setup);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero return maps to null; otherwise the native enumerator is wrapped so the caller can
		// step it with MoveNext and Current.
		return (intPtr != 0) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	/// <summary>
	/// Finds the class by assembly name, an empty namespace and the class name, then initialises it
	/// before resolving the two fields and two methods that the members below use.
	/// </summary>
	static DialogBossStartNode()
	{
		Il2CppClassPointerStore<DialogBossStartNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogBossStartNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogBossStartNode>.NativeClassPtr);
		NativeFieldInfoPtr_bosses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogBossStartNode>.NativeClassPtr, "bosses");
		NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogBossStartNode>.NativeClassPtr, "sequence");
		NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogBossStartNode>.NativeClassPtr, 100667269);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogBossStartNode>.NativeClassPtr, 100667270);
	}

	/// <summary>
	/// Wraps an existing native node; used by the __4__this getter of the iterator wrapper.
	/// </summary>
	public DialogBossStartNode(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter wraps the native list by pointer rather than copying it, so adding or removing
	/// BossConfig entries through it changes the node's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BossConfig> bosses
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bosses));
			return (intPtr != 0) ? new Il2CppSystem.Collections.Generic.List<BossConfig>(intPtr) : null;
		}
		// Assigning null stores zero in the field; a non-null list is stored by reference through
		// the write barrier.
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bosses), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the referenced DialogSequence the same way as bosses: zero maps to null,
	/// and writes go through the write barrier.
	/// </summary>
	public unsafe DialogSequence sequence
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence));
			return (intPtr != 0) ? new DialogSequence(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native iterator object behind Run, with its step state, current value, owning
	/// node, setup argument and an IEnumerator it keeps in _s_5__2.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DialogBossStartNode/<Run>d__3")]
	public sealed class _Run_d__3 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_setup;
		private static readonly nint NativeFieldInfoPtr__s_5__2;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose directly by handle, without a virtual lookup as Run uses; the
		/// class is sealed, so there is no override to find.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The invoke returns a boxed bool; it is unboxed and read, giving true while the iterator
		/// has produced another value and false once it is finished.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44277, XrefRangeEnd = 44335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Asks the native getter for the current value each time instead of reading __2__current
		/// directly; a zero result comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it raises is rethrown here as a managed
		/// exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44335, XrefRangeEnd = 44341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Second Current getter with its own method handle; it wraps the result exactly like the
		/// generic version above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// The nested class is found by its native name under the outer class pointer, so the outer
		/// class pointer must already be resolved when this constructor runs.
		/// </summary>
		static _Run_d__3()
		{
			Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogBossStartNode>.NativeClassPtr, "<Run>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "setup");
			NativeFieldInfoPtr__s_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<s>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100667272);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100667273);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100667274);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100667275);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100667276);
			// Every method handle is looked up by metadata token, so these numbers must match the
			// loaded BranoVan.dll; a mismatch makes the calls below resolve to the wrong
			// method or to nothing.
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100667277);
		}

		public _Run_d__3(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's step counter, read and written inline as a 32-bit integer at base address
		/// plus field offset, with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value last produced by the iterator; zero maps to null and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The node that Run was called on; each read wraps it with the pointer constructor of
		/// DialogBossStartNode.
		/// </summary>
		public unsafe DialogBossStartNode __4__this
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != 0) ? new DialogBossStartNode(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The setup argument passed to Run, kept in the iterator object so later MoveNext calls
		/// can reach it.
		/// </summary>
		public unsafe DialogSetup setup
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup));
				return (intPtr != 0) ? new DialogSetup(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An IEnumerator reference held by the iterator; zero maps to null, and assignment stores
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _s_5__2
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__s_5__2));
				return (intPtr != 0) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__s_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Allocates a native DialogBossStartNode, binds this wrapper to it, then runs the native
	/// constructor resolved in the static constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44344, XrefRangeEnd = 44352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogBossStartNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogBossStartNode>.NativeClassPtr))
	{
		// A nonzero exception pointer from the native constructor is rethrown on the next line as
		// a managed exception.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}

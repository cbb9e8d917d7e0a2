/*
 * Wraps a native IL2CPP object of class DialogLoreNode from BranoVan.dll in a managed proxy that
 * holds only a pointer to it. The static constructor resolves the native class and caches handles
 * for its fields and methods in static readonly fields, and every instance member then works
 * through those handles. Field properties read or write memory at the field's offset inside the
 * native object and wrap any non-zero pointer they read in a new proxy. Run and the members of the
 * nested proxy class call into the native runtime with il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The nested class reaches the fields and enumerator methods of
 * a native type found under DialogLoreNode's class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class DialogLoreNode : DialogTreeNode
{
	/// <summary>
	/// The class pointer is looked up first because every field and method lookup after it takes
	/// that pointer. il2cpp_runtime_class_init runs the native class's own static setup before any
	/// handle is used.
	/// </summary>
	static DialogLoreNode()
	{
		Il2CppClassPointerStore<DialogLoreNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogLoreNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogLoreNode>.NativeClassPtr);
		DialogLoreNode.NativeFieldInfoPtr_loreItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogLoreNode>.NativeClassPtr, "loreItem");
		DialogLoreNode.NativeFieldInfoPtr_nextNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogLoreNode>.NativeClassPtr, "nextNode");
		// Methods are found by metadata token, not by name. These numbers have to match the
		// BranoVan.dll that is actually loaded, or the handles will point to the wrong methods.
		DialogLoreNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogLoreNode>.NativeClassPtr, 100667410);
		DialogLoreNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogLoreNode>.NativeClassPtr, 100667411);
	}

	/// <summary>
	/// Chaining to the pointer constructor allocates a bare native object with il2cpp_object_new
	/// and binds this proxy to it. The body then runs the native parameterless constructor on it,
	/// passing a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogLoreNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogLoreNode>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DialogLoreNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		// The runtime writes a native exception pointer into exception. A non-zero value is turned
		// into a managed exception here, so a failing native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a proxy to a native object that already exists, without allocating or running any
	/// constructor. The getters below use it to wrap pointers they read from fields.
	/// </summary>
	public DialogLoreNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the pointer-sized slot at the object's base address plus the field offset,
	/// which is fetched from the cached field handle on every access. A zero slot gives null. Any
	/// other value gives a new LoreItem proxy each time, so two reads of the same native object
	/// return proxies that are not reference-equal.
	/// </summary>
	public unsafe LoreItem loreItem
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogLoreNode.NativeFieldInfoPtr_loreItem));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return new LoreItem(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so that the native garbage collector's write barrier sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogLoreNode.NativeFieldInfoPtr_loreItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value read is always wrapped as a plain DialogTreeNode, whatever the native object's
	/// real class is. A C# type test such as "is DialogLoreNode" is therefore false on the returned
	/// proxy.
	/// </summary>
	public unsafe DialogTreeNode nextNode
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogLoreNode.NativeFieldInfoPtr_nextNode));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return new DialogTreeNode(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogLoreNode.NativeFieldInfoPtr_nextNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45612, XrefRangeEnd = 45615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(setup);
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so an override in a native subclass runs instead of this class's Run. A zero
		// result is returned as null. Any other result is wrapped as an IEnumerator proxy, which
		// the caller has to advance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogLoreNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;Run&gt;d__2". Its properties reach that type's state,
	/// current, setup, this and showRoutine fields, and its methods forward the enumerator calls.
	/// </summary>
	[ObfuscatedName("DialogLoreNode/<Run>d__2")]
	public sealed class _Run_d__2 : Il2CppSystem.Object
	{
		static _Run_d__2()
		{
			// The nested type is looked up under DialogLoreNode's class pointer, so that pointer
			// has to be resolved before this lookup can succeed.
			Il2CppClassPointerStore<DialogLoreNode._Run_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogLoreNode>.NativeClassPtr, "<Run>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogLoreNode._Run_d__2>.NativeClassPtr);
			DialogLoreNode._Run_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogLoreNode._Run_d__2>.NativeClassPtr, "<>1__state");
			DialogLoreNode._Run_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogLoreNode._Run_d__2>.NativeClassPtr, "<>2__current");
			DialogLoreNode._Run_d__2.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogLoreNode._Run_d__2>.NativeClassPtr, "setup");
			DialogLoreNode._Run_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogLoreNode._Run_d__2>.NativeClassPtr, "<>4__this");
			DialogLoreNode._Run_d__2.NativeFieldInfoPtr__showRoutine_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogLoreNode._Run_d__2>.NativeClassPtr, "<showRoutine>5__2");
			DialogLoreNode._Run_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogLoreNode._Run_d__2>.NativeClassPtr, 100667412);
			DialogLoreNode._Run_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogLoreNode._Run_d__2>.NativeClassPtr, 100667413);
			DialogLoreNode._Run_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogLoreNode._Run_d__2>.NativeClassPtr, 100667414);
			DialogLoreNode._Run_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogLoreNode._Run_d__2>.NativeClassPtr, 100667415);
			DialogLoreNode._Run_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogLoreNode._Run_d__2>.NativeClassPtr, 100667416);
			DialogLoreNode._Run_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogLoreNode._Run_d__2>.NativeClassPtr, 100667417);
		}

		/// <summary>
		/// The state is an int stored directly in the object, so it is read and written in place.
		/// No write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogLoreNode._Run_d__2.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogLoreNode._Run_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Unlike the state field, this field holds a reference, so writes go through the GC write
		/// barrier. Reads give null for a zero slot.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogLoreNode._Run_d__2.NativeFieldInfoPtr___2__current));
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogLoreNode._Run_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DialogSetup setup
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogLoreNode._Run_d__2.NativeFieldInfoPtr_setup));
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return new DialogSetup(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogLoreNode._Run_d__2.NativeFieldInfoPtr_setup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A non-zero pointer is wrapped as DialogLoreNode, so the field is expected to point back
		/// to an instance of the outer class.
		/// </summary>
		public unsafe DialogLoreNode __4__this
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogLoreNode._Run_d__2.NativeFieldInfoPtr___4__this));
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return new DialogLoreNode(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogLoreNode._Run_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native enumerator pointer, wrapped as an IEnumerator proxy when read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _showRoutine_5__2
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogLoreNode._Run_d__2.NativeFieldInfoPtr__showRoutine_5__2));
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.IEnumerator(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogLoreNode._Run_d__2.NativeFieldInfoPtr__showRoutine_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native MoveNext takes no arguments, so a null argument array is passed. The runtime
		/// returns the bool boxed, and the value is read through il2cpp_object_unbox after any
		/// native exception has been rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45596, XrefRangeEnd = 45606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogLoreNode._Run_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native generic Current getter. A zero pointer gives null, and any other
		/// value gives a new Il2CppSystem.Object proxy.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogLoreNode._Run_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr num = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(num);
			}
		}

		/// <summary>
		/// Forwards to the native Dispose. No proxy state is changed here, so this proxy is still
		/// bound to the same pointer afterwards.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DialogLoreNode._Run_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows any native exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45606, XrefRangeEnd = 45612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DialogLoreNode._Run_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the same way as the generic Current above, but through the handle for the
		/// non-generic interface's getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogLoreNode._Run_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr num = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(num);
			}
		}

		/// <summary>
		/// This is the only constructor given for the nested proxy, so instances come from wrapping
		/// existing native pointers.
		/// </summary>
		public _Run_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are set once in the static constructor. Offsets are not cached; each
		/// access queries them again with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_setup;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__showRoutine_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Being static readonly, these handles are written only by the static constructor, and every
	/// instance shares them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_loreItem;

	private static readonly IntPtr NativeFieldInfoPtr_nextNode;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

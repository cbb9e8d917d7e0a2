/*
 * Wraps a native dialog node that grants rewards, so that managed code can call its Run routine,
 * read and write its rewards list and next node, and drive the native enumerator object nested
 * under it. The static constructors resolve the native class, field and method handles, and every
 * accessor and call here goes through those handles. Getters read a pointer at the field's runtime
 * offset and wrap it in a new managed proxy, or return null for a zero pointer. Setters store
 * through the runtime's GC write barrier. Method calls pack their arguments into a native array,
 * invoke through il2cpp_runtime_invoke and rethrow any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to the native object, so each getter call below builds a fresh
/// wrapper over the same native data rather than returning a cached one.
/// </summary>
public class DialogGiveRewardNode : DialogTreeNode
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor; the byte offset they lead
    /// to is looked up again on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rewards;
    private static readonly IntPtr NativeFieldInfoPtr_next;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and used with
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27057, XrefRangeEnd = 27060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
    {
        // The result is discarded; the call is kept only for its not-null check on this proxy
        // before anything is passed to native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native argument array has one slot, holding the setup pointer. A null setup is
        // passed as a zero pointer, not rejected here.
        IntPtr* args = stackalloc IntPtr[1];
        *(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(setup);
        // il2cpp_object_get_virtual_method picks the override for the native object's actual
        // runtime class, so a subclass's Run is called when there is one. Any thrown native
        // exception comes back through the out pointer instead of unwinding.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogGiveRewardNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failed call never
        // reaches the return below.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result gives null. Otherwise the enumerator is wrapped as the interface proxy,
        // and the caller steps it through MoveNext and Current.
        return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object. The native parameterless constructor is
    /// then invoked on it explicitly, so that its field initialisers run before the proxy is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27060, XrefRangeEnd = 27068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogGiveRewardNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogGiveRewardNode>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogGiveRewardNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here: the class pointer must be found and the class initialised before its
    /// fields and methods can be looked up on it. The field names must match the native names
    /// exactly, or the handles will not resolve.
    /// </summary>
    static DialogGiveRewardNode()
    {
        Il2CppClassPointerStore<DialogGiveRewardNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogGiveRewardNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogGiveRewardNode>.NativeClassPtr);
        DialogGiveRewardNode.NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGiveRewardNode>.NativeClassPtr, "rewards");
        DialogGiveRewardNode.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGiveRewardNode>.NativeClassPtr, "next");
        DialogGiveRewardNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogGiveRewardNode>.NativeClassPtr, 100665981);
        DialogGiveRewardNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogGiveRewardNode>.NativeClassPtr, 100665982);
    }

    /// <summary>
    /// Wraps an existing native object. Nothing is allocated and no native constructor runs.
    /// </summary>
    public DialogGiveRewardNode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The list of item-and-quantity entries stored on the native node. Setting it replaces the
    /// reference and does not copy the entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ItemAndQuantity> rewards
    {
        get
        {
            // The object's address plus the field offset gives the slot that holds the list
            // pointer. For example, with an offset of 0x18 the pointer is read from address+0x18,
            // which is 8 bytes on a 64-bit process.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogGiveRewardNode.NativeFieldInfoPtr_rewards));
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ItemAndQuantity>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets the
            // garbage collector see the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogGiveRewardNode.NativeFieldInfoPtr_rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The node that follows this one in the dialog tree.
    /// </summary>
    public unsafe DialogTreeNode next
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogGiveRewardNode.NativeFieldInfoPtr_next));
            // The pointer is always wrapped as the base DialogTreeNode, whatever the native
            // object's actual subclass is.
            return (intPtr != IntPtr.Zero) ? new DialogTreeNode(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogGiveRewardNode.NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the native nested type "&lt;Run&gt;d__2". Its fields hold an int state, the value
    /// last produced, the owning node and the setup argument, and its methods advance, reset or
    /// dispose it.
    /// </summary>
    [ObfuscatedName("DialogGiveRewardNode/<Run>d__2")]
	public sealed class _Run_d__2 : Il2CppSystem.Object
	{
        /// <summary>
        /// Handles for the four native fields, resolved by name in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_setup;
        /// <summary>
        /// Handles for the constructor, the interface methods and the two Current getters, resolved
        /// by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native Dispose with no arguments. The returned pointer is not used.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogGiveRewardNode._Run_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native call returns its bool boxed, so the result is unboxed and read as a bool.
        /// True means a new Current value is ready.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27039, XrefRangeEnd = 27051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogGiveRewardNode._Run_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current as seen through the generic enumerator interface. A zero pointer gives null, and
        /// any other value is wrapped as a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogGiveRewardNode._Run_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
            }
        }

        /// <summary>
        /// Invokes the native Reset, and rethrows whatever exception the native implementation
        /// raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27051, XrefRangeEnd = 27057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogGiveRewardNode._Run_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current as seen through the non-generic IEnumerator. It reads its value through a
        /// separate handle from the generic getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogGiveRewardNode._Run_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
            }
        }

        /// <summary>
        /// The nested type is found under the parent's class pointer, so that pointer must already
        /// be set by DialogGiveRewardNode's static constructor.
        /// </summary>
        static _Run_d__2()
		{
			Il2CppClassPointerStore<DialogGiveRewardNode._Run_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogGiveRewardNode>.NativeClassPtr, "<Run>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogGiveRewardNode._Run_d__2>.NativeClassPtr);
			DialogGiveRewardNode._Run_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGiveRewardNode._Run_d__2>.NativeClassPtr, "<>1__state");
			DialogGiveRewardNode._Run_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGiveRewardNode._Run_d__2>.NativeClassPtr, "<>2__current");
			DialogGiveRewardNode._Run_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGiveRewardNode._Run_d__2>.NativeClassPtr, "<>4__this");
			DialogGiveRewardNode._Run_d__2.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGiveRewardNode._Run_d__2>.NativeClassPtr, "setup");
			DialogGiveRewardNode._Run_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogGiveRewardNode._Run_d__2>.NativeClassPtr, 100665983);
			DialogGiveRewardNode._Run_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogGiveRewardNode._Run_d__2>.NativeClassPtr, 100665984);
			DialogGiveRewardNode._Run_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogGiveRewardNode._Run_d__2>.NativeClassPtr, 100665985);
			DialogGiveRewardNode._Run_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogGiveRewardNode._Run_d__2>.NativeClassPtr, 100665986);
			DialogGiveRewardNode._Run_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogGiveRewardNode._Run_d__2>.NativeClassPtr, 100665987);
			DialogGiveRewardNode._Run_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogGiveRewardNode._Run_d__2>.NativeClassPtr, 100665988);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating anything.
		/// </summary>
		public _Run_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The state is a plain int, so it is read and written directly at its offset, with no
		/// write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogGiveRewardNode._Run_d__2.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogGiveRewardNode._Run_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field, so the setter goes through the write barrier, like the other reference
		/// fields here.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogGiveRewardNode._Run_d__2.NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogGiveRewardNode._Run_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The node this enumerator belongs to, wrapped as DialogGiveRewardNode.
		/// </summary>
		public unsafe DialogGiveRewardNode __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogGiveRewardNode._Run_d__2.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new DialogGiveRewardNode(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogGiveRewardNode._Run_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The setup argument captured by the enumerator. A zero pointer reads back as null.
		/// </summary>
		public unsafe DialogSetup setup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogGiveRewardNode._Run_d__2.NativeFieldInfoPtr_setup));
				return (intPtr != IntPtr.Zero) ? new DialogSetup(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogGiveRewardNode._Run_d__2.NativeFieldInfoPtr_setup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
